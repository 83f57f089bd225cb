#pragma warning disable 1591

namespace AtlasToolbox.AtlasToolbox_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {

        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType xamlUserType;

            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0: // Microsoft.UI.Xaml.Controls.XamlControlsResources
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                xamlUserType.Activator = Activate_0_XamlControlsResources;
                xamlUserType.StaticInitializer = StaticInitializer_0_XamlControlsResources;
                xamlUserType.DictionaryAdd = MapAdd_0_XamlControlsResources;
                xamlUserType.AddMemberName("UseCompactResources");
                xamlType = xamlUserType;
                }
                break;

            case 1:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 2:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 3:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 4: // AtlasToolbox.Controls.HeaderTile
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                xamlUserType.Activator = Activate_4_HeaderTile;
                xamlUserType.StaticInitializer = StaticInitializer_4_HeaderTile;
                xamlUserType.AddMemberName("Title");
                xamlUserType.AddMemberName("Description");
                xamlUserType.AddMemberName("Source");
                xamlUserType.AddMemberName("Link");
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 5:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 6:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 7: // CommunityToolkit.WinUI.VisualExtensions
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.StaticInitializer = StaticInitializer_7_VisualExtensions;
                xamlUserType.AddMemberName("NormalizedCenterPoint");
                xamlUserType.AddMemberName("AnchorPoint");
                xamlUserType.AddMemberName("CenterPoint");
                xamlUserType.AddMemberName("Offset");
                xamlUserType.AddMemberName("Translation");
                xamlUserType.AddMemberName("Opacity");
                xamlUserType.AddMemberName("RotationAngle");
                xamlUserType.AddMemberName("RotationAngleInDegrees");
                xamlUserType.AddMemberName("RotationAxis");
                xamlUserType.AddMemberName("Scale");
                xamlUserType.AddMemberName("Size");
                xamlType = xamlUserType;
                }
                break;

            case 8:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 9:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 10: // HomePageHeaderImage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                xamlUserType.Activator = Activate_10_HomePageHeaderImage;
                xamlUserType.StaticInitializer = StaticInitializer_10_HomePageHeaderImage;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 11:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 12: // Microsoft.UI.Xaml.Controls.AnimatedIcon
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                xamlUserType.Activator = Activate_12_AnimatedIcon;
                xamlUserType.StaticInitializer = StaticInitializer_12_AnimatedIcon;
                xamlUserType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                xamlUserType.AddMemberName("Source");
                xamlUserType.AddMemberName("FallbackIconSource");
                xamlUserType.AddMemberName("MirroredWhenRightToLeft");
                xamlUserType.AddMemberName("State");
                xamlType = xamlUserType;
                }
                break;

            case 13:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 14: // Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_14_IAnimatedVisualSource2;
                xamlType = xamlUserType;
                }
                break;

            case 15:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 16: // AtlasToolbox.Controls.TileGallery
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                xamlUserType.Activator = Activate_16_TileGallery;
                xamlUserType.StaticInitializer = StaticInitializer_16_TileGallery;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 17: // Microsoft.UI.Xaml.Media.MicaBackdrop
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Media.SystemBackdrop"));
                xamlUserType.Activator = Activate_17_MicaBackdrop;
                xamlUserType.StaticInitializer = StaticInitializer_17_MicaBackdrop;
                xamlUserType.AddMemberName("Kind");
                xamlType = xamlUserType;
                }
                break;

            case 18:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 19: // Microsoft.UI.Composition.SystemBackdrops.MicaKind
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_19_MicaKind;
                xamlUserType.AddEnumValue("Base", global::Microsoft.UI.Composition.SystemBackdrops.MicaKind.Base);
                xamlUserType.AddEnumValue("BaseAlt", global::Microsoft.UI.Composition.SystemBackdrops.MicaKind.BaseAlt);
                xamlType = xamlUserType;
                }
                break;

            case 20: // System.Enum
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.StaticInitializer = StaticInitializer_20_Enum;
                xamlType = xamlUserType;
                }
                break;

            case 21: // System.ValueType
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.StaticInitializer = StaticInitializer_21_ValueType;
                xamlType = xamlUserType;
                }
                break;

            case 22: // AtlasToolbox.FWindow
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                xamlUserType.Activator = Activate_22_FWindow;
                xamlUserType.StaticInitializer = StaticInitializer_22_FWindow;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 23:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 24: // Microsoft.UI.Xaml.Controls.TitleBar
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                xamlUserType.Activator = Activate_24_TitleBar;
                xamlUserType.StaticInitializer = StaticInitializer_24_TitleBar;
                xamlUserType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.TitleBar.Content");
                xamlUserType.AddMemberName("Content");
                xamlUserType.AddMemberName("IsPaneToggleButtonVisible");
                xamlUserType.AddMemberName("LeftHeader");
                xamlUserType.AddMemberName("IconSource");
                xamlUserType.AddMemberName("IsBackButtonEnabled");
                xamlUserType.AddMemberName("IsBackButtonVisible");
                xamlUserType.AddMemberName("RightHeader");
                xamlUserType.AddMemberName("Subtitle");
                xamlUserType.AddMemberName("TemplateSettings");
                xamlUserType.AddMemberName("Title");
                xamlType = xamlUserType;
                }
                break;

            case 25:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 26:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 27: // Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_27_TitleBarTemplateSettings;
                xamlType = xamlUserType;
                }
                break;

            case 28: // Microsoft.UI.Xaml.Controls.NavigationView
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                xamlUserType.Activator = Activate_28_NavigationView;
                xamlUserType.StaticInitializer = StaticInitializer_28_NavigationView;
                xamlUserType.AddMemberName("AlwaysShowHeader");
                xamlUserType.AddMemberName("IsPaneToggleButtonVisible");
                xamlUserType.AddMemberName("Header");
                xamlUserType.AddMemberName("IsSettingsVisible");
                xamlUserType.AddMemberName("IsTitleBarAutoPaddingEnabled");
                xamlUserType.AddMemberName("MenuItems");
                xamlUserType.AddMemberName("FooterMenuItems");
                xamlUserType.AddMemberName("AutoSuggestBox");
                xamlUserType.AddMemberName("CompactModeThresholdWidth");
                xamlUserType.AddMemberName("CompactPaneLength");
                xamlUserType.AddMemberName("ContentOverlay");
                xamlUserType.AddMemberName("DisplayMode");
                xamlUserType.AddMemberName("ExpandedModeThresholdWidth");
                xamlUserType.AddMemberName("FooterMenuItemsSource");
                xamlUserType.AddMemberName("HeaderTemplate");
                xamlUserType.AddMemberName("IsBackButtonVisible");
                xamlUserType.AddMemberName("IsBackEnabled");
                xamlUserType.AddMemberName("IsPaneOpen");
                xamlUserType.AddMemberName("IsPaneVisible");
                xamlUserType.AddMemberName("MenuItemContainerStyle");
                xamlUserType.AddMemberName("MenuItemContainerStyleSelector");
                xamlUserType.AddMemberName("MenuItemTemplate");
                xamlUserType.AddMemberName("MenuItemTemplateSelector");
                xamlUserType.AddMemberName("MenuItemsSource");
                xamlUserType.AddMemberName("OpenPaneLength");
                xamlUserType.AddMemberName("OverflowLabelMode");
                xamlUserType.AddMemberName("PaneCustomContent");
                xamlUserType.AddMemberName("PaneDisplayMode");
                xamlUserType.AddMemberName("PaneFooter");
                xamlUserType.AddMemberName("PaneHeader");
                xamlUserType.AddMemberName("PaneTitle");
                xamlUserType.AddMemberName("PaneToggleButtonStyle");
                xamlUserType.AddMemberName("SelectedItem");
                xamlUserType.AddMemberName("SelectionFollowsFocus");
                xamlUserType.AddMemberName("SettingsItem");
                xamlUserType.AddMemberName("ShoulderNavigationEnabled");
                xamlUserType.AddMemberName("TemplateSettings");
                xamlType = xamlUserType;
                }
                break;

            case 29:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 30: // IList`1
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_30_IList;
                xamlUserType.CollectionAdd = VectorAdd_30_IList;
                xamlType = xamlUserType;
                }
                break;

            case 31:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 32: // Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_32_NavigationViewDisplayMode;
                xamlUserType.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                xamlUserType.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                xamlUserType.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                xamlType = xamlUserType;
                }
                break;

            case 33:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 34: // Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_34_NavigationViewBackButtonVisible;
                xamlUserType.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                xamlUserType.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                xamlUserType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                xamlType = xamlUserType;
                }
                break;

            case 35:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 36:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 37:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 38: // Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_38_NavigationViewOverflowLabelMode;
                xamlUserType.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                xamlUserType.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                xamlType = xamlUserType;
                }
                break;

            case 39: // Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_39_NavigationViewPaneDisplayMode;
                xamlUserType.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                xamlUserType.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                xamlUserType.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                xamlUserType.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                xamlUserType.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                xamlType = xamlUserType;
                }
                break;

            case 40: // Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_40_NavigationViewSelectionFollowsFocus;
                xamlUserType.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                xamlUserType.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                xamlType = xamlUserType;
                }
                break;

            case 41: // Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_41_NavigationViewShoulderNavigationEnabled;
                xamlUserType.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                xamlUserType.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                xamlUserType.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                xamlType = xamlUserType;
                }
                break;

            case 42: // Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_42_NavigationViewTemplateSettings;
                xamlType = xamlUserType;
                }
                break;

            case 43: // Microsoft.UI.Xaml.Controls.InfoBar
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                xamlUserType.Activator = Activate_43_InfoBar;
                xamlUserType.StaticInitializer = StaticInitializer_43_InfoBar;
                xamlUserType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                xamlUserType.AddMemberName("Content");
                xamlUserType.AddMemberName("IsOpen");
                xamlUserType.AddMemberName("ActionButton");
                xamlUserType.AddMemberName("CloseButtonCommand");
                xamlUserType.AddMemberName("CloseButtonCommandParameter");
                xamlUserType.AddMemberName("CloseButtonStyle");
                xamlUserType.AddMemberName("ContentTemplate");
                xamlUserType.AddMemberName("IconSource");
                xamlUserType.AddMemberName("IsClosable");
                xamlUserType.AddMemberName("IsIconVisible");
                xamlUserType.AddMemberName("Message");
                xamlUserType.AddMemberName("Severity");
                xamlUserType.AddMemberName("TemplateSettings");
                xamlUserType.AddMemberName("Title");
                xamlType = xamlUserType;
                }
                break;

            case 44:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 45: // System.Windows.Input.ICommand
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_45_ICommand;
                xamlType = xamlUserType;
                }
                break;

            case 46: // Microsoft.UI.Xaml.Controls.InfoBarSeverity
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_46_InfoBarSeverity;
                xamlUserType.AddEnumValue("Informational", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                xamlUserType.AddEnumValue("Success", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                xamlUserType.AddEnumValue("Warning", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                xamlUserType.AddEnumValue("Error", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                xamlType = xamlUserType;
                }
                break;

            case 47: // Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_47_InfoBarTemplateSettings;
                xamlType = xamlUserType;
                }
                break;

            case 48: // Microsoft.UI.Xaml.Thickness
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.StaticInitializer = StaticInitializer_48_Thickness;
                xamlUserType.AddMemberName("Left");
                xamlUserType.AddMemberName("Top");
                xamlUserType.AddMemberName("Right");
                xamlUserType.AddMemberName("Bottom");
                xamlType = xamlUserType;
                }
                break;

            case 49: // Microsoft.UI.Xaml.CornerRadius
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.StaticInitializer = StaticInitializer_49_CornerRadius;
                xamlUserType.AddMemberName("TopLeft");
                xamlUserType.AddMemberName("TopRight");
                xamlUserType.AddMemberName("BottomRight");
                xamlUserType.AddMemberName("BottomLeft");
                xamlType = xamlUserType;
                }
                break;

            case 50: // Microsoft.UI.Xaml.Controls.NavigationViewItem
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                xamlUserType.Activator = Activate_50_NavigationViewItem;
                xamlUserType.StaticInitializer = StaticInitializer_50_NavigationViewItem;
                xamlUserType.AddMemberName("Icon");
                xamlUserType.AddMemberName("CompactPaneLength");
                xamlUserType.AddMemberName("HasUnrealizedChildren");
                xamlUserType.AddMemberName("InfoBadge");
                xamlUserType.AddMemberName("IsChildSelected");
                xamlUserType.AddMemberName("IsExpanded");
                xamlUserType.AddMemberName("MenuItems");
                xamlUserType.AddMemberName("MenuItemsSource");
                xamlUserType.AddMemberName("SelectsOnInvoked");
                xamlType = xamlUserType;
                }
                break;

            case 51: // Microsoft.UI.Xaml.Controls.NavigationViewItemBase
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                xamlUserType.StaticInitializer = StaticInitializer_51_NavigationViewItemBase;
                xamlUserType.AddMemberName("IsSelected");
                xamlType = xamlUserType;
                }
                break;

            case 52: // Microsoft.UI.Xaml.Controls.InfoBadge
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_52_InfoBadge;
                xamlType = xamlUserType;
                }
                break;

            case 53: // Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                xamlUserType.Activator = Activate_53_NavigationViewItemSeparator;
                xamlUserType.StaticInitializer = StaticInitializer_53_NavigationViewItemSeparator;
                xamlType = xamlUserType;
                }
                break;

            case 54: // AtlasToolbox.MainWindow
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                xamlUserType.Activator = Activate_54_MainWindow;
                xamlUserType.StaticInitializer = StaticInitializer_54_MainWindow;
                xamlUserType.AddMemberName("RootList");
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 55: // System.Collections.Generic.List`1
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_55_List;
                xamlUserType.CollectionAdd = VectorAdd_55_List;
                xamlType = xamlUserType;
                }
                break;

            case 56: // AtlasToolbox.Interfaces.IConfigurationItem
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.StaticInitializer = StaticInitializer_56_IConfigurationItem;
                xamlUserType.AddMemberName("Name");
                xamlUserType.AddMemberName("Key");
                xamlUserType.AddMemberName("Type");
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 57: // AtlasToolbox.Enums.ConfigurationType
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_57_ConfigurationType;
                xamlUserType.AddEnumValue("General", global::AtlasToolbox.Enums.ConfigurationType.General);
                xamlUserType.AddEnumValue("Interface", global::AtlasToolbox.Enums.ConfigurationType.Interface);
                xamlUserType.AddEnumValue("Windows", global::AtlasToolbox.Enums.ConfigurationType.Windows);
                xamlUserType.AddEnumValue("Advanced", global::AtlasToolbox.Enums.ConfigurationType.Advanced);
                xamlUserType.AddEnumValue("Security", global::AtlasToolbox.Enums.ConfigurationType.Security);
                xamlUserType.AddEnumValue("Troubleshooting", global::AtlasToolbox.Enums.ConfigurationType.Troubleshooting);
                xamlUserType.AddEnumValue("Software", global::AtlasToolbox.Enums.ConfigurationType.Software);
                xamlUserType.AddEnumValue("ContextMenuSubMenu", global::AtlasToolbox.Enums.ConfigurationType.ContextMenuSubMenu);
                xamlUserType.AddEnumValue("AiSubMenu", global::AtlasToolbox.Enums.ConfigurationType.AiSubMenu);
                xamlUserType.AddEnumValue("ServicesSubMenu", global::AtlasToolbox.Enums.ConfigurationType.ServicesSubMenu);
                xamlUserType.AddEnumValue("CpuIdleSubMenu", global::AtlasToolbox.Enums.ConfigurationType.CpuIdleSubMenu);
                xamlUserType.AddEnumValue("BootConfigurationSubMenu", global::AtlasToolbox.Enums.ConfigurationType.BootConfigurationSubMenu);
                xamlUserType.AddEnumValue("FileExplorerSubMenu", global::AtlasToolbox.Enums.ConfigurationType.FileExplorerSubMenu);
                xamlUserType.AddEnumValue("StartMenuSubMenu", global::AtlasToolbox.Enums.ConfigurationType.StartMenuSubMenu);
                xamlUserType.AddEnumValue("BootConfigAppearance", global::AtlasToolbox.Enums.ConfigurationType.BootConfigAppearance);
                xamlUserType.AddEnumValue("BootConfigBehavior", global::AtlasToolbox.Enums.ConfigurationType.BootConfigBehavior);
                xamlUserType.AddEnumValue("DriverConfigurationSubMenu", global::AtlasToolbox.Enums.ConfigurationType.DriverConfigurationSubMenu);
                xamlUserType.AddEnumValue("NvidiaDisplayContainerSubMenu", global::AtlasToolbox.Enums.ConfigurationType.NvidiaDisplayContainerSubMenu);
                xamlUserType.AddEnumValue("CoreIsolationSubMenu", global::AtlasToolbox.Enums.ConfigurationType.CoreIsolationSubMenu);
                xamlUserType.AddEnumValue("DefenderSubMenu", global::AtlasToolbox.Enums.ConfigurationType.DefenderSubMenu);
                xamlUserType.AddEnumValue("MitigationsSubMenu", global::AtlasToolbox.Enums.ConfigurationType.MitigationsSubMenu);
                xamlUserType.AddEnumValue("TroubleshootingNetwork", global::AtlasToolbox.Enums.ConfigurationType.TroubleshootingNetwork);
                xamlUserType.AddEnumValue("FileSharingSubMenu", global::AtlasToolbox.Enums.ConfigurationType.FileSharingSubMenu);
                xamlUserType.AddEnumValue("WindowsUpdate", global::AtlasToolbox.Enums.ConfigurationType.WindowsUpdate);
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 58: // CommunityToolkit.WinUI.Controls.SettingsExpander
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                xamlUserType.Activator = Activate_58_SettingsExpander;
                xamlUserType.StaticInitializer = StaticInitializer_58_SettingsExpander;
                xamlUserType.SetContentPropertyName("CommunityToolkit.WinUI.Controls.SettingsExpander.Content");
                xamlUserType.AddMemberName("Content");
                xamlUserType.AddMemberName("Header");
                xamlUserType.AddMemberName("Items");
                xamlUserType.AddMemberName("ItemsSource");
                xamlUserType.AddMemberName("ItemTemplate");
                xamlUserType.AddMemberName("ItemContainerStyleSelector");
                xamlUserType.AddMemberName("Description");
                xamlUserType.AddMemberName("HeaderIcon");
                xamlUserType.AddMemberName("ItemsHeader");
                xamlUserType.AddMemberName("ItemsFooter");
                xamlUserType.AddMemberName("IsExpanded");
                xamlType = xamlUserType;
                }
                break;

            case 59: // CommunityToolkit.WinUI.Controls.SettingsCard
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase"));
                xamlUserType.Activator = Activate_59_SettingsCard;
                xamlUserType.StaticInitializer = StaticInitializer_59_SettingsCard;
                xamlUserType.AddMemberName("Header");
                xamlUserType.AddMemberName("Description");
                xamlUserType.AddMemberName("HeaderIcon");
                xamlUserType.AddMemberName("ActionIcon");
                xamlUserType.AddMemberName("ActionIconToolTip");
                xamlUserType.AddMemberName("IsClickEnabled");
                xamlUserType.AddMemberName("ContentAlignment");
                xamlUserType.AddMemberName("IsActionIconVisible");
                xamlType = xamlUserType;
                }
                break;

            case 60: // CommunityToolkit.WinUI.Controls.ContentAlignment
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_60_ContentAlignment;
                xamlUserType.AddEnumValue("Right", global::CommunityToolkit.WinUI.Controls.ContentAlignment.Right);
                xamlUserType.AddEnumValue("Left", global::CommunityToolkit.WinUI.Controls.ContentAlignment.Left);
                xamlUserType.AddEnumValue("Vertical", global::CommunityToolkit.WinUI.Controls.ContentAlignment.Vertical);
                xamlType = xamlUserType;
                }
                break;

            case 61: // AtlasToolbox.Converters.FontIconConverter
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_61_FontIconConverter;
                xamlUserType.StaticInitializer = StaticInitializer_61_FontIconConverter;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 62: // AtlasToolbox.TemplateSelectors.ConfigItemDataTemplateSelector
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                xamlUserType.Activator = Activate_62_ConfigItemDataTemplateSelector;
                xamlUserType.StaticInitializer = StaticInitializer_62_ConfigItemDataTemplateSelector;
                xamlUserType.AddMemberName("ConfiguartionLink");
                xamlUserType.AddMemberName("ConfigurationButton");
                xamlUserType.AddMemberName("ConfigurationItem");
                xamlUserType.AddMemberName("ConfigurationSubMenu");
                xamlUserType.AddMemberName("MultiOptionConfigurationItem");
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 63: // CommunityToolkit.WinUI.FontIconExtension
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.TextIconExtension"));
                xamlUserType.Activator = Activate_63_FontIconExtension;
                xamlUserType.StaticInitializer = StaticInitializer_63_FontIconExtension;
                xamlUserType.AddMemberName("Glyph");
                xamlUserType.AddMemberName("FontFamily");
                xamlUserType.SetIsMarkupExtension();
                xamlType = xamlUserType;
                }
                break;

            case 64: // CommunityToolkit.WinUI.TextIconExtension
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                xamlUserType.StaticInitializer = StaticInitializer_64_TextIconExtension;
                xamlUserType.AddMemberName("FontSize");
                xamlUserType.AddMemberName("FontWeight");
                xamlUserType.AddMemberName("FontStyle");
                xamlUserType.AddMemberName("Foreground");
                xamlUserType.AddMemberName("IsTextScaleFactorEnabled");
                xamlUserType.AddMemberName("MirroredWhenRightToLeft");
                xamlUserType.SetIsMarkupExtension();
                xamlType = xamlUserType;
                }
                break;

            case 65:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 66:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 67: // Windows.UI.Text.FontWeight
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_67_FontWeight;
                xamlType = xamlUserType;
                }
                break;

            case 68: // Windows.UI.Text.FontStyle
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_68_FontStyle;
                xamlUserType.AddEnumValue("Normal", global::Windows.UI.Text.FontStyle.Normal);
                xamlUserType.AddEnumValue("Oblique", global::Windows.UI.Text.FontStyle.Oblique);
                xamlUserType.AddEnumValue("Italic", global::Windows.UI.Text.FontStyle.Italic);
                xamlType = xamlUserType;
                }
                break;

            case 69:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 70: // Microsoft.UI.Xaml.Controls.BreadcrumbBar
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                xamlUserType.Activator = Activate_70_BreadcrumbBar;
                xamlUserType.StaticInitializer = StaticInitializer_70_BreadcrumbBar;
                xamlUserType.AddMemberName("ItemTemplate");
                xamlUserType.AddMemberName("ItemsSource");
                xamlType = xamlUserType;
                }
                break;

            case 71: // Microsoft.UI.Xaml.Controls.BreadcrumbBarItem
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                xamlUserType.Activator = Activate_71_BreadcrumbBarItem;
                xamlUserType.StaticInitializer = StaticInitializer_71_BreadcrumbBarItem;
                xamlType = xamlUserType;
                }
                break;

            case 72: // AtlasToolbox.ConfigPage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.Activator = Activate_72_ConfigPage;
                xamlUserType.StaticInitializer = StaticInitializer_72_ConfigPage;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 73:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 74: // AtlasToolbox.EdgeRemoverPage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.Activator = Activate_74_EdgeRemoverPage;
                xamlUserType.StaticInitializer = StaticInitializer_74_EdgeRemoverPage;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 75: // Microsoft.UI.Xaml.Controls.NumberBox
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                xamlUserType.Activator = Activate_75_NumberBox;
                xamlUserType.StaticInitializer = StaticInitializer_75_NumberBox;
                xamlUserType.AddMemberName("Value");
                xamlUserType.AddMemberName("Maximum");
                xamlUserType.AddMemberName("Minimum");
                xamlUserType.AddMemberName("SpinButtonPlacementMode");
                xamlUserType.AddMemberName("SmallChange");
                xamlUserType.AddMemberName("AcceptsExpression");
                xamlUserType.AddMemberName("Description");
                xamlUserType.AddMemberName("Header");
                xamlUserType.AddMemberName("HeaderTemplate");
                xamlUserType.AddMemberName("IsWrapEnabled");
                xamlUserType.AddMemberName("LargeChange");
                xamlUserType.AddMemberName("NumberFormatter");
                xamlUserType.AddMemberName("PlaceholderText");
                xamlUserType.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                xamlUserType.AddMemberName("SelectionFlyout");
                xamlUserType.AddMemberName("SelectionHighlightColor");
                xamlUserType.AddMemberName("Text");
                xamlUserType.AddMemberName("TextReadingOrder");
                xamlUserType.AddMemberName("ValidationMode");
                xamlType = xamlUserType;
                }
                break;

            case 76: // Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_76_NumberBoxSpinButtonPlacementMode;
                xamlUserType.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                xamlUserType.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                xamlUserType.AddEnumValue("Inline", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                xamlType = xamlUserType;
                }
                break;

            case 77: // Windows.Globalization.NumberFormatting.INumberFormatter2
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_77_INumberFormatter2;
                xamlType = xamlUserType;
                }
                break;

            case 78:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 79:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 80:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 81: // Microsoft.UI.Xaml.Controls.NumberBoxValidationMode
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                xamlUserType.StaticInitializer = StaticInitializer_81_NumberBoxValidationMode;
                xamlUserType.AddEnumValue("InvalidInputOverwritten", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                xamlUserType.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                xamlType = xamlUserType;
                }
                break;

            case 82: // AtlasToolbox.UpdateDeferralPage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.Activator = Activate_82_UpdateDeferralPage;
                xamlUserType.StaticInitializer = StaticInitializer_82_UpdateDeferralPage;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 83: // AtlasToolbox.TemplateSelectors.FavoriteItemDataTemplateSelector
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                xamlUserType.Activator = Activate_83_FavoriteItemDataTemplateSelector;
                xamlUserType.StaticInitializer = StaticInitializer_83_FavoriteItemDataTemplateSelector;
                xamlUserType.AddMemberName("ConfiguartionLink");
                xamlUserType.AddMemberName("ConfigurationButton");
                xamlUserType.AddMemberName("ConfigurationItem");
                xamlUserType.AddMemberName("MultiOptionConfigurationItem");
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 84: // AtlasToolbox.Pages.HomePage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.Activator = Activate_84_HomePage;
                xamlUserType.StaticInitializer = StaticInitializer_84_HomePage;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 85: // AtlasToolbox.Windows.IncompatibleVersionWindow
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                xamlUserType.Activator = Activate_85_IncompatibleVersionWindow;
                xamlUserType.StaticInitializer = StaticInitializer_85_IncompatibleVersionWindow;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 86: // Microsoft.UI.Xaml.Controls.ProgressRing
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                xamlUserType.Activator = Activate_86_ProgressRing;
                xamlUserType.StaticInitializer = StaticInitializer_86_ProgressRing;
                xamlUserType.AddMemberName("IsActive");
                xamlUserType.AddMemberName("IsIndeterminate");
                xamlUserType.AddMemberName("Maximum");
                xamlUserType.AddMemberName("Minimum");
                xamlUserType.AddMemberName("TemplateSettings");
                xamlUserType.AddMemberName("Value");
                xamlType = xamlUserType;
                }
                break;

            case 87: // Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_87_ProgressRingTemplateSettings;
                xamlType = xamlUserType;
                }
                break;

            case 88: // AtlasToolbox.Windows.LoadingWindow
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                xamlUserType.Activator = Activate_88_LoadingWindow;
                xamlUserType.StaticInitializer = StaticInitializer_88_LoadingWindow;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 89: // AtlasToolbox.Pages.NewProfilePage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.StaticInitializer = StaticInitializer_89_NewProfilePage;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 90: // AtlasToolbox.Pages.SettingsPage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.Activator = Activate_90_SettingsPage;
                xamlUserType.StaticInitializer = StaticInitializer_90_SettingsPage;
                xamlUserType.AddMemberName("Version");
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 91: // AtlasToolbox.Converters.BitmapIconConverter
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_91_BitmapIconConverter;
                xamlUserType.StaticInitializer = StaticInitializer_91_BitmapIconConverter;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 92: // Microsoft.UI.Xaml.Controls.ProgressBar
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                xamlUserType.Activator = Activate_92_ProgressBar;
                xamlUserType.StaticInitializer = StaticInitializer_92_ProgressBar;
                xamlUserType.AddMemberName("IsIndeterminate");
                xamlUserType.AddMemberName("ShowError");
                xamlUserType.AddMemberName("ShowPaused");
                xamlUserType.AddMemberName("TemplateSettings");
                xamlType = xamlUserType;
                }
                break;

            case 93:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 94: // Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_94_ProgressBarTemplateSettings;
                xamlType = xamlUserType;
                }
                break;

            case 95: // AtlasToolbox.Pages.SoftwarePage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.Activator = Activate_95_SoftwarePage;
                xamlUserType.StaticInitializer = StaticInitializer_95_SoftwarePage;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 96: // AtlasToolbox.Pages.SubSection
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.Activator = Activate_96_SubSection;
                xamlUserType.StaticInitializer = StaticInitializer_96_SubSection;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 97: // Microsoft.UI.Xaml.Controls.TreeViewNode
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                xamlUserType.Activator = Activate_97_TreeViewNode;
                xamlUserType.StaticInitializer = StaticInitializer_97_TreeViewNode;
                xamlUserType.AddMemberName("Children");
                xamlUserType.AddMemberName("Content");
                xamlUserType.AddMemberName("Depth");
                xamlUserType.AddMemberName("HasChildren");
                xamlUserType.AddMemberName("HasUnrealizedChildren");
                xamlUserType.AddMemberName("IsExpanded");
                xamlUserType.AddMemberName("Parent");
                xamlUserType.SetIsBindable();
                xamlType = xamlUserType;
                }
                break;

            case 98: // IList`1
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                xamlUserType.SetIsReturnTypeStub();
                xamlUserType.StaticInitializer = StaticInitializer_98_IList;
                xamlUserType.CollectionAdd = VectorAdd_98_IList;
                xamlType = xamlUserType;
                }
                break;

            case 99:
                {
                xamlType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
