/*
 * Event handlers for a page that either pushes engMainPage modally or hands map search links to
 * the platform to open outside the app.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class engiletisim : ContentPage
    {
        public engiletisim()
        {
            InitializeComponent();
            Button button = new Button { Text = "Top icon" };
            button.ContentLayout = new Button.ButtonContentLayout(Button.ButtonContentLayout.ImagePosition.Top, 0);
        }

        async void anasayfa(object o, EventArgs args)
        {
            // The modal push stacks engMainPage above this page instead of replacing it.
            await Navigation.PushModalAsync(new engMainPage());
        }

        async void btnmarmara(object o, EventArgs args)
        {
            // Each map handler differs only in the query text of its link.
            Device.OpenUri(new Uri("https://www.google.com/maps/search/?api=1&query=Branch+Office+Example"));
        }
        
        async void btnkayseri(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://www.google.com/maps/search/?api=1&query=Head+Office+Example"));
        }
    }
}
