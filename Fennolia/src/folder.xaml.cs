/*
 * A content page of navigation handlers: one opens the main page modally, and each of the others
 * passes a fixed web address to the platform to open outside the app.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class folder : ContentPage
    {
        public folder()
        {
            // Builds the controls declared in the page's compiled XAML, so it must run before any
            // of them is used.
            InitializeComponent();
            Button dugmesi = new Button
            {
                Text = "Top icon",
                ContentLayout = new Button.ButtonContentLayout(Button.ButtonContentLayout.ImagePosition.Top, 0),
            };



        }
        /// <summary>
        /// Each handler takes the sender and EventArgs pair that button click events pass.
        /// </summary>
        async void anasayfa(object o, System.EventArgs args)
        {
            // Pushes a new MainPage onto the modal stack instead of closing this page, so every
            // call adds one more page.
            await Navigation.PushModalAsync(new MainPage());
        }
        async void btnbakimformlari(object o, System.EventArgs args)
        {
            // Device.OpenUri returns at once and leaves opening the address to the operating
            // system's default handler.
            Device.OpenUri(new Uri("https://docs.example/folders/maintenance-forms"));
        }
        async void btnsiparisformlari(object o, System.EventArgs args)
        {
            Device.OpenUri(new Uri("https://docs.example/folders/order-forms"));
        }
        async void btnsertifikalar(object o, System.EventArgs args)
        {
            Device.OpenUri(new Uri("https://docs.example/folders/certificates"));
        }
        async void btnsartnameler(object o, System.EventArgs args)
        {
            Device.OpenUri(new Uri("https://docs.example/folders/specifications"));
        }
        async void btnmontajklavuzlari(object o, System.EventArgs args)
        {
            Device.OpenUri(new Uri("https://docs.example/folders/installation-guides"));
        }
        async void montaj(object o, System.EventArgs args)
        {
            // This handler opens a video playlist, not a document folder.
            Device.OpenUri(new Uri("https://videos.example/playlist/door-installation"));
        }
        async void btnkataloglar(object o, System.EventArgs args)
        {
            Device.OpenUri(new Uri("https://docs.example/folders/catalogs"));
        }
    }
}
