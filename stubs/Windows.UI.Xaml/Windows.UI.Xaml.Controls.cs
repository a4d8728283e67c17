// A plain stand-in for Windows' XAML framework (Windows.UI.Xaml.Controls), which no machine here has: only what this project and its example call.
namespace Windows.UI.Xaml.Controls
{
	public class GroupStyleSelector
	{
	}

	public class ContentControl : FrameworkElement
	{
		public object Content { get; set; }
	}

	public class Button : ContentControl
	{
	}

	public class TextBox : FrameworkElement
	{
	}

	public class ItemsControl : FrameworkElement
	{
	}

	public class SearchBox : FrameworkElement
	{
	}

	public class ContentPresenter : FrameworkElement
	{
	}
}
