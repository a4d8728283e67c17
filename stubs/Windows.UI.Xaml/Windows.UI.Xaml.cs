// A plain stand-in for Windows' XAML framework (Windows.UI.Xaml), which no machine here has: only what this project and its example call.
namespace Windows.UI.Xaml
{
	public struct Thickness
	{
		public Thickness(double left, double top, double right, double bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public double Left;
		public double Top;
		public double Right;
		public double Bottom;
	}

	public enum TextAlignment
	{
		Center,
		Left,
		Right,
		Justify
	}

	public class FrameworkElement
	{
		public double Width { get; set; }
		public double Height { get; set; }

		// The stand-in does no layout: an element's laid-out size is the size it was given.
		public double ActualWidth
		{
			get { return Width; }
		}

		public double ActualHeight
		{
			get { return Height; }
		}
	}
}
