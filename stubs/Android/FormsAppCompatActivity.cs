// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: LoadApplication shows the app on the device's screen.
namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        protected void LoadApplication(Application application) => global::Android.App.Launcher.Show(application);
    }
}
