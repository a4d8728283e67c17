/*
 * Abstract class without members, between BindableObject and Cell in the hierarchy.
 */
namespace Xamarin.Forms
{
	public abstract class Element : BindableObject
	{
	}
}
