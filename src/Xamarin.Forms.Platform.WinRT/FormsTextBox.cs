/*
 * TextBox subclass with auto-properties for focus and placeholder brushes, password state and its
 * own Text, which is taken as plain text.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Xamarin.Forms.Platform.WinRT
{
	public class FormsTextBox : TextBox
	{
		public Brush BackgroundFocusBrush { get; set; }

		public Brush ForegroundFocusBrush { get; set; }

		public bool IsPassword { get; set; }

		public Brush PlaceholderForegroundBrush { get; set; }

		public Brush PlaceholderForegroundFocusBrush { get; set; }

		public string Text { get; set; }
	}
}
