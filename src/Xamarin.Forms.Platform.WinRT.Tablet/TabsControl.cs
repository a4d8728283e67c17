/*
 * ItemsControl subclass with two Brush properties, each settable from #RRGGBB or #AARRGGBB text.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Xamarin.Forms.Platform.WinRT
{
	public class TabsControl : ItemsControl
	{
		public Brush ToolbarBackground { get; set; }

		public Brush ToolbarForeground { get; set; }
	}
}
