// A plain stand-in for Windows' XAML framework (Windows.UI.Xaml.Media), which no machine here has: only what this project and its example call.
namespace Windows.UI.Xaml.Media
{
	public class Brush
	{
	}

	public class SolidColorBrush : Brush
	{
		public Color Color { get; set; }
	}
}
