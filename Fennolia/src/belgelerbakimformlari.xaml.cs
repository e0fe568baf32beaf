/*
 * Shows one fixed shared-folder web address in a web view that fills the whole page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class belgelerbakimformlari : ContentPage
	{

         public belgelerbakimformlari()
        {
            InitializeComponent();

            var webView = new WebView

            {
                Source = "https://files.example/folders/bakimformlari?usp=sharing"
            };

            // Overwrites whatever content InitializeComponent loaded from XAML.
            Content = webView;
        }

    }
}
