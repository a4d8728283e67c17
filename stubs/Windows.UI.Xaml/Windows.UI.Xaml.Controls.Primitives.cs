// A plain stand-in for Windows' XAML framework (Windows.UI.Xaml.Controls.Primitives), which no machine here has: only what this project and its example call.
namespace Windows.UI.Xaml.Controls.Primitives
{
	public class ListViewItemPresenter : ContentPresenter
	{
	}
}
