/*
 * Checks the Tablet library's XAML metadata provider through the IXamlType and IXamlMember
 * interfaces it hands out. Types are looked up by full name or by CLR type, and the two lookups
 * must return the same object. Two name tables drive loops that activate each user type and
 * round-trip each writable member through the provider's accessors. Other tests cover base-type
 * chains, read-only members that derive their value from the content, and null answers for unknown
 * names and undeclared members.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo;
using Xunit;

namespace Xamarin.Forms.Platform.WinRT.Tablet.Tests
{
	public class XamlMetaDataProviderTests
	{
		/// <summary>
		/// Prefix joined to the short names below, e.g. WinRT + "TabButton" gives
		/// "Xamarin.Forms.Platform.WinRT.TabButton".
		/// </summary>
		const string WinRT = "Xamarin.Forms.Platform.WinRT.";

		/// <summary>
		/// Each of these must be reported constructible, and ActivateInstance must build exactly
		/// that type.
		/// </summary>
		static readonly string[] UserTypesWithActivator =
		{
			"CaseConverter", "HeightConverter", "CollapseWhenEmptyConverter", "BoolToVisibilityConverter",
			"PageToRenderedElementConverter", "ImageConverter", "ViewToRendererConverter", "ColorConverter",
			"HorizontalTextAlignmentConverter", "KeyboardConverter", "MasterBackgroundConverter", "ListViewGroupStyleSelector",
			"PageControl", "CellControl", "TextAlignmentToHorizontalAlignmentConverter", "FormsTextBox", "TabButton",
			"TabsControl", "FormsSearchBox", "ListGroupHeaderPresenter", "EntryCellTextBox", "FormsListViewItemPresenter",
		};

		// The table's members but the read-only ContentHeight and ContentWidth, as TYPE.MEMBER.
		static readonly string[] WritableMembers =
		{
			"CaseConverter.ConvertToUpper", "BoolToVisibilityConverter.FalseIsVisible",
			"PageControl.BackButtonTitle", "PageControl.ContentMargin", "PageControl.InvisibleBackButtonCollapsed",
			"PageControl.NavigationBarBackground", "PageControl.ShowBackButton", "PageControl.ShowNavigationBar",
			"PageControl.TitleBrush", "PageControl.TitleInset", "CellControl.Cell", "CellControl.IsGroupHeader",
			"FormsTextBox.PlaceholderForegroundBrush", "FormsTextBox.BackgroundFocusBrush", "FormsTextBox.ForegroundFocusBrush",
			"FormsTextBox.IsPassword", "FormsTextBox.PlaceholderForegroundFocusBrush", "FormsTextBox.Text",
			"TabsControl.ToolbarBackground", "TabsControl.ToolbarForeground", "FormsSearchBox.HorizontalTextAlignment",
		};

		/// <summary>
		/// xUnit makes a new class instance for each test, so no test sees another's provider.
		/// </summary>
		readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

		/// <summary>
		/// Derives from Cell so the Cell-typed member gets a value, since the provider reports Cell
		/// as not constructible.
		/// </summary>
		class TestCell : Cell
		{
		}

		[Fact]
		public void ATypeByFullName()
		{
			IXamlType pageControl = provider.GetXamlType(WinRT + "PageControl");
			Assert.Equal(WinRT + "PageControl", pageControl.FullName);
			Assert.Equal(typeof(PageControl), pageControl.UnderlyingType);
			Assert.Equal("Windows.UI.Xaml.Controls.ContentControl", pageControl.BaseType.FullName);
			Assert.True(pageControl.IsConstructible);

			var baseTypes = new List<string>();
			// Walks BaseType from Cell's base until it is null; the chain ends in "Object", not
			// "System.Object".
			for (IXamlType type = provider.GetXamlType("Xamarin.Forms.Cell").BaseType; type != null; type = type.BaseType)
				baseTypes.Add(type.FullName);
			Assert.Equal(new[] { "Xamarin.Forms.Element", "Xamarin.Forms.BindableObject", "Object" }, baseTypes);

			// A struct gets no base type in the provider and is not constructible.
			IXamlType thickness = provider.GetXamlType("Windows.UI.Xaml.Thickness");
			Assert.Equal(typeof(Thickness), thickness.UnderlyingType);
			Assert.Null(thickness.BaseType);
			Assert.False(thickness.IsConstructible);
		}

		[Fact]
		public void ATypeByClrTypeIsTheSameAsByName()
		{
			// Assert.Same requires one cached IXamlType object per type, whether it is found by
			// name or by CLR type.
			Assert.Same(provider.GetXamlType(typeof(PageControl)), provider.GetXamlType(WinRT + "PageControl"));
			Assert.Same(provider.GetXamlType("Double"), provider.GetXamlType(typeof(double)));
		}

		[Fact]
		public void ActivateInstanceCreatesTheUserType()
		{
			foreach (string name in UserTypesWithActivator)
			{
				IXamlType type = provider.GetXamlType(WinRT + name);
				Assert.True(type.IsConstructible, name);
				// Comparing the runtime type's full name shows the activator built that exact
				// class, not a base class.
				Assert.Equal(WinRT + name, type.ActivateInstance().GetType().FullName);
			}
			// These types are only reachable as bases or member types and report that they cannot
			// be created.
			foreach (string name in new[] { "Xamarin.Forms.Cell", "Xamarin.Forms.Element", "Xamarin.Forms.BindableObject" })
				Assert.False(provider.GetXamlType(name).IsConstructible, name);
		}

		[Fact]
		public void MembersSetAndGetThroughTheGeneratedAccessors()
		{
			IXamlMember titleInset = provider.GetXamlType(WinRT + "PageControl").GetMember("TitleInset");
			Assert.Equal("TitleInset", titleInset.Name);
			Assert.Equal("Double", titleInset.Type.FullName);
			Assert.True(titleInset.IsDependencyProperty);

			// One sample per member type, keyed by UnderlyingType. A member whose type has no
			// entry throws KeyNotFoundException and fails the test.
			var values = new Dictionary<Type, object>
			{
				{ typeof(bool), true },
				{ typeof(string), "Back" },
				{ typeof(double), 12.5 },
				{ typeof(Thickness), new Thickness(1, 2, 3, 4) },
				{ typeof(Brush), new SolidColorBrush() },
				{ typeof(Cell), new TestCell() },
				{ typeof(TextAlignment), TextAlignment.Right },
			};
			foreach (string longName in WritableMembers)
			{
				// Each entry holds exactly one dot, e.g. "PageControl.TitleInset" splits into
				// "PageControl" and "TitleInset".
				string[] names = longName.Split('.');
				IXamlType type = provider.GetXamlType(WinRT + names[0]);
				// A fresh instance for each member keeps earlier sets from affecting later reads.
				object instance = type.ActivateInstance();
				IXamlMember member = type.GetMember(names[1]);
				object value = values[member.Type.UnderlyingType];
				member.SetValue(instance, value);
				// Brush and Cell values have reference equality, so the getter must return the
				// very object that was set.
				Assert.Equal(value, member.GetValue(instance));
				// Reading the CLR property by reflection shows the accessor wrote the real
				// property and does not hold a value of its own.
				Assert.Equal(value, instance.GetType().GetProperty(names[1]).GetValue(instance));
			}
		}

		[Fact]
		public void UnknownAndEmptyNamesGiveNull()
		{
			Assert.Null(provider.GetXamlType(WinRT + "NoSuchControl"));
			Assert.Null(provider.GetXamlType(""));
			// Double is in the table, but int is not, so its lookup gives null.
			Assert.Null(provider.GetXamlType(typeof(int)));
		}

		[Fact]
		public void TheReturnTypeStubCellStandsWhenTheLibraryProviderHasNone()
		{
			// Cell is found by its CLR type even though it is not constructible.
			IXamlType cell = provider.GetXamlType(typeof(Cell));
			Assert.Equal("Xamarin.Forms.Cell", cell.FullName);
			Assert.False(cell.IsConstructible);
			// The member's type is the same cached object as the type looked up directly.
			Assert.Same(cell, provider.GetXamlType(WinRT + "CellControl").GetMember("Cell").Type);
		}

		[Fact]
		public void ReadOnlyAndUndeclaredMembers()
		{
			IXamlType pageControl = provider.GetXamlType(WinRT + "PageControl");
			var page = (PageControl)pageControl.ActivateInstance();
			IXamlMember contentHeight = pageControl.GetMember("ContentHeight");
			IXamlMember contentWidth = pageControl.GetMember("ContentWidth");
			Assert.True(contentHeight.IsReadOnly);
			Assert.True(contentWidth.IsReadOnly);
			Assert.False(pageControl.GetMember("TitleInset").IsReadOnly);
			// With no content set, the read-only getter gives 0.0.
			Assert.Equal(0.0, contentHeight.GetValue(page));
			// These FrameworkElement objects report ActualWidth and ActualHeight equal to Width
			// and Height, so the getters should return 300 and 200.
			page.Content = new FrameworkElement { Width = 300, Height = 200 };
			Assert.Equal(200.0, contentHeight.GetValue(page));
			Assert.Equal(300.0, contentWidth.GetValue(page));

			// Content comes from ContentControl and has no entry among PageControl's members, so
			// the lookup gives null.
			Assert.Null(pageControl.GetMember("Content"));
			// Members are looked up per type, and Double declares none.
			Assert.Null(provider.GetXamlType("Double").GetMember("TitleInset"));
		}
	}
}
