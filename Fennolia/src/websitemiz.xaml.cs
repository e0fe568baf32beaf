/*
 * Displays one fixed website inside a WebView that fills the whole page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class websitemiz : ContentPage
	{
		public websitemiz ()

		{
			InitializeComponent ();
            WebView player = new WebView();
            player.Source = "https://www.company.example";
            // Coming after InitializeComponent, this overrides whatever content the XAML set.
            Content = player;
    }
    }
}
