/*
 * Page that shows a photo folder in an embedded web view.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia {
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class fotograf : ContentPage {
		public fotograf () {
			InitializeComponent ();
			var webView = new WebView {
				Source = "https://drive.google.com/drive/mobile/folders/PHOTO_FOLDER_ID?usp=sharing"
			};

			// Overwrites the content that InitializeComponent built from XAML.
			Content = webView;
		}
	}
}
