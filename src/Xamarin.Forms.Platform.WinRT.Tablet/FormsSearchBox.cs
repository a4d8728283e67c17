/*
 * SearchBox subclass adding one alignment property, which the example host sets by enum name.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Xamarin.Forms.Platform.WinRT
{
	public class FormsSearchBox : SearchBox
	{
		public TextAlignment HorizontalTextAlignment { get; set; }
	}
}
