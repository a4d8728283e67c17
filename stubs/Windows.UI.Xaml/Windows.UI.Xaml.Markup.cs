// A plain stand-in for Windows' XAML framework (Windows.UI.Xaml.Markup), which no machine here has: only what this project and its example call.
using System;

namespace Windows.UI.Xaml.Markup
{
	/// <summary>
	/// Lacks Windows' GetXmlnsDefinitions member.
	/// </summary>
	public interface IXamlMetadataProvider
	{
		IXamlType GetXamlType(Type type);
		IXamlType GetXamlType(string fullName);
	}

	public interface IXamlType
	{
		IXamlType BaseType { get; }
		string FullName { get; }
		bool IsConstructible { get; }
		Type UnderlyingType { get; }
		object ActivateInstance();
		IXamlMember GetMember(string name);
	}

	public interface IXamlMember
	{
		bool IsDependencyProperty { get; }
		bool IsReadOnly { get; }
		string Name { get; }
		IXamlType Type { get; }
		object GetValue(object instance);
		void SetValue(object instance, object value);
	}
}
