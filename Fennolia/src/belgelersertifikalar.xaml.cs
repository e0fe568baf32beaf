/*
 * Builds a page showing a single fixed shared-folder address in a full-page web view.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class belgelersertifikalar : ContentPage
	{
         public belgelersertifikalar()
        {
            InitializeComponent();

            var webView = new WebView

            {
                Source = "https://files.example/folders/sertifikalar?usp=sharing"
            };

            // Follows InitializeComponent, so this web view takes the place of any XAML content.
            Content = webView;
        }
    }
}
