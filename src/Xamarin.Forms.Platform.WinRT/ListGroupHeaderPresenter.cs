/*
 * ContentPresenter subclass that declares no members of its own.
 */
using Windows.UI.Xaml.Controls;

namespace Xamarin.Forms.Platform.WinRT
{
	public class ListGroupHeaderPresenter : ContentPresenter
	{
	}
}
