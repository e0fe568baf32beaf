/*
 * Code-behind for a Xamarin.Forms page whose event handler opens engMainPage as a modal page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class enghakkimizda : ContentPage
    {
        public enghakkimizda()
        {
            InitializeComponent();
        }
        async void anasayfa(object o, EventArgs args)
        {
            // Each call builds a fresh engMainPage and stacks it modally above this page instead
            // of replacing it.
            await Navigation.PushModalAsync(new engMainPage());
        }
    }
}
