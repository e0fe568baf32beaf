using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml.Diagnostics;

namespace Fennolia
{
	/// <summary>
	/// Class teklfial.
	/// </summary>
	[global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	public  partial class teklfial : global::Xamarin.Forms.ContentPage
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
