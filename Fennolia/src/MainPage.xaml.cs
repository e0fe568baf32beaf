/*
 * Main page of a Xamarin.Forms app whose button handlers either push another page modally over
 * this one or hand a web address to the platform to open outside the app. Each navigation handler
 * builds a new page instance on every tap.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;

namespace Fennolia
{
    [DesignTimeVisible(true)]
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            // Builds the controls declared in the page's XAML; it must run before code touches any
            // of them.
            InitializeComponent();

            Button topIconButton = new Button
            {
                Text = "Top icon",
                ContentLayout = new Button.ButtonContentLayout(Button.ButtonContentLayout.ImagePosition.Top, 0),

            };
        }

        async void Buton_Clicked(object o, EventArgs args)
        {
            // Awaiting resumes once the page has been pushed, not when the user closes it.
            await Navigation.PushModalAsync(new folder());
        }
        async void btngaleri(object o, EventArgs args)
        {
            await Navigation.PushModalAsync(new galeri());
        }
        async void btniletisim(object o, EventArgs args)
        {
            await Navigation.PushModalAsync(new iletisim());
        }
        async void btnhakkimizda(object o, EventArgs args)
        {
            await Navigation.PushModalAsync(new hakkimizda());
        }
        async void btnteklifal(object o, EventArgs args)
        {
            // The address is opened by the platform outside the app, so nothing is added to the
            // navigation stack.
            Device.OpenUri(new Uri("https://doors.example/teklifal/index2.php"));
        }
        async void btnweb(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/tr/"));
        }
        async void btnenglish(object o, EventArgs args)
        {
            // The English page is pushed modally too, so returning here means popping it.
            await Navigation.PushModalAsync(new engMainPage());
        }
        async void btnurunler(object o, EventArgs args)
        {
            await Navigation.PushModalAsync(new urunler());
        }
        void Button_Clicked(object sender, EventArgs e)
        {
        }
    }
}
