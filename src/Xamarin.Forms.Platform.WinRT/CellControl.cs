/*
 * ContentControl subclass holding a Cell reference and a group-header flag as auto-properties.
 */
using Windows.UI.Xaml.Controls;

namespace Xamarin.Forms.Platform.WinRT
{
	public class CellControl : ContentControl
	{
		public Cell Cell { get; set; }

		public bool IsGroupHeader { get; set; }
	}
}
