using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinRT;

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo
{
	#pragma warning disable 1591

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	/// <summary>
	/// XamlTypeInfoProvider
	/// </summary>
	internal class XamlTypeInfoProvider
    {
		/// <summary>
		/// GetXamlTypeByType()
		/// </summary>
		public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
			global::Windows.UI.Xaml.Markup.IXamlType xamlType;
			if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
				return xamlType;

			int typeIndex = LookupTypeIndexByType(type);

			if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
			XamlUserType itemType = xamlType as XamlUserType; 
			
			if ( xamlType == null || (itemType != null && itemType.IsReturnTypeStub && !itemType.IsLocalType ))
			{
				global::Windows.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForType(type);
				
				if (otherType != null)
				{
					if (otherType.IsConstructible || xamlType == null)
					{
						xamlType = otherType;
					}
				}
			}

            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
		}
		/// <summary>
		/// GetXamlTypeByName()
		/// </summary>
		public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
		{
			if (string.IsNullOrEmpty(typeName))
				return null;
			
			global::Windows.UI.Xaml.Markup.IXamlType xamlType;
			if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
				return xamlType;

			int typeIndex = LookupTypeIndexByName(typeName);

			if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
			XamlUserType itemType = xamlType as XamlUserType; 
			
			if ( xamlType == null || (itemType != null && itemType.IsReturnTypeStub && !itemType.IsLocalType ))
			{
				global::Windows.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForName(typeName);
				
				if (otherType != null)
				{
					if (otherType.IsConstructible || xamlType == null)
					{
						xamlType = otherType;
					}
				}
			}

            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
			return xamlType;
		}
		/// <summary>
		/// GetMemberByLongName()
		/// </summary>
		public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
		{
			if (string.IsNullOrEmpty(longMemberName))
				return null;

			global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
			if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
				return xamlMember;

			xamlMember = CreateXamlMember(longMemberName);

			if (xamlMember != null)
			{
				_xamlMembers.Add(longMemberName, xamlMember);
			}
			return xamlMember;
		}
		private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
		{
			global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
			XamlUserType userType;
			string typeName = _typeNameTable[typeIndex];
			global::System.Type type = _typeTable[typeIndex];

			switch (typeIndex)
			{
				case 0: //  Xamarin.Forms.Platform.WinRT.CaseConverter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Object"));
					userType.Activator = Activate_0_CaseConverter;
                    userType.AddMemberName("ConvertToUpper");
					
					xamlType = userType;
					break;
				case 1: //  Object
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 2: //  Boolean
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 3: //  Xamarin.Forms.Platform.WinRT.HeightConverter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Object"));
					userType.Activator = Activate_3_HeightConverter;
					xamlType = userType;
					break;
				case 4: //  Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Object"));
					userType.Activator = Activate_4_CollapseWhenEmptyConverter;
					xamlType = userType;
					break;
				case 5: //  Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Object"));
					userType.Activator = Activate_5_BoolToVisibilityConverter;
					userType.AddMemberName("FalseIsVisible");
					
					xamlType = userType;
					break;
				case 6: //  Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Object"));
					userType.Activator = Activate_6_PageToRenderedElementConverter;
					xamlType = userType;
					break;
				case 7: //  Xamarin.Forms.Platform.WinRT.ImageConverter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Object"));
					userType.Activator = Activate_7_ImageConverter;
					xamlType = userType;
					break;
				case 8: //  Xamarin.Forms.Platform.WinRT.ViewToRendererConverter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Object"));
					userType.Activator = Activate_8_ViewToRendererConverter;
					xamlType = userType;
					break;
				case 9: //  Xamarin.Forms.Platform.WinRT.ColorConverter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Object"));
					userType.Activator = Activate_9_ColorConverter;
					xamlType = userType;
					break;
				case 10: //  Xamarin.Forms.Platform.WinRT.HorizontalTextAlignmentConverter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Object"));
					userType.Activator = Activate_10_HorizontalTextAlignmentConverter;
					xamlType = userType;
					break;
				case 11: //  Xamarin.Forms.Platform.WinRT.KeyboardConverter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Object"));
					userType.Activator = Activate_11_KeyboardConverter;
					xamlType = userType;
					break;
				case 12: //  Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Object"));
					userType.Activator = Activate_12_MasterBackgroundConverter;
					xamlType = userType;
					break;
				case 13: //  Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Windows.UI.Xaml.Controls.GroupStyleSelector"));
					userType.Activator = Activate_13_ListViewGroupStyleSelector;
					xamlType = userType;
					break;
				case 14: //  Windows.UI.Xaml.Controls.GroupStyleSelector
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 15: //  Xamarin.Forms.Platform.WinRT.PageControl
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
					userType.Activator = Activate_15_PageControl;
					userType.AddMemberName("BackButtonTitle");
					userType.AddMemberName("ContentHeight");
					userType.AddMemberName("ContentMargin");
					userType.AddMemberName("ContentWidth");
					userType.AddMemberName("InvisibleBackButtonCollapsed");
					userType.AddMemberName("NavigationBarBackground");
					userType.AddMemberName("ShowBackButton");
					userType.AddMemberName("ShowNavigationBar");
					userType.AddMemberName("TitleBrush");
					userType.AddMemberName("TitleInset");
					
					xamlType = userType;
					break;
				case 16: //  Windows.UI.Xaml.Controls.ContentControl
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 17: //  String
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 18: //  Double
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 19: //  Windows.UI.Xaml.Thickness
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 20: //  Windows.UI.Xaml.Media.Brush
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 21: //  Xamarin.Forms.Platform.WinRT.CellControl
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
					userType.Activator = Activate_21_CellControl;
					userType.AddMemberName("Cell");
					userType.AddMemberName("IsGroupHeader");
					
					xamlType = userType;
					break;
				case 22: //  Xamarin.Forms.Cell
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Xamarin.Forms.Element"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
					break;
				case 23: //  Xamarin.Forms.Element
					xamlType = new XamlUserType(this, typeName, type,
						GetXamlTypeByName("Xamarin.Forms.BindableObject"));
					break;
				case 24: //  Xamarin.Forms.BindableObject
					xamlType = new XamlUserType(this, typeName, type,
						GetXamlTypeByName("Object"));
					break;
				case 25: //  Xamarin.Forms.Platform.WinRT.TextAlignmentToHorizontalAlignmentConverter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Object"));
					userType.Activator = Activate_25_TextAlignmentToHorizontalAlignmentConverter;
					xamlType = userType;
					break;
				case 26: //  Xamarin.Forms.Platform.WinRT.FormsTextBox
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
					userType.Activator = Activate_26_FormsTextBox;
					userType.AddMemberName("PlaceholderForegroundBrush");
					userType.AddMemberName("BackgroundFocusBrush");
					userType.AddMemberName("ForegroundFocusBrush");
					userType.AddMemberName("IsPassword");
					userType.AddMemberName("PlaceholderForegroundFocusBrush");
					userType.AddMemberName("Text");
					
					xamlType = userType;
					break;
				case 27: //  Windows.UI.Xaml.Controls.TextBox
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 28: //  Xamarin.Forms.Platform.WinRT.TabButton
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
					userType.Activator = Activate_28_TabButton;
					userType.SetIsLocalType();
					xamlType = userType;
					break;
				case 29: //  Windows.UI.Xaml.Controls.Button
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 30: //  Xamarin.Forms.Platform.WinRT.TabsControl
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
					userType.Activator = Activate_30_TabsControl;
					userType.AddMemberName("ToolbarBackground");
					userType.AddMemberName("ToolbarForeground");
					userType.SetIsLocalType();
					xamlType = userType;
					break;
				case 31: //  Windows.UI.Xaml.Controls.ItemsControl
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 32: //  Xamarin.Forms.Platform.WinRT.FormsSearchBox
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Windows.UI.Xaml.Controls.SearchBox"));
					userType.Activator = Activate_32_FormsSearchBox;
					userType.AddMemberName("HorizontalTextAlignment");
					userType.SetIsLocalType();
					xamlType = userType;
					break;
				case 33: //  Windows.UI.Xaml.Controls.SearchBox
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 34: //  Windows.UI.Xaml.TextAlignment
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 35: //  Xamarin.Forms.Platform.WinRT.ListGroupHeaderPresenter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentPresenter"));
					userType.Activator = Activate_35_ListGroupHeaderPresenter;
					xamlType = userType;
					break;
				case 36: //  Windows.UI.Xaml.Controls.ContentPresenter
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
				case 37: //  Xamarin.Forms.Platform.WinRT.EntryCellTextBox
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
					userType.Activator = Activate_37_EntryCellTextBox;
					xamlType = userType;
					break;
				case 38: //  Xamarin.Forms.Platform.WinRT.FormsListViewItemPresenter
					userType = new XamlUserType(this, typeName, type, 
						GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter"));
					userType.Activator = Activate_38_FormsListViewItemPresenter;
					userType.SetIsLocalType();
					xamlType = userType;
					break;
				case 39: //  Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter
					xamlType = new XamlSystemBaseType(typeName, type);
					break;
			}
			return xamlType;
		}
		object Activate_0_CaseConverter() { return new global::Xamarin.Forms.Platform.WinRT.CaseConverter();}
		object Activate_3_HeightConverter() { return new global::Xamarin.Forms.Platform.WinRT.HeightConverter();}
		object Activate_4_CollapseWhenEmptyConverter() { return new global::Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter();}
		object Activate_5_BoolToVisibilityConverter() { return new global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter();}
		object Activate_6_PageToRenderedElementConverter() { return new global::Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter();}
		object Activate_7_ImageConverter() { return new global::Xamarin.Forms.Platform.WinRT.ImageConverter();}
		object Activate_8_ViewToRendererConverter() { return new global::Xamarin.Forms.Platform.WinRT.ViewToRendererConverter();}
		object Activate_9_ColorConverter() { return new global::Xamarin.Forms.Platform.WinRT.ColorConverter();}
		object Activate_10_HorizontalTextAlignmentConverter() { return new global::Xamarin.Forms.Platform.WinRT.HorizontalTextAlignmentConverter();}
		object Activate_11_KeyboardConverter() { return new global::Xamarin.Forms.Platform.WinRT.KeyboardConverter();}
		object Activate_12_MasterBackgroundConverter() { return new global::Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter();}
		object Activate_13_ListViewGroupStyleSelector() { return new global::Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector();}
		object Activate_15_PageControl() { return new global::Xamarin.Forms.Platform.WinRT.PageControl();}
		object Activate_21_CellControl() { return new global::Xamarin.Forms.Platform.WinRT.CellControl();}
		object Activate_25_TextAlignmentToHorizontalAlignmentConverter() { return new global::Xamarin.Forms.Platform.WinRT.TextAlignmentToHorizontalAlignmentConverter();}
		object Activate_26_FormsTextBox() { return new global::Xamarin.Forms.Platform.WinRT.FormsTextBox();}
		object Activate_28_TabButton() { return new global::Xamarin.Forms.Platform.WinRT.TabButton();}
		object Activate_30_TabsControl() { return new global::Xamarin.Forms.Platform.WinRT.TabsControl();}
		object Activate_32_FormsSearchBox() { return new global::Xamarin.Forms.Platform.WinRT.FormsSearchBox();}
		object Activate_35_ListGroupHeaderPresenter() { return new global::Xamarin.Forms.Platform.WinRT.ListGroupHeaderPresenter();}
		object Activate_37_EntryCellTextBox() { return new global::Xamarin.Forms.Platform.WinRT.EntryCellTextBox();}
		object Activate_38_FormsListViewItemPresenter() { return new global::Xamarin.Forms.Platform.WinRT.FormsListViewItemPresenter();}
		private void InitTypeTables()
		{
			this._typeNameTable = new global::System.String[40];
			this._typeNameTable[0] = "Xamarin.Forms.Platform.WinRT.CaseConverter";
			this._typeNameTable[1] = "Object";
			this._typeNameTable[2] = "Boolean";
			this._typeNameTable[3] = "Xamarin.Forms.Platform.WinRT.HeightConverter";
			this._typeNameTable[4] = "Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter";
			this._typeNameTable[5] = "Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter";
			this._typeNameTable[6] = "Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter";
			this._typeNameTable[7] = "Xamarin.Forms.Platform.WinRT.ImageConverter";
			this._typeNameTable[8] = "Xamarin.Forms.Platform.WinRT.ViewToRendererConverter";
			this._typeNameTable[9] = "Xamarin.Forms.Platform.WinRT.ColorConverter";
			this._typeNameTable[10] = "Xamarin.Forms.Platform.WinRT.HorizontalTextAlignmentConverter";
			this._typeNameTable[11] = "Xamarin.Forms.Platform.WinRT.KeyboardConverter";
			this._typeNameTable[12] = "Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter";
			this._typeNameTable[13] = "Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector";
			this._typeNameTable[14] = "Windows.UI.Xaml.Controls.GroupStyleSelector";
			this._typeNameTable[15] = "Xamarin.Forms.Platform.WinRT.PageControl";
			this._typeNameTable[16] = "Windows.UI.Xaml.Controls.ContentControl";
			this._typeNameTable[17] = "String";
			this._typeNameTable[18] = "Double";
			this._typeNameTable[19] = "Windows.UI.Xaml.Thickness";
			this._typeNameTable[20] = "Windows.UI.Xaml.Media.Brush";
			this._typeNameTable[21] = "Xamarin.Forms.Platform.WinRT.CellControl";
			this._typeNameTable[22] = "Xamarin.Forms.Cell";
			this._typeNameTable[23] = "Xamarin.Forms.Element";
			this._typeNameTable[24] = "Xamarin.Forms.BindableObject";
			this._typeNameTable[25] = "Xamarin.Forms.Platform.WinRT.TextAlignmentToHorizontalAlignmentConverter";
			this._typeNameTable[26] = "Xamarin.Forms.Platform.WinRT.FormsTextBox";
			this._typeNameTable[27] = "Windows.UI.Xaml.Controls.TextBox";
			this._typeNameTable[28] = "Xamarin.Forms.Platform.WinRT.TabButton";
			this._typeNameTable[29] = "Windows.UI.Xaml.Controls.Button";
			this._typeNameTable[30] = "Xamarin.Forms.Platform.WinRT.TabsControl";
			this._typeNameTable[31] = "Windows.UI.Xaml.Controls.ItemsControl";
			this._typeNameTable[32] = "Xamarin.Forms.Platform.WinRT.FormsSearchBox";
			this._typeNameTable[33] = "Windows.UI.Xaml.Controls.SearchBox";
			this._typeNameTable[34] = "Windows.UI.Xaml.TextAlignment";
			this._typeNameTable[35] = "Xamarin.Forms.Platform.WinRT.ListGroupHeaderPresenter";
			this._typeNameTable[36] = "Windows.UI.Xaml.Controls.ContentPresenter";
			this._typeNameTable[37] = "Xamarin.Forms.Platform.WinRT.EntryCellTextBox";
			this._typeNameTable[38] = "Xamarin.Forms.Platform.WinRT.FormsListViewItemPresenter";
			this._typeNameTable[39] = "Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter";
			this._typeTable = new global::System.Type[40];
			this._typeTable[0] = typeof(global::Xamarin.Forms.Platform.WinRT.CaseConverter);
			this._typeTable[1] = typeof(global::System.Object);
			this._typeTable[2] = typeof(global::System.Boolean);
			this._typeTable[3] = typeof(global::Xamarin.Forms.Platform.WinRT.HeightConverter);
			this._typeTable[4] = typeof(global::Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter);
			this._typeTable[5] = typeof(global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter);
			this._typeTable[6] = typeof(global::Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter);
			this._typeTable[7] = typeof(global::Xamarin.Forms.Platform.WinRT.ImageConverter);
			this._typeTable[8] = typeof(global::Xamarin.Forms.Platform.WinRT.ViewToRendererConverter);
			this._typeTable[9] = typeof(global::Xamarin.Forms.Platform.WinRT.ColorConverter);
			this._typeTable[10] = typeof(global::Xamarin.Forms.Platform.WinRT.HorizontalTextAlignmentConverter);
			this._typeTable[11] = typeof(global::Xamarin.Forms.Platform.WinRT.KeyboardConverter);
			this._typeTable[12] = typeof(global::Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter);
			this._typeTable[13] = typeof(global::Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector);
			this._typeTable[14] = typeof(global::Windows.UI.Xaml.Controls.GroupStyleSelector);
			this._typeTable[15] = typeof(global::Xamarin.Forms.Platform.WinRT.PageControl);
			this._typeTable[16] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
			this._typeTable[17] = typeof(global::System.String);
			this._typeTable[18] = typeof(global::System.Double);
			this._typeTable[19] = typeof(global::Windows.UI.Xaml.Thickness);
			this._typeTable[20] = typeof(global::Windows.UI.Xaml.Media.Brush);
			this._typeTable[21] = typeof(global::Xamarin.Forms.Platform.WinRT.CellControl);
			this._typeTable[22] = typeof(global::Xamarin.Forms.Cell);
			this._typeTable[23] = typeof(global::Xamarin.Forms.Element);
			this._typeTable[24] = typeof(global::Xamarin.Forms.BindableObject);
			this._typeTable[25] = typeof(global::Xamarin.Forms.Platform.WinRT.TextAlignmentToHorizontalAlignmentConverter);
			this._typeTable[26] = typeof(global::Xamarin.Forms.Platform.WinRT.FormsTextBox);
			this._typeTable[27] = typeof(global::Windows.UI.Xaml.Controls.TextBox);
			this._typeTable[28] = typeof(global::Xamarin.Forms.Platform.WinRT.TabButton);
			this._typeTable[29] = typeof(global::Windows.UI.Xaml.Controls.Button);
			this._typeTable[30] = typeof(global::Xamarin.Forms.Platform.WinRT.TabsControl);
			this._typeTable[31] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
			this._typeTable[32] = typeof(global::Xamarin.Forms.Platform.WinRT.FormsSearchBox);
			this._typeTable[33] = typeof(global::Windows.UI.Xaml.Controls.SearchBox);
			this._typeTable[34] = typeof(global::Windows.UI.Xaml.TextAlignment);
			this._typeTable[35] = typeof(global::Xamarin.Forms.Platform.WinRT.ListGroupHeaderPresenter);
			this._typeTable[36] = typeof(global::Windows.UI.Xaml.Controls.ContentPresenter);
			this._typeTable[37] = typeof(global::Xamarin.Forms.Platform.WinRT.EntryCellTextBox);
			this._typeTable[38] = typeof(global::Xamarin.Forms.Platform.WinRT.FormsListViewItemPresenter);
			this._typeTable[39] = typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter);
		}

		private string[] _typeNameTable;
		private global::System.Type[] _typeTable;
		private global::System.Collections.Generic.Dictionary<global::System.String, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<global::System.String, global::Windows.UI.Xaml.Markup.IXamlType>();
		private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type,  global::Windows.UI.Xaml.Markup.IXamlType>();
		private global::System.Collections.Generic.Dictionary<global::System.String, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<global::System.String, global::Windows.UI.Xaml.Markup.IXamlMember>();
		/// <summary>
		/// LookupTypeIndexByName()
		/// </summary>
		private int LookupTypeIndexByName(string typeName)
		{
			if (_typeNameTable == null)
			{
				InitTypeTables();
			}

			for (int i= 0; i < _typeNameTable.Length; i++)
			{
				if (global::System.String.CompareOrdinal(_typeNameTable[i], typeName) == 0)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// LookupTypeIndexByType()
		/// </summary>
		private int LookupTypeIndexByType(global::System.Type type)
		{
			if (_typeTable == null)
			{
				InitTypeTables();
			}

			for (int i= 0; i < _typeTable.Length; i++)
			{
				if (type == _typeTable[i])
				{
					return i;
				}
			}
			return -1;
		}
		private System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
		{
			get
			{
                // its thread safe as multiple initializations would yield the same result.
                if (_otherProviders == null)
                {
                    _otherProviders = new System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();

                    // if because of targeting we are missing the ability to 
                    // reference a provider type, we need to delay load.
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider;
                    provider = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(provider);
                }

                return _otherProviders;
            } 
		}

		private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
		private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
		{
			global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
			global::Windows.UI.Xaml.Markup.IXamlType foundXamlType  = null;
			foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider item in OtherProviders)
			{
				xamlType = item.GetXamlType(typeName);
				if (xamlType != null)
				{
					if (xamlType.IsConstructible)
					{
						return xamlType;
					}
					// This IXamlType may trace to something we can investigate from a more complete metaprovider.
					foundXamlType = xamlType;
				}
			}
			// We found a suitable Type reference but it's abstract. For now, we'll return that because the top
			// level consumer can deal with IsAbstract; but if we don't find anything, we'll return null.
			return foundXamlType;
		}

		private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
		{
			global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
			global::Windows.UI.Xaml.Markup.IXamlType foundXamlType  = null;
			foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider item in OtherProviders)
			{
				xamlType = item.GetXamlType(type);
				if (xamlType != null)
				{
					if (xamlType.IsConstructible)
					{
						return xamlType;
					}
					// This IXamlType may trace to something we can investigate from a more complete metaprovider.
					foundXamlType = xamlType;
				}
			}
			// We found a suitable Type reference but it's abstract. For now, we'll return that because the top
			// level consumer can deal with IsAbstract; but if we don't find anything, we'll return null.
			return foundXamlType;
		}

		/// <summary>
		/// get_0_CaseConverter_Property_ConvertToUpper
		/// </summary>
		object get_0_CaseConverter_ConvertToUpper(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.CaseConverter)instance;
			return that.ConvertToUpper; 
		}

		/// <summary>
		/// set_0_CaseConverter_Property_ConvertToUpper
		/// </summary>
		void set_0_CaseConverter_ConvertToUpper(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.CaseConverter)instance;
			that.ConvertToUpper = (global::System.Boolean) Value; 
		}

		/// <summary>
		/// get_1_BoolToVisibilityConverter_Property_FalseIsVisible
		/// </summary>
		object get_1_BoolToVisibilityConverter_FalseIsVisible(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter)instance;
			return that.FalseIsVisible; 
		}

		/// <summary>
		/// set_1_BoolToVisibilityConverter_Property_FalseIsVisible
		/// </summary>
		void set_1_BoolToVisibilityConverter_FalseIsVisible(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter)instance;
			that.FalseIsVisible = (global::System.Boolean) Value; 
		}

		/// <summary>
		/// get_2_PageControl_Property_BackButtonTitle
		/// </summary>
		object get_2_PageControl_BackButtonTitle(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			return that.BackButtonTitle; 
		}

		/// <summary>
		/// set_2_PageControl_Property_BackButtonTitle
		/// </summary>
		void set_2_PageControl_BackButtonTitle(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			that.BackButtonTitle = (global::System.String) Value; 
		}

		/// <summary>
		/// get_3_PageControl_Property_ContentHeight
		/// </summary>
		object get_3_PageControl_ContentHeight(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			return that.ContentHeight; 
		}

		/// <summary>
		/// get_4_PageControl_Property_ContentMargin
		/// </summary>
		object get_4_PageControl_ContentMargin(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			return that.ContentMargin; 
		}

		/// <summary>
		/// set_4_PageControl_Property_ContentMargin
		/// </summary>
		void set_4_PageControl_ContentMargin(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			that.ContentMargin = (global::Windows.UI.Xaml.Thickness) Value; 
		}

		/// <summary>
		/// get_5_PageControl_Property_ContentWidth
		/// </summary>
		object get_5_PageControl_ContentWidth(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			return that.ContentWidth; 
		}

		/// <summary>
		/// get_6_PageControl_Property_InvisibleBackButtonCollapsed
		/// </summary>
		object get_6_PageControl_InvisibleBackButtonCollapsed(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			return that.InvisibleBackButtonCollapsed; 
		}

		/// <summary>
		/// set_6_PageControl_Property_InvisibleBackButtonCollapsed
		/// </summary>
		void set_6_PageControl_InvisibleBackButtonCollapsed(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			that.InvisibleBackButtonCollapsed = (global::System.Boolean) Value; 
		}

		/// <summary>
		/// get_7_PageControl_Property_NavigationBarBackground
		/// </summary>
		object get_7_PageControl_NavigationBarBackground(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			return that.NavigationBarBackground; 
		}

		/// <summary>
		/// set_7_PageControl_Property_NavigationBarBackground
		/// </summary>
		void set_7_PageControl_NavigationBarBackground(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			that.NavigationBarBackground = (global::Windows.UI.Xaml.Media.Brush) Value; 
		}

		/// <summary>
		/// get_8_PageControl_Property_ShowBackButton
		/// </summary>
		object get_8_PageControl_ShowBackButton(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			return that.ShowBackButton; 
		}

		/// <summary>
		/// set_8_PageControl_Property_ShowBackButton
		/// </summary>
		void set_8_PageControl_ShowBackButton(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			that.ShowBackButton = (global::System.Boolean) Value; 
		}

		/// <summary>
		/// get_9_PageControl_Property_ShowNavigationBar
		/// </summary>
		object get_9_PageControl_ShowNavigationBar(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			return that.ShowNavigationBar; 
		}

		/// <summary>
		/// set_9_PageControl_Property_ShowNavigationBar
		/// </summary>
		void set_9_PageControl_ShowNavigationBar(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			that.ShowNavigationBar = (global::System.Boolean) Value; 
		}

		/// <summary>
		/// get_10_PageControl_Property_TitleBrush
		/// </summary>
		object get_10_PageControl_TitleBrush(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			return that.TitleBrush; 
		}

		/// <summary>
		/// set_10_PageControl_Property_TitleBrush
		/// </summary>
		void set_10_PageControl_TitleBrush(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			that.TitleBrush = (global::Windows.UI.Xaml.Media.Brush) Value; 
		}

		/// <summary>
		/// get_11_PageControl_Property_TitleInset
		/// </summary>
		object get_11_PageControl_TitleInset(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			return that.TitleInset; 
		}

		/// <summary>
		/// set_11_PageControl_Property_TitleInset
		/// </summary>
		void set_11_PageControl_TitleInset(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
			that.TitleInset = (global::System.Double) Value; 
		}

		/// <summary>
		/// get_12_CellControl_Property_Cell
		/// </summary>
		object get_12_CellControl_Cell(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.CellControl)instance;
			return that.Cell; 
		}

		/// <summary>
		/// set_12_CellControl_Property_Cell
		/// </summary>
		void set_12_CellControl_Cell(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.CellControl)instance;
			that.Cell = (global::Xamarin.Forms.Cell) Value; 
		}

		/// <summary>
		/// get_13_CellControl_Property_IsGroupHeader
		/// </summary>
		object get_13_CellControl_IsGroupHeader(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.CellControl)instance;
			return that.IsGroupHeader; 
		}

		/// <summary>
		/// set_13_CellControl_Property_IsGroupHeader
		/// </summary>
		void set_13_CellControl_IsGroupHeader(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.CellControl)instance;
			that.IsGroupHeader = (global::System.Boolean) Value; 
		}

		/// <summary>
		/// get_14_FormsTextBox_Property_PlaceholderForegroundBrush
		/// </summary>
		object get_14_FormsTextBox_PlaceholderForegroundBrush(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance;
			return that.PlaceholderForegroundBrush; 
		}

		/// <summary>
		/// set_14_FormsTextBox_Property_PlaceholderForegroundBrush
		/// </summary>
		void set_14_FormsTextBox_PlaceholderForegroundBrush(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance;
			that.PlaceholderForegroundBrush = (global::Windows.UI.Xaml.Media.Brush) Value; 
		}

		/// <summary>
		/// get_15_FormsTextBox_Property_BackgroundFocusBrush
		/// </summary>
		object get_15_FormsTextBox_BackgroundFocusBrush(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance;
			return that.BackgroundFocusBrush; 
		}

		/// <summary>
		/// set_15_FormsTextBox_Property_BackgroundFocusBrush
		/// </summary>
		void set_15_FormsTextBox_BackgroundFocusBrush(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance;
			that.BackgroundFocusBrush = (global::Windows.UI.Xaml.Media.Brush) Value; 
		}

		/// <summary>
		/// get_16_FormsTextBox_Property_ForegroundFocusBrush
		/// </summary>
		object get_16_FormsTextBox_ForegroundFocusBrush(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance;
			return that.ForegroundFocusBrush; 
		}

		/// <summary>
		/// set_16_FormsTextBox_Property_ForegroundFocusBrush
		/// </summary>
		void set_16_FormsTextBox_ForegroundFocusBrush(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance;
			that.ForegroundFocusBrush = (global::Windows.UI.Xaml.Media.Brush) Value; 
		}

		/// <summary>
		/// get_17_FormsTextBox_Property_IsPassword
		/// </summary>
		object get_17_FormsTextBox_IsPassword(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance;
			return that.IsPassword; 
		}

		/// <summary>
		/// set_17_FormsTextBox_Property_IsPassword
		/// </summary>
		void set_17_FormsTextBox_IsPassword(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance;
			that.IsPassword = (global::System.Boolean) Value; 
		}

		/// <summary>
		/// get_18_FormsTextBox_Property_PlaceholderForegroundFocusBrush
		/// </summary>
		object get_18_FormsTextBox_PlaceholderForegroundFocusBrush(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance;
			return that.PlaceholderForegroundFocusBrush; 
		}

		/// <summary>
		/// set_18_FormsTextBox_Property_PlaceholderForegroundFocusBrush
		/// </summary>
		void set_18_FormsTextBox_PlaceholderForegroundFocusBrush(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance;
			that.PlaceholderForegroundFocusBrush = (global::Windows.UI.Xaml.Media.Brush) Value; 
		}

		/// <summary>
		/// get_19_FormsTextBox_Property_Text
		/// </summary>
		object get_19_FormsTextBox_Text(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance;
			return that.Text; 
		}

		/// <summary>
		/// set_19_FormsTextBox_Property_Text
		/// </summary>
		void set_19_FormsTextBox_Text(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance;
			that.Text = (global::System.String) Value; 
		}

		/// <summary>
		/// get_20_TabsControl_Property_ToolbarBackground
		/// </summary>
		object get_20_TabsControl_ToolbarBackground(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.TabsControl)instance;
			return that.ToolbarBackground; 
		}

		/// <summary>
		/// set_20_TabsControl_Property_ToolbarBackground
		/// </summary>
		void set_20_TabsControl_ToolbarBackground(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.TabsControl)instance;
			that.ToolbarBackground = (global::Windows.UI.Xaml.Media.Brush) Value; 
		}

		/// <summary>
		/// get_21_TabsControl_Property_ToolbarForeground
		/// </summary>
		object get_21_TabsControl_ToolbarForeground(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.TabsControl)instance;
			return that.ToolbarForeground; 
		}

		/// <summary>
		/// set_21_TabsControl_Property_ToolbarForeground
		/// </summary>
		void set_21_TabsControl_ToolbarForeground(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.TabsControl)instance;
			that.ToolbarForeground = (global::Windows.UI.Xaml.Media.Brush) Value; 
		}

		/// <summary>
		/// get_22_FormsSearchBox_Property_HorizontalTextAlignment
		/// </summary>
		object get_22_FormsSearchBox_HorizontalTextAlignment(object instance)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsSearchBox)instance;
			return that.HorizontalTextAlignment; 
		}

		/// <summary>
		/// set_22_FormsSearchBox_Property_HorizontalTextAlignment
		/// </summary>
		void set_22_FormsSearchBox_HorizontalTextAlignment(object instance, object Value)
		{ 
			var that = (global::Xamarin.Forms.Platform.WinRT.FormsSearchBox)instance;
			that.HorizontalTextAlignment = (global::Windows.UI.Xaml.TextAlignment) Value; 
		}

		/// <summary>
		/// CreateXamlMember(string longMemberName)
		/// </summary>
		private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
		{
			global::Windows.UI.Xaml.Markup.IXamlMember xamlMember = null;
			XamlMember xMember;
			XamlUserType userType;

			switch(longMemberName)
			{
				case "Xamarin.Forms.Platform.WinRT.CaseConverter.ConvertToUpper":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.CaseConverter");
				    xMember = new XamlMember(this, "ConvertToUpper", "Boolean");
                    xMember.Getter = get_0_CaseConverter_ConvertToUpper;
                    xMember.Setter = set_0_CaseConverter_ConvertToUpper;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter.FalseIsVisible":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter");
				    xMember = new XamlMember(this, "FalseIsVisible", "Boolean");
                    xMember.Getter = get_1_BoolToVisibilityConverter_FalseIsVisible;
                    xMember.Setter = set_1_BoolToVisibilityConverter_FalseIsVisible;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.PageControl.BackButtonTitle":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
				    xMember = new XamlMember(this, "BackButtonTitle", "String");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_2_PageControl_BackButtonTitle;
                    xMember.Setter = set_2_PageControl_BackButtonTitle;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.PageControl.ContentHeight":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
				    xMember = new XamlMember(this, "ContentHeight", "Double");
                    xMember.Getter = get_3_PageControl_ContentHeight;
                    xMember.SetIsReadOnly();
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.PageControl.ContentMargin":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
				    xMember = new XamlMember(this, "ContentMargin", "Windows.UI.Xaml.Thickness");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_4_PageControl_ContentMargin;
                    xMember.Setter = set_4_PageControl_ContentMargin;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.PageControl.ContentWidth":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
				    xMember = new XamlMember(this, "ContentWidth", "Double");
                    xMember.Getter = get_5_PageControl_ContentWidth;
                    xMember.SetIsReadOnly();
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.PageControl.InvisibleBackButtonCollapsed":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
				    xMember = new XamlMember(this, "InvisibleBackButtonCollapsed", "Boolean");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_6_PageControl_InvisibleBackButtonCollapsed;
                    xMember.Setter = set_6_PageControl_InvisibleBackButtonCollapsed;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.PageControl.NavigationBarBackground":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
				    xMember = new XamlMember(this, "NavigationBarBackground", "Windows.UI.Xaml.Media.Brush");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_7_PageControl_NavigationBarBackground;
                    xMember.Setter = set_7_PageControl_NavigationBarBackground;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.PageControl.ShowBackButton":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
				    xMember = new XamlMember(this, "ShowBackButton", "Boolean");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_8_PageControl_ShowBackButton;
                    xMember.Setter = set_8_PageControl_ShowBackButton;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.PageControl.ShowNavigationBar":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
				    xMember = new XamlMember(this, "ShowNavigationBar", "Boolean");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_9_PageControl_ShowNavigationBar;
                    xMember.Setter = set_9_PageControl_ShowNavigationBar;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.PageControl.TitleBrush":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
				    xMember = new XamlMember(this, "TitleBrush", "Windows.UI.Xaml.Media.Brush");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_10_PageControl_TitleBrush;
                    xMember.Setter = set_10_PageControl_TitleBrush;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.PageControl.TitleInset":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
				    xMember = new XamlMember(this, "TitleInset", "Double");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_11_PageControl_TitleInset;
                    xMember.Setter = set_11_PageControl_TitleInset;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.CellControl.Cell":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.CellControl");
				    xMember = new XamlMember(this, "Cell", "Xamarin.Forms.Cell");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_12_CellControl_Cell;
                    xMember.Setter = set_12_CellControl_Cell;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.CellControl.IsGroupHeader":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.CellControl");
				    xMember = new XamlMember(this, "IsGroupHeader", "Boolean");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_13_CellControl_IsGroupHeader;
                    xMember.Setter = set_13_CellControl_IsGroupHeader;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.FormsTextBox.PlaceholderForegroundBrush":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsTextBox");
				    xMember = new XamlMember(this, "PlaceholderForegroundBrush", "Windows.UI.Xaml.Media.Brush");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_14_FormsTextBox_PlaceholderForegroundBrush;
                    xMember.Setter = set_14_FormsTextBox_PlaceholderForegroundBrush;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.FormsTextBox.BackgroundFocusBrush":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsTextBox");
				    xMember = new XamlMember(this, "BackgroundFocusBrush", "Windows.UI.Xaml.Media.Brush");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_15_FormsTextBox_BackgroundFocusBrush;
                    xMember.Setter = set_15_FormsTextBox_BackgroundFocusBrush;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.FormsTextBox.ForegroundFocusBrush":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsTextBox");
				    xMember = new XamlMember(this, "ForegroundFocusBrush", "Windows.UI.Xaml.Media.Brush");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_16_FormsTextBox_ForegroundFocusBrush;
                    xMember.Setter = set_16_FormsTextBox_ForegroundFocusBrush;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.FormsTextBox.IsPassword":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsTextBox");
				    xMember = new XamlMember(this, "IsPassword", "Boolean");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_17_FormsTextBox_IsPassword;
                    xMember.Setter = set_17_FormsTextBox_IsPassword;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.FormsTextBox.PlaceholderForegroundFocusBrush":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsTextBox");
				    xMember = new XamlMember(this, "PlaceholderForegroundFocusBrush", "Windows.UI.Xaml.Media.Brush");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_18_FormsTextBox_PlaceholderForegroundFocusBrush;
                    xMember.Setter = set_18_FormsTextBox_PlaceholderForegroundFocusBrush;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.FormsTextBox.Text":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsTextBox");
				    xMember = new XamlMember(this, "Text", "String");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_19_FormsTextBox_Text;
                    xMember.Setter = set_19_FormsTextBox_Text;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.TabsControl.ToolbarBackground":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.TabsControl");
				    xMember = new XamlMember(this, "ToolbarBackground", "Windows.UI.Xaml.Media.Brush");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_20_TabsControl_ToolbarBackground;
                    xMember.Setter = set_20_TabsControl_ToolbarBackground;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.TabsControl.ToolbarForeground":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.TabsControl");
				    xMember = new XamlMember(this, "ToolbarForeground", "Windows.UI.Xaml.Media.Brush");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_21_TabsControl_ToolbarForeground;
                    xMember.Setter = set_21_TabsControl_ToolbarForeground;
					xamlMember = xMember;
				break; 
				case "Xamarin.Forms.Platform.WinRT.FormsSearchBox.HorizontalTextAlignment":
				    userType = (XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsSearchBox");
				    xMember = new XamlMember(this, "HorizontalTextAlignment", "Windows.UI.Xaml.TextAlignment");
                    xMember.SetIsDependencyProperty();
                    xMember.Getter = get_22_FormsSearchBox_HorizontalTextAlignment;
                    xMember.Setter = set_22_FormsSearchBox_HorizontalTextAlignment;
					xamlMember = xMember;
				break; 
			}
			return xamlMember;
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	/// <summary>
	/// Main class for providing metadata for the app or library
	/// </summary>
	public sealed class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
	{
		private XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

		/// <summary>
		/// GetXamlType(Type)
		/// </summary>
		public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
		{
			return _provider.GetXamlTypeByType(type);
		}

		/// <summary>
		/// GetXamlType(String)
		/// </summary>
		public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
		{
			return _provider.GetXamlTypeByName(fullName);
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	/// <summary>
	/// XamlSystemBaseType: a type the host knows itself
	/// </summary>
	internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
	{
		public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
		{
			FullName = fullName;
			UnderlyingType = underlyingType;
		}

		public string FullName { get; }

		public global::System.Type UnderlyingType { get; }

		virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }

		virtual public bool IsConstructible { get { return false; } }

		virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }

		virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	/// <summary>
	/// XamlUserType
	/// </summary>
	internal class XamlUserType : XamlSystemBaseType
	{
		private XamlTypeInfoProvider _provider;
		private global::Windows.UI.Xaml.Markup.IXamlType _baseType;
		private global::System.Collections.Generic.List<string> _memberNames = new global::System.Collections.Generic.List<string>();

		public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type underlyingType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
			: base(fullName, underlyingType)
		{
			_provider = provider;
			_baseType = baseType;
		}

		override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

		override public bool IsConstructible { get { return Activator != null; } }

		override public object ActivateInstance() { return Activator(); }

		/// <summary>
		/// GetMember(): a member of the names given to AddMemberName(), else null
		/// </summary>
		override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
		{
			if (!_memberNames.Contains(name))
				return null;
			return _provider.GetMemberByLongName(FullName + "." + name);
		}

		public Activator Activator { get; set; }

		public bool IsReturnTypeStub { get; private set; }

		public bool IsLocalType { get; private set; }

		public void AddMemberName(string shortName) { _memberNames.Add(shortName); }

		public void SetIsReturnTypeStub() { IsReturnTypeStub = true; }

		public void SetIsLocalType() { IsLocalType = true; }
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	/// <summary>
	/// XamlMember
	/// </summary>
	internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
	{
		private XamlTypeInfoProvider _provider;
		private string _typeName;

		public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
		{
			_provider = provider;
			_typeName = typeName;
			Name = name;
		}

		public string Name { get; }

		public global::Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

		public bool IsDependencyProperty { get; private set; }

		public bool IsReadOnly { get; private set; }

		public Getter Getter { get; set; }

		public Setter Setter { get; set; }

		public void SetIsDependencyProperty() { IsDependencyProperty = true; }

		public void SetIsReadOnly() { IsReadOnly = true; }

		public object GetValue(object instance) { return Getter(instance); }

		public void SetValue(object instance, object value) { Setter(instance, value); }
	}

	/// <summary>
	/// Activator, Getter, Setter: what XamlUserType and XamlMember call
	/// </summary>
	internal delegate object Activator();
	internal delegate object Getter(object instance);
	internal delegate void Setter(object instance, object value);
	#pragma warning restore 1591
}
