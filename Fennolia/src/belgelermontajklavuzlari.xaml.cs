/*
 * Displays a fixed shared-folder address inside a web view that becomes the page's entire content.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class belgelermontajklavuzlari : ContentPage
	{

          public belgelermontajklavuzlari()
        {
            InitializeComponent();

            var webView = new WebView

            {
                Source = "https://files.example/folders/montajklavuzlari?usp=sharing"
            };

            // Assigned last, overriding any content InitializeComponent built from XAML.
            Content = webView;
        }
    }
}
