/*
 * Compiled XAML page whose handler opens a fresh MainPage modally, stacking a new instance on each
 * call.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class hakkimizda : ContentPage
  {
    public hakkimizda()
    {
      // Builds the XAML-declared layout; named controls are unusable before this runs.
      InitializeComponent();
    }

    private async void anasayfa(object o, EventArgs args)
    {
      await Navigation.PushModalAsync(new MainPage());
    }


  }
}
