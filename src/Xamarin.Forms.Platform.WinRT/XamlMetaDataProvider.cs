// The Xamarin.Forms.Platform.WinRT library's own XAML metadata provider: the library's own XAML is not part of this project, so it describes no type and both lookups answer null.
using System;
using Windows.UI.Xaml.Markup;

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_XamlTypeInfo
{
	public sealed class XamlMetaDataProvider : IXamlMetadataProvider
	{
		public IXamlType GetXamlType(Type type)
		{
			return null;
		}

		public IXamlType GetXamlType(string fullName)
		{
			return null;
		}
	}
}
