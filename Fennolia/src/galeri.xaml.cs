/*
 * Gallery page whose button handlers either open a photo folder in the device browser or push the
 * home or video page modally.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia {
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class galeri : ContentPage {
		public galeri () {
			InitializeComponent ();
		}
        async void anasayfa(object o,EventArgs args)
        {
            await this.Navigation.PushModalAsync(new MainPage());
        }
        async void btnfotograf(object o, EventArgs args)
        {
          
            // Opens outside the app, so no page is pushed.
            Device.OpenUri(new System.Uri("https://drive.google.com/drive/folders/GALLERY_FOLDER_ID?usp=sharing"));
        }
        async void btnvideo(object o, EventArgs args)
        {
            await this.Navigation.PushModalAsync(new video());
        }
    }
}
