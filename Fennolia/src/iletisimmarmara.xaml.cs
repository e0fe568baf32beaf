/*
 * Same approach as iletisimkayseri with a different place link: the web view is created in code
 * and becomes the page's only content.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class iletisimmarmara : ContentPage
    {
        public iletisimmarmara()
        {
            InitializeComponent();
            var web = new WebView();
            web.Source= "https://www.google.com/maps/place/FENNOLIA+MARMARA+B%C3%96LGE+M%C3%9CD%C3%9CRL%C3%9C%C4%9E%C3%9C/@40.983379,29.2296124,18z/data=!4m5!3m4!1s0x0:0x92bb179deb57de42!8m2!3d40.9807082!4d29.2416072";
            // Assigned after InitializeComponent, so it overrides whatever the XAML put in
            // Content.
            Content = web;
        }
    }


}
