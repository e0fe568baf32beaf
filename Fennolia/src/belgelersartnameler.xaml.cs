/*
 * Opens one hard-coded shared-folder address in a web view built in code and used as the whole
 * page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class belgelersartnameler : ContentPage
	{
         public belgelersartnameler()
        {
            InitializeComponent();

            var webView = new WebView

            {
                Source = "https://files.example/folders/sartnameler?usp=sharing"
            };

            // Replaces any XAML-defined content set by InitializeComponent.
            Content = webView;
        }
    }
}
