/*
 * Empty abstract root class; Element derives from it, and Cell from Element.
 */
namespace Xamarin.Forms
{
	public abstract class BindableObject
	{
	}
}
