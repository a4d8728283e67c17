/*
 * ListViewItemPresenter subclass adding no members, giving only a distinct type.
 */
using Windows.UI.Xaml.Controls.Primitives;

namespace Xamarin.Forms.Platform.WinRT
{
	public class FormsListViewItemPresenter : ListViewItemPresenter
	{
	}
}
