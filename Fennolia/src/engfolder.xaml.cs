/*
 * A page whose handlers send the user elsewhere: one opens another page modally on top of this
 * one, and the rest pass a fixed web address to the device so it opens outside the app.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class engfolder : ContentPage
	{
		public engfolder ()
		{
			// Builds the controls declared in the page's XAML; it must run before any of them are
			// used.
			InitializeComponent ();
		}
        async void anasayfa(object o, EventArgs args)
        {
            // The new page goes on the modal stack, so this page stays underneath it.
            await Navigation.PushModalAsync(new engMainPage());
        }
        async void btnbakimformlari(object o, EventArgs args)
        {
            // The platform opens the address and this call returns, leaving the app on this page.
            Device.OpenUri(new Uri("https://files.example/folders/maintenance-forms"));
        }
        async void btnsiparisformlari(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://files.example/folders/order-forms"));
        }
        async void btnsertifikalar(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://files.example/folders/certificates"));
        }
        async void btnsartnameler(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://files.example/folders/specifications"));
        }
        async void btnmontajklavuzlari(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://files.example/folders/installation-manuals"));
        }
        async void engmontaj(object o, EventArgs args)
        {
            // Unlike its siblings, this opens a video playlist rather than a file folder.
            Device.OpenUri(new Uri("https://videos.example/playlist/door-installation"));
        }
        async void btnkataloglar(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://files.example/folders/catalogs"));
        }
    }
}
