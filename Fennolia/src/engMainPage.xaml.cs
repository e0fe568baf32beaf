/*
 * Acts as a menu page whose button handlers either open another page modally or pass a web address
 * to the device. The page handlers await PushModalAsync, which stacks the new page over this one;
 * the link handlers call Device.OpenUri and await nothing.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;

namespace Fennolia
{
    // Learn more about making custom code visible in the Xamarin.Forms previewer
    // by visiting https://aka.ms/xamarinforms-previewer
    [DesignTimeVisible(true)]
    public partial class engMainPage : ContentPage
    {
        public engMainPage()
        {
            // Loads the page's XAML, which must run before any element or handler wired in that
            // markup is used.
            InitializeComponent();

            var topIconButton = new Button()
            {
                Text = "Top icon",
                ContentLayout = new Button.ButtonContentLayout(Button.ButtonContentLayout.ImagePosition.Top,0)
            };

        }
        async void Buton_Clicked(object o, EventArgs args)
        {
            // Each modal push covers this page until the pushed page is popped.
            await Navigation.PushModalAsync(new engfolder());

        }
        async void btngaleri(object o, EventArgs args)
        {
            await Navigation.PushModalAsync(new enggaleri());

        }
        async void btniletisim(object o, EventArgs args)
        {
            await Navigation.PushModalAsync(new engiletisim());

        }
        async void btnhakkimizda(object o, EventArgs args)
        {
            await Navigation.PushModalAsync(new enghakkimizda());
        

        }
        async void btnteklifal(object o, EventArgs args)
        {
            // The platform opens the address outside the app.
            Device.OpenUri(new Uri("https://vendor.example/teklifal/index2.php"));
            
        }
        async void btnweb(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://vendor.example/en/"));

        }
        async void btnanadil(object o, EventArgs args)
        {
            // A fresh MainPage instance is pushed on top of the modal stack, so earlier pages stay
            // beneath it.
            await Navigation.PushModalAsync(new MainPage());
            
        }
        async void btnurunler(object o, EventArgs args)
        {
            await Navigation.PushModalAsync(new engurunler());

        }

        void Button_Clicked(object sender, EventArgs e)
        {
            
        }
    }
}
