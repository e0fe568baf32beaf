/*
 * Fills the page with a WebView showing one fixed web page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class video : ContentPage
	{
		public video ()
		{
			InitializeComponent ();
            WebView player = new WebView();
            player.Source = "https://www.youtube.com/channel/CHANNEL_ID/videos";
            // Assigned after InitializeComponent, so it replaces any content the XAML loaded.
            Content = player;
		}
	}
}
