using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fennolia
{
	/// <summary>
	/// Class teklfial.
	/// </summary>
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class teklfial : ContentPage
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="teklfial"/> class.
		/// </summary>
		public teklfial()
		{
			// Builds the page from its XAML, so the content is set to an empty StackLayout.
			// Calling members before this finds no content to work with.
			InitializeComponent ();
		}
	}
 //end of class teklfial
} //end of namespace Fennolia
