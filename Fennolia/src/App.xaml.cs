using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();

            // The page assigned here is the first one shown at launch. InitializeComponent must
            // run first so App.xaml resources exist.
            MainPage = new MainPage();
        }

        /// <summary>
        /// These lifecycle hooks are empty; nothing is saved or restored between sessions.
        /// </summary>
        protected override void OnStart()
        {
            // Handle when your app starts
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }
    }
}
