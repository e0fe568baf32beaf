/*
 * Runs the whole app through the text launcher and checks what it writes. Each Tap call starts a
 * new App through Launcher.Run, feeds button names one per line, and strips the Turkish home page
 * that must come first. Pages appear as their type name in brackets followed by their views.
 * Buttons that open an address print an "open" line instead.
 */
using System.IO;
using Android.App;
using Xunit;

// Xamarin.Forms keeps Application.Current and Device.PlatformServices in statics.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Fennolia.Tests
{
    public class JobTests
    {
        /// <summary>
        /// Views are listed in logical-tree order; a button with empty Text is listed, and tapped,
        /// by its image file, so en.png names the English flag.
        /// </summary>
        const string Home = "[MainPage]\nimage APP2.png\nbutton TEKLİF AL\nbutton WEB SİTEMİZ\nbutton BELGELER\nbutton GALERİ\n"
            + "button HAKKIMIZDA\nbutton İLETİŞİM\nbutton ÜRÜNLER\nbutton en.png\nlabel ENGLISH\n";
        /// <summary>
        /// The English home page has the same layout, with tr.png as the flag that leads back to
        /// Turkish.
        /// </summary>
        const string EngHome = "[engMainPage]\nimage APP2.png\nbutton TAKE PRICE\nbutton WEBSITE\nbutton DOCUMENTS\nbutton GALLERY\n"
            + "button ABOUT US\nbutton CONTACT\nbutton PRODUCTS\nbutton tr.png\nlabel TÜRKÇE\n";

        // Starts the app as the start command does, taps the given lines, and returns what the
        // device wrote after the home page.
        static string Tap(params string[] taps)
        {
            // Sets \n line endings so the expected strings match on Windows too, where the default
            // is \r\n.
            var output = new StringWriter { NewLine = "\n" };
            // After the last tap ReadLine returns null and Run returns, so each call runs one app
            // to the end of its input.
            Launcher.Run(new StringReader(string.Join("\n", taps)), output);
            var screen = output.ToString();
            // Show writes the home page as soon as MainActivity loads the app, so removing it
            // leaves only what the taps produced.
            Assert.StartsWith(Home, screen);
            return screen.Substring(Home.Length);
        }

        [Fact]
        public void StartShowsTurkishHomePage()
        {
            // With no taps, string.Join gives "", the first ReadLine returns null, and nothing
            // follows the home page.
            Assert.Equal("", Tap());
        }

        [Fact]
        public void QuoteAndWebsiteOpenTheirAddresses()
        {
            // These taps leave the top page unchanged, so Run writes no page, only the open lines
            // from OpenUriAction.
            Assert.Equal("open https://doors.example/teklifal/index2.php\nopen https://doors.example/tr/\n",
                Tap("TEKLİF AL", "WEB SİTEMİZ"));
            // The flag tap changes the top page, so EngHome is written before the English page's
            // open lines.
            Assert.Equal(EngHome + "open https://vendor.example/teklifal/index2.php\nopen https://vendor.example/en/\n",
                Tap("en.png", "TAKE PRICE", "WEBSITE"));
        }

        [Fact]
        public void DocumentsShowFolderTilesThatOpenAddresses()
        {
            // BELGELER changes the top page and prints the folder page in full; the next two taps
            // only add open lines.
            Assert.Equal("[folder]\nbutton BAKIM FORMLARI\nbutton SERTİFİKALAR\nbutton SİPARİŞ FORMLARI\nbutton ŞARTNAMELER\n"
                + "button MONTAJ KLAVUZLARI\nbutton KATALOGLAR\nbutton KAPI MONTAJ VİDEOLARI\nbutton geri.png\nlabel GERİ DÖN\n"
                + "open https://docs.example/folders/certificates\nopen https://videos.example/playlist/door-installation\n",
                Tap("BELGELER", "SERTİFİKALAR", "KAPI MONTAJ VİDEOLARI"));
            // EndsWith skips EngHome and the start of the English folder page.
            Assert.EndsWith("button DOOR INSTALLATION VIDEO\nbutton geri.png\nlabel TURN BACK\nopen https://files.example/folders/catalogs\n",
                Tap("en.png", "DOCUMENTS", "CATALOGS"));
        }

        [Fact]
        public void GalleryOpensPhotosAndShowsVideos()
        {
            // The videos tile leads to a page whose web view is printed with its UrlWebViewSource
            // address; both languages show the same address.
            const string Video = "[video]\nweb https://www.youtube.com/channel/CHANNEL_ID/videos\n";
            Assert.Equal("[galeri]\nbutton FOTOĞRAFLAR\nbutton VİDEOLAR\nbutton geri.png\nlabel GERİ DÖN\n"
                + "open https://drive.google.com/drive/folders/GALLERY_FOLDER_ID?usp=sharing\n" + Video,
                Tap("GALERİ", "FOTOĞRAFLAR", "VİDEOLAR"));
            Assert.Equal(EngHome + "[enggaleri]\nbutton PHOTOS\nbutton VIDEOS\nbutton geri.png\nlabel TURN BACK\n"
                + "open https://photos.example/gallery\n" + Video,
                Tap("en.png", "GALLERY", "PHOTOS", "VIDEOS"));
        }

        [Fact]
        public void AboutShowsTheCompanyText()
        {
            var about = Tap("HAKKIMIZDA");
            // The company text label keeps its leading spaces, and StartsWith matches them
            // exactly.
            Assert.StartsWith("[hakkimizda]\nlabel Hakkımızda\nlabel    Fennolia Otomatik Kapı Sistemleri, 1992", about);
            Assert.EndsWith("label VERSİON:3.0\nbutton geri.png\nlabel GERİ DÖN\n", about);
            // Contains is used because EngHome is written before the English about page.
            Assert.Contains("[enghakkimizda]\nlabel About Us\n", Tap("en.png", "ABOUT US"));
        }

        [Fact]
        public void ContactOfficesOpenTheirMaps()
        {
            Assert.Equal("[iletisim]\nbutton FABRİKA VE GENEL MÜDÜRLÜK\nbutton MARMARA BÖLGE MÜDÜRLÜĞÜ\nbutton geri.png\nlabel GERİ DÖN\n"
                + "open https://www.google.com/maps/place/FENNOLIA+MARMARA+B%C3%96LGE+M%C3%9CD%C3%9CRL%C3%9C%C4%9E%C3%9C/@40.983379,29.2296124,18z/data=!4m5!3m4!1s0x0:0x92bb179deb57de42!8m2!3d40.9807082!4d29.2416072\n",
                Tap("İLETİŞİM", "MARMARA BÖLGE MÜDÜRLÜĞÜ"));
            Assert.EndsWith("[engiletisim]\nbutton FACTORY AND HEAD OFFICE\nbutton MARMARA BRANCH\nbutton geri.png\nlabel TURN BACK\n"
                + "open https://www.google.com/maps/search/?api=1&query=Head+Office+Example\n",
                Tap("en.png", "CONTACT", "FACTORY AND HEAD OFFICE"));
        }

        [Fact]
        public void ProductsOpenTheirPages()
        {
            Assert.Equal("[urunler]\nbutton SEKSİYONEL KAPILAR\nbutton GARAJ KAPILARI\nbutton ENDÜSTRİYEL KAPILAR\n"
                + "button TAM GÖRÜNÜŞLÜ KAPILAR\nbutton AYNALI KAPILAR\nbutton YÜKSEK HIZLI KAPILAR\nbutton YÜKLEME RAMPALARI\n"
                + "button YÜKLEME KÖRÜKLERİ\nbutton SANDVİÇ PANEL MODELLERİ\nbutton ENDÜSTRİYEL KAPI OTOMASYONLARI\n"
                + "button GARAJ KAPISI OTOMASYONLARI\nbutton KAPI DONANIM PARÇALARI\nbutton geri.png\nlabel GERİ DÖN\n"
                + "open https://doors.example/yukleme-rampalari/\n",
                Tap("ÜRÜNLER", "YÜKLEME RAMPALARI"));
            Assert.EndsWith("button SECTIONAL DOOR HARDWARES\nbutton geri.png\nlabel TURN BACK\nopen https://doors.example/en/high-speed-doors/\n",
                Tap("en.png", "PRODUCTS", "HIGH SPEED DOORS"));
        }

        [Fact]
        public void FlagsSwitchLanguage()
        {
            // Each flag tap changes the top page, so the full English page and then the full
            // Turkish page are written.
            Assert.Equal(EngHome + Home, Tap("en.png", "tr.png"));
        }

        [Fact]
        public void BackButtonsOpenTheirLanguagesHomePage()
        {
            // geri.png changes the top page, so the whole home page of the same language is
            // written again.
            Assert.EndsWith("label GERİ DÖN\n" + Home, Tap("İLETİŞİM", "geri.png"));
            Assert.EndsWith("label TURN BACK\n" + EngHome, Tap("en.png", "GALLERY", "geri.png"));
        }
    }
}
