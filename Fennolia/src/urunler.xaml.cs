/*
 * Sets up a product list page whose handlers each open a fixed web address outside the app, while
 * one handler pushes a new MainPage modally. The constructor loads the compiled XAML and then
 * configures a button with its image above its text.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class urunler : ContentPage
	{
        public urunler ()
		{
            
            // InitializeComponent loads the page's compiled XAML layout, so it runs before any
            // other setup.
            InitializeComponent();
            Button b = new Button();
            b.Text = "Top icon";
            // ImagePosition.Top places the button's image above its text, and the 0 leaves no
            // spacing between them.
            b.ContentLayout = new Button.ButtonContentLayout(Button.ButtonContentLayout.ImagePosition.Top, 0);
        }
        private async void anasayfa(object o, EventArgs args)
        {
            // A fresh MainPage is shown modally on top of this page, so each tap stacks another
            // modal page.
            await Navigation.PushModalAsync(new MainPage());
        }
        private async void btnSeksiyonelKapilar(object o, EventArgs args)
        {
            // Device.OpenUri hands the address to the platform, which opens it outside the app;
            // the handlers below repeat this with other addresses.
            Device.OpenUri(new Uri("https://doors.example/seksiyonel-kapi/"));
        }
        private async void btnGarajKapi(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/garaj-kapisi/"));
        }
        private async void btnEndustriyelKapi(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/endustriyel-kapi/"));
        }
        private async void btnTamGorunusluKapi(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/tam-gorunuslu-kapilar/"));
        }
        private async void btnAynaliKapi(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/aynali-seksiyonel-kapi/"));
        }
        private async void btnYuksekHizliKapi(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/yuksek-hizli-kapilar/"));
        }
        private async void btnYuklemeRampa(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/yukleme-rampalari/"));
        }
        private async void btnYuklemeKoruk(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/yukleme-korukleri/"));
        }
        private async void btnSandvicPanel(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/seksiyonel-kapi-sandvic-paneli/"));
        }
        private async void btnEndustriyelKapiOtomasyon(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/endustriyel-kapi-motorlari/"));
        }
        private async void btnGarajKapisiOtomasyon(object o, EventArgs args)
        {
            Device.OpenUri(new Uri("https://doors.example/garaj-kapisi-motorlari/"));
        }
        private async void btnKapiDonanimParca(object o, EventArgs args)
        {
            // Each Uri is built from a fixed absolute string when tapped, so a malformed address
            // would throw UriFormatException.
            Device.OpenUri(new Uri("https://doors.example/kapi-donanim-parcalari/"));
        }
    }
}
