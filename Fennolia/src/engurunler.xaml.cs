/*
 * Code-behind for a page whose handlers each open a fixed web address outside the app, except
 * anasayfa, which shows a fresh engMainPage as a modal page. The handlers share no state, so they
 * can run in any order and any number of times.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;
namespace Fennolia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class engurunler : ContentPage
    {
        public engurunler()
        {
            // Loads the page's compiled XAML; it must run before any element declared there
            // exists.
            InitializeComponent();
        }
        async void anasayfa(object o, EventArgs args)
        {
            // Each call pushes a new engMainPage onto the modal stack instead of returning to an
            // existing one, so repeated taps stack more pages.
            await Navigation.PushModalAsync(new engMainPage());
        }
        async void btnSeksiyonelKapilar(object o, EventArgs args)
        {
            // Device.OpenUri hands the address to the platform to open, leaving the app; the
            // handlers below repeat this with only the address changing.
            Device.OpenUri(new Uri("https://doors.example/en/sectional-door/"));
        }

        async void btnGarajKapi(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/en/residential-garage-doors/"));
        }
        async void btnEndustriyelKapi(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/en/industrial-doors/"));
        }
        async void btnTamGorunusluKapi(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/en/full-view-doors/"));
        }
        async void btnAynaliKapi(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/en/sectional-mirror-doors/"));
        }
        async void btnYuksekHizliKapi(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/en/high-speed-doors/"));
        }
        async void btnYuklemeRampa(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/en/dock-levellers/"));
        }
        async void btnYuklemeKoruk(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/en/yukleme-korukleri/"));
        }
        async void btnSandvicPanel(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/en/sectional-door-sandwich-panel/"));
        }
        async void btnEndustriyelKapiOtomasyon(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/en/industrial-door-openers/"));
        }
        async void btnGarajKapisiOtomasyon(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/en/garage-door-openers/"));
        }
        async void btnKapiDonanimParca(object o, EventArgs args)
        {
            // Like the other link handlers, this causes no navigation inside the app itself.
            Device.OpenUri(new Uri("https://doors.example/en/door-components/"));
        }

    }
}
