/*
 * Shows one fixed Google Maps place link inside the app by building a web view in code and making
 * it the whole page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;



namespace Fennolia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class iletisimkayseri : ContentPage
    {
        public iletisimkayseri()
        {
             
            InitializeComponent();
            var web = new WebView();
            web.Source = "https://www.google.com/maps/place/FENNOLIA+Otomatik+Kap%C4%B1+Sistemleri,+Ornek+Sokak+no+:1,+00000+Ornek%2FKayseri/@38.7057168,35.6144701,15z/data=!4m2!3m1!1s0x152b6c4fc790f007:0x3c63f7183f5ad089";
            // This runs after InitializeComponent, so the web view replaces any content the XAML
            // set.
            Content = web;
        }
    }


}
