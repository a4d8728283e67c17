/*
 * Class implementing IValueConverter whose only member is a settable bool flag.
 */
using Windows.UI.Xaml.Data;

namespace Xamarin.Forms.Platform.WinRT
{
	public class CaseConverter : IValueConverter
	{
		public bool ConvertToUpper { get; set; }
	}
}
