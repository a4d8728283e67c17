// Does the XAML host's part for one element, on the stand-in for Windows' XAML framework:
// dotnet run --project examples/XamlHost -- TYPE [MEMBER[=VALUE] ...]
using System;
using System.Globalization;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo;

// Looks up a XAML type by name through the metadata provider, creates an instance, then reads or
// sets one member per further argument and prints its value. FromText turns attribute text into a
// value, and ToText prints it back, using the invariant culture for numbers. Any failure writes a
// message to standard error and ends with exit code 1; success returns 0.
var provider = new XamlMetaDataProvider();
string typeName = args.Length > 0 ? args[0] : "";
IXamlType type = provider.GetXamlType(typeName);
if (type == null)
	return Fail("unknown type: '" + typeName + "'");
Console.WriteLine(type.FullName + " : " + type.BaseType?.FullName);
if (!type.IsConstructible)
	return Fail(type.FullName + " is not constructible");

object instance = type.ActivateInstance();
// The type is looked up again from the created object's runtime type, so members are found on the
// type actually created.
type = provider.GetXamlType(instance.GetType());
foreach (string arg in args[1..])
{
	// Splitting at the first '=' only keeps any later '=' in the value: "A=b=c" gives member "A"
	// and value "b=c". An argument without '=' only reads the member.
	string[] parts = arg.Split('=', 2);
	IXamlMember member = type.GetMember(parts[0]);
	if (member == null)
		return Fail(type.FullName + " has no member " + parts[0]);
	if (parts.Length == 2)
	{
		if (member.IsReadOnly)
			return Fail(member.Name + " is read-only");
		object value = FromText(parts[1], member.Type.UnderlyingType);
		if (value == null)
			return Fail("'" + parts[1] + "' is no " + member.Type.FullName);
		member.SetValue(instance, value);
	}
	Console.WriteLine(member.Name + " (" + member.Type.FullName + ") = " + ToText(member.GetValue(instance)));
}
return 0;

static int Fail(string message)
{
	Console.Error.WriteLine(message);
	return 1;
}

// The value of an attribute's text, as XAML text gives it; null when it does not convert.
static object FromText(string text, Type type)
{
	var invariant = CultureInfo.InvariantCulture;
	if (type == typeof(string))
		return text;
	if (type == typeof(bool))
		return bool.TryParse(text, out bool flag) ? flag : null;
	if (type == typeof(double))
		return double.TryParse(text, NumberStyles.Float, invariant, out double number) ? number : null;
	if (type.IsEnum)
		return Enum.TryParse(type, text, out object named) && Enum.IsDefined(type, named) ? named : null;
	if (type == typeof(Thickness))
	{
		// A side that does not parse becomes NaN, so the check below rejects it. "5" gives four
		// equal sides, "1,2,3,4" gives left, top, right and bottom, and "1,2" is rejected.
		double[] sides = Array.ConvertAll(text.Split(','), side => double.TryParse(side, NumberStyles.Float, invariant, out double length) ? length : double.NaN);
		if (Array.Exists(sides, double.IsNaN) || (sides.Length != 1 && sides.Length != 4))
			return null;
		return sides.Length == 1 ? new Thickness(sides[0], sides[0], sides[0], sides[0]) : new Thickness(sides[0], sides[1], sides[2], sides[3]);
	}
	if (type == typeof(Brush) && text.StartsWith('#') && (text.Length == 7 || text.Length == 9)
		&& uint.TryParse(text.AsSpan(1), NumberStyles.AllowHexSpecifier, invariant, out uint argb))
	{
		// Six hex digits carry no alpha, so the colour is made opaque: "#102030" becomes
		// 0xFF102030, which gives A=255, R=0x10, G=0x20 and B=0x30.
		if (text.Length == 7)
			argb |= 0xFF000000;
		return new SolidColorBrush { Color = new Color { A = (byte)(argb >> 24), R = (byte)(argb >> 16), G = (byte)(argb >> 8), B = (byte)argb } };
	}
	return null;
}

static string ToText(object value)
{
	return value switch
	{
		Thickness thickness => string.Join(",", ToText(thickness.Left), ToText(thickness.Top), ToText(thickness.Right), ToText(thickness.Bottom)),
		SolidColorBrush brush => $"#{brush.Color.A:X2}{brush.Color.R:X2}{brush.Color.G:X2}{brush.Color.B:X2}",
		IFormattable formattable => formattable.ToString(null, CultureInfo.InvariantCulture),
		_ => value?.ToString(),
	};
}
