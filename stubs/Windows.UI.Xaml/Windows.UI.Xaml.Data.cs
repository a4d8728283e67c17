// A plain stand-in for Windows' XAML framework (Windows.UI.Xaml.Data), which no machine here has: nothing here calls a member of IValueConverter, so it declares none.
namespace Windows.UI.Xaml.Data
{
	public interface IValueConverter
	{
	}
}
