// Stand-in for the Android device and its launcher: Main starts the [Activity(MainLauncher = true)]
// activity as Android does, the screen is written as text, each input line taps the button that it
// names, and the line "back" is Android's back key.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;

namespace Android.App
{
    public static class Launcher
    {
        internal static TextWriter Output;
        static Application app;

        public static void Main() => Run(Console.In, Console.Out);

        public static void Run(TextReader input, TextWriter output)
        {
            Output = output;
            var activity = typeof(Launcher).Assembly.GetTypes()
                .First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            ((Activity)Activator.CreateInstance(activity)).Create(null);
            string line;
            while ((line = input.ReadLine()) != null)
            {
                var top = TopPage();
                if (line == "back")
                {
                    if (top == app.MainPage)
                        return;
                    // Back only pops the top modal page here, whereas Xamarin.Forms on Android
                    // first offers the key to the page's OnBackButtonPressed, which can keep the
                    // page open.
                    app.MainPage.Navigation.PopModalAsync().Wait();
                    Write();
                    continue;
                }
                var button = Views(top).OfType<Button>().FirstOrDefault(b => Name(b) == line);
                if (button == null)
                {
                    Output.WriteLine("no button: " + line);
                    continue;
                }
                button.SendClicked();
                if (TopPage() != top)
                    Write();
            }
        }

        internal static void Show(Application application)
        {
            app = application;
            Write();
        }

        static Page TopPage() => app.MainPage.Navigation.ModalStack.LastOrDefault() ?? app.MainPage;

        static IEnumerable<Element> Views(Element element) =>
            new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(Views));

        static string File(ImageSource source) => (source as FileImageSource)?.File;

        static string Name(Button button) => string.IsNullOrEmpty(button.Text) ? File(button.ImageSource) : button.Text;

        static void Write()
        {
            var page = TopPage();
            Output.WriteLine("[" + page.GetType().Name + "]");
            foreach (var view in Views(page))
            {
                if (view is Image image)
                    Output.WriteLine("image " + File(image.Source));
                else if (view is Button button)
                    Output.WriteLine("button " + Name(button));
                else if (view is Label label)
                    Output.WriteLine("label " + label.Text);
                else if (view is WebView web)
                    Output.WriteLine("web " + (web.Source as UrlWebViewSource)?.Url);
            }
        }
    }
}
