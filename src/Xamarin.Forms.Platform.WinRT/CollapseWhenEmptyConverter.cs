/*
 * Class implementing IValueConverter that declares no members of its own.
 */
using Windows.UI.Xaml.Data;

namespace Xamarin.Forms.Platform.WinRT
{
	public class CollapseWhenEmptyConverter : IValueConverter
	{
	}
}
