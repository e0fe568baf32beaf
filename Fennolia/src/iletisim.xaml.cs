/*
 * Contact page with three handlers: one pushes the main page modally, and two each hand a fixed
 * Google Maps place link to the device so it opens outside the app.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class iletisim : ContentPage
    {
        public iletisim()
        {
            InitializeComponent();
           
        }
        private async void anasayfa(object o, EventArgs args)
        { 
            
                // Pushed onto the modal stack, so this page stays underneath the new main page.
                await Navigation.PushModalAsync(new MainPage());

        }
        private async void btnmarmara(object o, EventArgs args)
        {

           // OpenUri gives the link to the platform to open, so the app does not show the map
           // itself.
           Device.OpenUri(
                new Uri("https://www.google.com/maps/place/FENNOLIA+MARMARA+B%C3%96LGE+M%C3%9CD%C3%9CRL%C3%9C%C4%9E%C3%9C/@40.983379,29.2296124,18z/data=!4m5!3m4!1s0x0:0x92bb179deb57de42!8m2!3d40.9807082!4d29.2416072")); 



        }
        private async void btnkayseri(object o, EventArgs args)
        {

            // Works the same way as btnmarmara, with a different place link.
            Device.OpenUri(
                new Uri("https://www.google.com/maps/place/FENNOLIA+Otomatik+Kap%C4%B1+Sistemleri,+Ornek+Sokak+no+:1,+00000+Ornek%2FKayseri/@38.7057168,35.6144701,15z/data=!4m2!3m1!1s0x152b6c4fc790f007:0x3c63f7183f5ad089")); 



        }
    }


}
