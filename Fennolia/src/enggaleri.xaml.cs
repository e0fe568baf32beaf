/*
 * Button handlers from XAML open the main page or video page modally, or pass a gallery address to
 * the device to open.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class enggaleri : ContentPage
    {
        public enggaleri()
        {
            InitializeComponent();
        }
        private async void anasayfa(object o, EventArgs args)
        {
            // Each tap pushes a new modal page instead of returning to an existing one.
            await Navigation.PushModalAsync(new engMainPage());
        }
        private async void btnfotograf(object o, EventArgs args)
        {
            Device.OpenUri(new System.Uri("https://photos.example/gallery"));
        }


        private async void btnvideo(object o, EventArgs args)
        {
            await Navigation.PushModalAsync(new video());
        }
    }
}
