/*
 * Page that loads a single hard-coded shared-folder address into a web view built in code.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class belgelerkataloglar : ContentPage
	{
         public belgelerkataloglar()
        {
            InitializeComponent();

            var webView = new WebView

            {
                Source = "https://files.example/folders/kataloglar?usp=sharing"
            };

            // Set after InitializeComponent, so this replaces any XAML-defined content.
            Content = webView;
        }
    }
}
