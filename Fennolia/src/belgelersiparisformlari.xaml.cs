/*
 * Loads one hard-coded shared-folder address into a web view that serves as the entire page
 * content.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class belgelersiparisformlari : ContentPage
	{

    public belgelersiparisformlari()
        {
            InitializeComponent();

            var webView = new WebView

            {
                Source = "https://files.example/folders/siparisformlari?usp=sharing"
            };

            // Overrides any content InitializeComponent set from XAML.
            Content = webView;
        }
    }
}
