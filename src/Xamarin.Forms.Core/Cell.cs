/*
 * Abstract class deriving from Element, with no members of its own.
 */
namespace Xamarin.Forms
{
	public abstract class Cell : Element
	{
	}
}
