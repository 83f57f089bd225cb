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

            case 10: // AtlasToolbox.Controls.HomePageHeaderImage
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

            case 56: // AtlasToolbox.ViewModels.IConfigurationItem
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

            case 61: // AtlasToolbox.Views.FontIconConverter
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                xamlUserType.Activator = Activate_61_FontIconConverter;
                xamlUserType.StaticInitializer = StaticInitializer_61_FontIconConverter;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 62: // AtlasToolbox.Views.ConfigItemDataTemplateSelector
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

            case 72: // AtlasToolbox.Views.ConfigPage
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

            case 74: // AtlasToolbox.Views.CustomViews.EdgeRemoverPage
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

            case 82: // AtlasToolbox.Views.UpdateDeferralPage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.Activator = Activate_82_UpdateDeferralPage;
                xamlUserType.StaticInitializer = StaticInitializer_82_UpdateDeferralPage;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 83: // AtlasToolbox.Views.FavoriteItemDataTemplateSelector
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

            case 84: // AtlasToolbox.Views.HomePage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.Activator = Activate_84_HomePage;
                xamlUserType.StaticInitializer = StaticInitializer_84_HomePage;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 85: // AtlasToolbox.IncompatibleVersionWindow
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

            case 88: // AtlasToolbox.LoadingWindow
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                xamlUserType.Activator = Activate_88_LoadingWindow;
                xamlUserType.StaticInitializer = StaticInitializer_88_LoadingWindow;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 89: // AtlasToolbox.Views.NewProfilePage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.StaticInitializer = StaticInitializer_89_NewProfilePage;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 90: // AtlasToolbox.Views.SettingsPage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.Activator = Activate_90_SettingsPage;
                xamlUserType.StaticInitializer = StaticInitializer_90_SettingsPage;
                xamlUserType.AddMemberName("Version");
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 91: // AtlasToolbox.Views.BitmapIconConverter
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

            case 95: // AtlasToolbox.SoftwarePage
                {
                xamlUserType = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                xamlUserType.Activator = Activate_95_SoftwarePage;
                xamlUserType.StaticInitializer = StaticInitializer_95_SoftwarePage;
                xamlUserType.SetIsLocalType();
                xamlType = xamlUserType;
                }
                break;

            case 96: // AtlasToolbox.Views.SubSection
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

        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember xamlMember = null;
            global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType userType;

            switch (longMemberName)
            {
            case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "UseCompactResources", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_XamlControlsResources_UseCompactResources;
                xamlMember.Setter = set_0_XamlControlsResources_UseCompactResources;
                break;
            case "AtlasToolbox.Controls.HeaderTile.Title":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Controls.HeaderTile");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_HeaderTile_Title;
                xamlMember.Setter = set_1_HeaderTile_Title;
                break;
            case "AtlasToolbox.Controls.HeaderTile.Description":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Controls.HeaderTile");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Description", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_HeaderTile_Description;
                xamlMember.Setter = set_2_HeaderTile_Description;
                break;
            case "AtlasToolbox.Controls.HeaderTile.Source":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Controls.HeaderTile");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Source", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_HeaderTile_Source;
                xamlMember.Setter = set_3_HeaderTile_Source;
                break;
            case "AtlasToolbox.Controls.HeaderTile.Link":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Controls.HeaderTile");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Link", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_HeaderTile_Link;
                xamlMember.Setter = set_4_HeaderTile_Link;
                break;
            case "CommunityToolkit.WinUI.VisualExtensions.NormalizedCenterPoint":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.VisualExtensions");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "NormalizedCenterPoint", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_VisualExtensions_NormalizedCenterPoint;
                xamlMember.Setter = set_5_VisualExtensions_NormalizedCenterPoint;
                break;
            case "CommunityToolkit.WinUI.VisualExtensions.AnchorPoint":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.VisualExtensions");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "AnchorPoint", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_VisualExtensions_AnchorPoint;
                xamlMember.Setter = set_6_VisualExtensions_AnchorPoint;
                break;
            case "CommunityToolkit.WinUI.VisualExtensions.CenterPoint":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.VisualExtensions");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "CenterPoint", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_VisualExtensions_CenterPoint;
                xamlMember.Setter = set_7_VisualExtensions_CenterPoint;
                break;
            case "CommunityToolkit.WinUI.VisualExtensions.Offset":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.VisualExtensions");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Offset", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_VisualExtensions_Offset;
                xamlMember.Setter = set_8_VisualExtensions_Offset;
                break;
            case "CommunityToolkit.WinUI.VisualExtensions.Translation":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.VisualExtensions");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Translation", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_9_VisualExtensions_Translation;
                xamlMember.Setter = set_9_VisualExtensions_Translation;
                break;
            case "CommunityToolkit.WinUI.VisualExtensions.Opacity":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.VisualExtensions");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Opacity", "Double");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_10_VisualExtensions_Opacity;
                xamlMember.Setter = set_10_VisualExtensions_Opacity;
                break;
            case "CommunityToolkit.WinUI.VisualExtensions.RotationAngle":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.VisualExtensions");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "RotationAngle", "Double");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_11_VisualExtensions_RotationAngle;
                xamlMember.Setter = set_11_VisualExtensions_RotationAngle;
                break;
            case "CommunityToolkit.WinUI.VisualExtensions.RotationAngleInDegrees":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.VisualExtensions");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "RotationAngleInDegrees", "Double");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_12_VisualExtensions_RotationAngleInDegrees;
                xamlMember.Setter = set_12_VisualExtensions_RotationAngleInDegrees;
                break;
            case "CommunityToolkit.WinUI.VisualExtensions.RotationAxis":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.VisualExtensions");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "RotationAxis", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_13_VisualExtensions_RotationAxis;
                xamlMember.Setter = set_13_VisualExtensions_RotationAxis;
                break;
            case "CommunityToolkit.WinUI.VisualExtensions.Scale":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.VisualExtensions");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Scale", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_14_VisualExtensions_Scale;
                xamlMember.Setter = set_14_VisualExtensions_Scale;
                break;
            case "CommunityToolkit.WinUI.VisualExtensions.Size":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.VisualExtensions");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Size", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_15_VisualExtensions_Size;
                xamlMember.Setter = set_15_VisualExtensions_Size;
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedIcon.Source":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Source", "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_16_AnimatedIcon_Source;
                xamlMember.Setter = set_16_AnimatedIcon_Source;
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedIcon.FallbackIconSource":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "FallbackIconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_AnimatedIcon_FallbackIconSource;
                xamlMember.Setter = set_17_AnimatedIcon_FallbackIconSource;
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedIcon.MirroredWhenRightToLeft":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "MirroredWhenRightToLeft", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_AnimatedIcon_MirroredWhenRightToLeft;
                xamlMember.Setter = set_18_AnimatedIcon_MirroredWhenRightToLeft;
                break;
            case "Microsoft.UI.Xaml.Controls.AnimatedIcon.State":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "State", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_19_AnimatedIcon_State;
                xamlMember.Setter = set_19_AnimatedIcon_State;
                break;
            case "Microsoft.UI.Xaml.Media.MicaBackdrop.Kind":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Media.MicaBackdrop");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Kind", "Microsoft.UI.Composition.SystemBackdrops.MicaKind");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_20_MicaBackdrop_Kind;
                xamlMember.Setter = set_20_MicaBackdrop_Kind;
                break;
            case "Microsoft.UI.Xaml.Controls.TitleBar.Content":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Content", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_21_TitleBar_Content;
                xamlMember.Setter = set_21_TitleBar_Content;
                break;
            case "Microsoft.UI.Xaml.Controls.TitleBar.IsPaneToggleButtonVisible":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_22_TitleBar_IsPaneToggleButtonVisible;
                xamlMember.Setter = set_22_TitleBar_IsPaneToggleButtonVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.TitleBar.LeftHeader":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "LeftHeader", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_TitleBar_LeftHeader;
                xamlMember.Setter = set_23_TitleBar_LeftHeader;
                break;
            case "Microsoft.UI.Xaml.Controls.TitleBar.IconSource":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_TitleBar_IconSource;
                xamlMember.Setter = set_24_TitleBar_IconSource;
                break;
            case "Microsoft.UI.Xaml.Controls.TitleBar.IsBackButtonEnabled":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsBackButtonEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_25_TitleBar_IsBackButtonEnabled;
                xamlMember.Setter = set_25_TitleBar_IsBackButtonEnabled;
                break;
            case "Microsoft.UI.Xaml.Controls.TitleBar.IsBackButtonVisible":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsBackButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_26_TitleBar_IsBackButtonVisible;
                xamlMember.Setter = set_26_TitleBar_IsBackButtonVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.TitleBar.RightHeader":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "RightHeader", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_27_TitleBar_RightHeader;
                xamlMember.Setter = set_27_TitleBar_RightHeader;
                break;
            case "Microsoft.UI.Xaml.Controls.TitleBar.Subtitle":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Subtitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_28_TitleBar_Subtitle;
                xamlMember.Setter = set_28_TitleBar_Subtitle;
                break;
            case "Microsoft.UI.Xaml.Controls.TitleBar.TemplateSettings":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_TitleBar_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TitleBar.Title":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_TitleBar_Title;
                xamlMember.Setter = set_30_TitleBar_Title;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "AlwaysShowHeader", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_31_NavigationView_AlwaysShowHeader;
                xamlMember.Setter = set_31_NavigationView_AlwaysShowHeader;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_NavigationView_IsPaneToggleButtonVisible;
                xamlMember.Setter = set_32_NavigationView_IsPaneToggleButtonVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.Header":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_NavigationView_Header;
                xamlMember.Setter = set_33_NavigationView_Header;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsSettingsVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_NavigationView_IsSettingsVisible;
                xamlMember.Setter = set_34_NavigationView_IsSettingsVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsTitleBarAutoPaddingEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_NavigationView_IsTitleBarAutoPaddingEnabled;
                xamlMember.Setter = set_35_NavigationView_IsTitleBarAutoPaddingEnabled;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItems":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_NavigationView_MenuItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "FooterMenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_NavigationView_FooterMenuItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "AutoSuggestBox", "Microsoft.UI.Xaml.Controls.AutoSuggestBox");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_NavigationView_AutoSuggestBox;
                xamlMember.Setter = set_38_NavigationView_AutoSuggestBox;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "CompactModeThresholdWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_NavigationView_CompactModeThresholdWidth;
                xamlMember.Setter = set_39_NavigationView_CompactModeThresholdWidth;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_NavigationView_CompactPaneLength;
                xamlMember.Setter = set_40_NavigationView_CompactPaneLength;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ContentOverlay", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_NavigationView_ContentOverlay;
                xamlMember.Setter = set_41_NavigationView_ContentOverlay;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "DisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_NavigationView_DisplayMode;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ExpandedModeThresholdWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_NavigationView_ExpandedModeThresholdWidth;
                xamlMember.Setter = set_43_NavigationView_ExpandedModeThresholdWidth;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "FooterMenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_NavigationView_FooterMenuItemsSource;
                xamlMember.Setter = set_44_NavigationView_FooterMenuItemsSource;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_NavigationView_HeaderTemplate;
                xamlMember.Setter = set_45_NavigationView_HeaderTemplate;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsBackButtonVisible", "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_NavigationView_IsBackButtonVisible;
                xamlMember.Setter = set_46_NavigationView_IsBackButtonVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsBackEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_47_NavigationView_IsBackEnabled;
                xamlMember.Setter = set_47_NavigationView_IsBackEnabled;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsPaneOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_NavigationView_IsPaneOpen;
                xamlMember.Setter = set_48_NavigationView_IsPaneOpen;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsPaneVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_49_NavigationView_IsPaneVisible;
                xamlMember.Setter = set_49_NavigationView_IsPaneVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "MenuItemContainerStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_50_NavigationView_MenuItemContainerStyle;
                xamlMember.Setter = set_50_NavigationView_MenuItemContainerStyle;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "MenuItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_51_NavigationView_MenuItemContainerStyleSelector;
                xamlMember.Setter = set_51_NavigationView_MenuItemContainerStyleSelector;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "MenuItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_52_NavigationView_MenuItemTemplate;
                xamlMember.Setter = set_52_NavigationView_MenuItemTemplate;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "MenuItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_53_NavigationView_MenuItemTemplateSelector;
                xamlMember.Setter = set_53_NavigationView_MenuItemTemplateSelector;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "MenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_NavigationView_MenuItemsSource;
                xamlMember.Setter = set_54_NavigationView_MenuItemsSource;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "OpenPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_NavigationView_OpenPaneLength;
                xamlMember.Setter = set_55_NavigationView_OpenPaneLength;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "OverflowLabelMode", "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_NavigationView_OverflowLabelMode;
                xamlMember.Setter = set_56_NavigationView_OverflowLabelMode;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "PaneCustomContent", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_57_NavigationView_PaneCustomContent;
                xamlMember.Setter = set_57_NavigationView_PaneCustomContent;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "PaneDisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_58_NavigationView_PaneDisplayMode;
                xamlMember.Setter = set_58_NavigationView_PaneDisplayMode;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "PaneFooter", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_59_NavigationView_PaneFooter;
                xamlMember.Setter = set_59_NavigationView_PaneFooter;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "PaneHeader", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_60_NavigationView_PaneHeader;
                xamlMember.Setter = set_60_NavigationView_PaneHeader;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "PaneTitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_61_NavigationView_PaneTitle;
                xamlMember.Setter = set_61_NavigationView_PaneTitle;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "PaneToggleButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_NavigationView_PaneToggleButtonStyle;
                xamlMember.Setter = set_62_NavigationView_PaneToggleButtonStyle;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_63_NavigationView_SelectedItem;
                xamlMember.Setter = set_63_NavigationView_SelectedItem;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "SelectionFollowsFocus", "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_64_NavigationView_SelectionFollowsFocus;
                xamlMember.Setter = set_64_NavigationView_SelectionFollowsFocus;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "SettingsItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_65_NavigationView_SettingsItem;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ShoulderNavigationEnabled", "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_66_NavigationView_ShoulderNavigationEnabled;
                xamlMember.Setter = set_66_NavigationView_ShoulderNavigationEnabled;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_67_NavigationView_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.Content":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_68_InfoBar_Content;
                xamlMember.Setter = set_68_InfoBar_Content;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.IsOpen":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_69_InfoBar_IsOpen;
                xamlMember.Setter = set_69_InfoBar_IsOpen;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.ActionButton":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ActionButton", "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_70_InfoBar_ActionButton;
                xamlMember.Setter = set_70_InfoBar_ActionButton;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommand":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_71_InfoBar_CloseButtonCommand;
                xamlMember.Setter = set_71_InfoBar_CloseButtonCommand;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameter":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "CloseButtonCommandParameter", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_72_InfoBar_CloseButtonCommandParameter;
                xamlMember.Setter = set_72_InfoBar_CloseButtonCommandParameter;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyle":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "CloseButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_73_InfoBar_CloseButtonStyle;
                xamlMember.Setter = set_73_InfoBar_CloseButtonStyle;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplate":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ContentTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_74_InfoBar_ContentTemplate;
                xamlMember.Setter = set_74_InfoBar_ContentTemplate;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.IconSource":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_75_InfoBar_IconSource;
                xamlMember.Setter = set_75_InfoBar_IconSource;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.IsClosable":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsClosable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_76_InfoBar_IsClosable;
                xamlMember.Setter = set_76_InfoBar_IsClosable;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisible":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsIconVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_77_InfoBar_IsIconVisible;
                xamlMember.Setter = set_77_InfoBar_IsIconVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.Message":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Message", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_78_InfoBar_Message;
                xamlMember.Setter = set_78_InfoBar_Message;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.Severity":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Severity", "Microsoft.UI.Xaml.Controls.InfoBarSeverity");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_79_InfoBar_Severity;
                xamlMember.Setter = set_79_InfoBar_Severity;
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettings":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_80_InfoBar_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.InfoBar.Title":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_81_InfoBar_Title;
                xamlMember.Setter = set_81_InfoBar_Title;
                break;
            case "Microsoft.UI.Xaml.Thickness.Left":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Left", "Double");
                xamlMember.Getter = get_82_Thickness_Left;
                xamlMember.Setter = set_82_Thickness_Left;
                break;
            case "Microsoft.UI.Xaml.Thickness.Top":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Top", "Double");
                xamlMember.Getter = get_83_Thickness_Top;
                xamlMember.Setter = set_83_Thickness_Top;
                break;
            case "Microsoft.UI.Xaml.Thickness.Right":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Right", "Double");
                xamlMember.Getter = get_84_Thickness_Right;
                xamlMember.Setter = set_84_Thickness_Right;
                break;
            case "Microsoft.UI.Xaml.Thickness.Bottom":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Bottom", "Double");
                xamlMember.Getter = get_85_Thickness_Bottom;
                xamlMember.Setter = set_85_Thickness_Bottom;
                break;
            case "Microsoft.UI.Xaml.CornerRadius.TopLeft":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "TopLeft", "Double");
                xamlMember.Getter = get_86_CornerRadius_TopLeft;
                xamlMember.Setter = set_86_CornerRadius_TopLeft;
                break;
            case "Microsoft.UI.Xaml.CornerRadius.TopRight":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "TopRight", "Double");
                xamlMember.Getter = get_87_CornerRadius_TopRight;
                xamlMember.Setter = set_87_CornerRadius_TopRight;
                break;
            case "Microsoft.UI.Xaml.CornerRadius.BottomRight":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "BottomRight", "Double");
                xamlMember.Getter = get_88_CornerRadius_BottomRight;
                xamlMember.Setter = set_88_CornerRadius_BottomRight;
                break;
            case "Microsoft.UI.Xaml.CornerRadius.BottomLeft":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.CornerRadius");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "BottomLeft", "Double");
                xamlMember.Getter = get_89_CornerRadius_BottomLeft;
                xamlMember.Setter = set_89_CornerRadius_BottomLeft;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.Icon":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_90_NavigationViewItem_Icon;
                xamlMember.Setter = set_90_NavigationViewItem_Icon;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.CompactPaneLength":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_91_NavigationViewItem_CompactPaneLength;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.HasUnrealizedChildren":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_92_NavigationViewItem_HasUnrealizedChildren;
                xamlMember.Setter = set_92_NavigationViewItem_HasUnrealizedChildren;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.InfoBadge":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "InfoBadge", "Microsoft.UI.Xaml.Controls.InfoBadge");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_93_NavigationViewItem_InfoBadge;
                xamlMember.Setter = set_93_NavigationViewItem_InfoBadge;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsChildSelected":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsChildSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_94_NavigationViewItem_IsChildSelected;
                xamlMember.Setter = set_94_NavigationViewItem_IsChildSelected;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpanded":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_95_NavigationViewItem_IsExpanded;
                xamlMember.Setter = set_95_NavigationViewItem_IsExpanded;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItems":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_96_NavigationViewItem_MenuItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsSource":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "MenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_97_NavigationViewItem_MenuItemsSource;
                xamlMember.Setter = set_97_NavigationViewItem_MenuItemsSource;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvoked":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "SelectsOnInvoked", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_98_NavigationViewItem_SelectsOnInvoked;
                xamlMember.Setter = set_98_NavigationViewItem_SelectsOnInvoked;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase.IsSelected":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_99_NavigationViewItemBase_IsSelected;
                xamlMember.Setter = set_99_NavigationViewItemBase_IsSelected;
                break;
            case "AtlasToolbox.MainWindow.RootList":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.MainWindow");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "RootList", "System.Collections.Generic.List`1<AtlasToolbox.ViewModels.IConfigurationItem>");
                xamlMember.Getter = get_100_MainWindow_RootList;
                xamlMember.Setter = set_100_MainWindow_RootList;
                break;
            case "AtlasToolbox.ViewModels.IConfigurationItem.Name":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.ViewModels.IConfigurationItem");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Name", "String");
                xamlMember.Getter = get_101_IConfigurationItem_Name;
                xamlMember.SetIsReadOnly();
                break;
            case "AtlasToolbox.ViewModels.IConfigurationItem.Key":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.ViewModels.IConfigurationItem");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Key", "String");
                xamlMember.Getter = get_102_IConfigurationItem_Key;
                xamlMember.SetIsReadOnly();
                break;
            case "AtlasToolbox.ViewModels.IConfigurationItem.Type":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.ViewModels.IConfigurationItem");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Type", "AtlasToolbox.Enums.ConfigurationType");
                xamlMember.Getter = get_103_IConfigurationItem_Type;
                xamlMember.SetIsReadOnly();
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.Content":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_104_SettingsExpander_Content;
                xamlMember.Setter = set_104_SettingsExpander_Content;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.Header":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_105_SettingsExpander_Header;
                xamlMember.Setter = set_105_SettingsExpander_Header;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.Items":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Items", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_106_SettingsExpander_Items;
                xamlMember.Setter = set_106_SettingsExpander_Items;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.ItemsSource":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_107_SettingsExpander_ItemsSource;
                xamlMember.Setter = set_107_SettingsExpander_ItemsSource;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.ItemTemplate":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_108_SettingsExpander_ItemTemplate;
                xamlMember.Setter = set_108_SettingsExpander_ItemTemplate;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.ItemContainerStyleSelector":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_109_SettingsExpander_ItemContainerStyleSelector;
                xamlMember.Setter = set_109_SettingsExpander_ItemContainerStyleSelector;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.Description":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_110_SettingsExpander_Description;
                xamlMember.Setter = set_110_SettingsExpander_Description;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.HeaderIcon":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "HeaderIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_111_SettingsExpander_HeaderIcon;
                xamlMember.Setter = set_111_SettingsExpander_HeaderIcon;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.ItemsHeader":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ItemsHeader", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_112_SettingsExpander_ItemsHeader;
                xamlMember.Setter = set_112_SettingsExpander_ItemsHeader;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.ItemsFooter":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ItemsFooter", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_113_SettingsExpander_ItemsFooter;
                xamlMember.Setter = set_113_SettingsExpander_ItemsFooter;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsExpander.IsExpanded":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsExpander");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_114_SettingsExpander_IsExpanded;
                xamlMember.Setter = set_114_SettingsExpander_IsExpanded;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.Header":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_115_SettingsCard_Header;
                xamlMember.Setter = set_115_SettingsCard_Header;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.Description":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_116_SettingsCard_Description;
                xamlMember.Setter = set_116_SettingsCard_Description;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.HeaderIcon":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "HeaderIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_117_SettingsCard_HeaderIcon;
                xamlMember.Setter = set_117_SettingsCard_HeaderIcon;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.ActionIcon":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ActionIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_118_SettingsCard_ActionIcon;
                xamlMember.Setter = set_118_SettingsCard_ActionIcon;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.ActionIconToolTip":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ActionIconToolTip", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_119_SettingsCard_ActionIconToolTip;
                xamlMember.Setter = set_119_SettingsCard_ActionIconToolTip;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.IsClickEnabled":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsClickEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_120_SettingsCard_IsClickEnabled;
                xamlMember.Setter = set_120_SettingsCard_IsClickEnabled;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.ContentAlignment":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ContentAlignment", "CommunityToolkit.WinUI.Controls.ContentAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_121_SettingsCard_ContentAlignment;
                xamlMember.Setter = set_121_SettingsCard_ContentAlignment;
                break;
            case "CommunityToolkit.WinUI.Controls.SettingsCard.IsActionIconVisible":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.SettingsCard");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsActionIconVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_122_SettingsCard_IsActionIconVisible;
                xamlMember.Setter = set_122_SettingsCard_IsActionIconVisible;
                break;
            case "AtlasToolbox.Views.ConfigItemDataTemplateSelector.ConfiguartionLink":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Views.ConfigItemDataTemplateSelector");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ConfiguartionLink", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_123_ConfigItemDataTemplateSelector_ConfiguartionLink;
                xamlMember.Setter = set_123_ConfigItemDataTemplateSelector_ConfiguartionLink;
                break;
            case "AtlasToolbox.Views.ConfigItemDataTemplateSelector.ConfigurationButton":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Views.ConfigItemDataTemplateSelector");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ConfigurationButton", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_124_ConfigItemDataTemplateSelector_ConfigurationButton;
                xamlMember.Setter = set_124_ConfigItemDataTemplateSelector_ConfigurationButton;
                break;
            case "AtlasToolbox.Views.ConfigItemDataTemplateSelector.ConfigurationItem":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Views.ConfigItemDataTemplateSelector");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ConfigurationItem", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_125_ConfigItemDataTemplateSelector_ConfigurationItem;
                xamlMember.Setter = set_125_ConfigItemDataTemplateSelector_ConfigurationItem;
                break;
            case "AtlasToolbox.Views.ConfigItemDataTemplateSelector.ConfigurationSubMenu":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Views.ConfigItemDataTemplateSelector");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ConfigurationSubMenu", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_126_ConfigItemDataTemplateSelector_ConfigurationSubMenu;
                xamlMember.Setter = set_126_ConfigItemDataTemplateSelector_ConfigurationSubMenu;
                break;
            case "AtlasToolbox.Views.ConfigItemDataTemplateSelector.MultiOptionConfigurationItem":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Views.ConfigItemDataTemplateSelector");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "MultiOptionConfigurationItem", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_127_ConfigItemDataTemplateSelector_MultiOptionConfigurationItem;
                xamlMember.Setter = set_127_ConfigItemDataTemplateSelector_MultiOptionConfigurationItem;
                break;
            case "CommunityToolkit.WinUI.FontIconExtension.Glyph":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.FontIconExtension");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Glyph", "String");
                xamlMember.Getter = get_128_FontIconExtension_Glyph;
                xamlMember.Setter = set_128_FontIconExtension_Glyph;
                break;
            case "CommunityToolkit.WinUI.FontIconExtension.FontFamily":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.FontIconExtension");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "FontFamily", "Microsoft.UI.Xaml.Media.FontFamily");
                xamlMember.Getter = get_129_FontIconExtension_FontFamily;
                xamlMember.Setter = set_129_FontIconExtension_FontFamily;
                break;
            case "CommunityToolkit.WinUI.TextIconExtension.FontSize":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.TextIconExtension");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "FontSize", "Double");
                xamlMember.Getter = get_130_TextIconExtension_FontSize;
                xamlMember.Setter = set_130_TextIconExtension_FontSize;
                break;
            case "CommunityToolkit.WinUI.TextIconExtension.FontWeight":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.TextIconExtension");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "FontWeight", "Windows.UI.Text.FontWeight");
                xamlMember.Getter = get_131_TextIconExtension_FontWeight;
                xamlMember.Setter = set_131_TextIconExtension_FontWeight;
                break;
            case "CommunityToolkit.WinUI.TextIconExtension.FontStyle":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.TextIconExtension");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle");
                xamlMember.Getter = get_132_TextIconExtension_FontStyle;
                xamlMember.Setter = set_132_TextIconExtension_FontStyle;
                break;
            case "CommunityToolkit.WinUI.TextIconExtension.Foreground":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.TextIconExtension");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Foreground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_133_TextIconExtension_Foreground;
                xamlMember.Setter = set_133_TextIconExtension_Foreground;
                break;
            case "CommunityToolkit.WinUI.TextIconExtension.IsTextScaleFactorEnabled":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.TextIconExtension");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsTextScaleFactorEnabled", "Boolean");
                xamlMember.Getter = get_134_TextIconExtension_IsTextScaleFactorEnabled;
                xamlMember.Setter = set_134_TextIconExtension_IsTextScaleFactorEnabled;
                break;
            case "CommunityToolkit.WinUI.TextIconExtension.MirroredWhenRightToLeft":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.TextIconExtension");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "MirroredWhenRightToLeft", "Boolean");
                xamlMember.Getter = get_135_TextIconExtension_MirroredWhenRightToLeft;
                xamlMember.Setter = set_135_TextIconExtension_MirroredWhenRightToLeft;
                break;
            case "Microsoft.UI.Xaml.Controls.BreadcrumbBar.ItemTemplate":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.BreadcrumbBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_136_BreadcrumbBar_ItemTemplate;
                xamlMember.Setter = set_136_BreadcrumbBar_ItemTemplate;
                break;
            case "Microsoft.UI.Xaml.Controls.BreadcrumbBar.ItemsSource":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.BreadcrumbBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_137_BreadcrumbBar_ItemsSource;
                xamlMember.Setter = set_137_BreadcrumbBar_ItemsSource;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.Value":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_138_NumberBox_Value;
                xamlMember.Setter = set_138_NumberBox_Value;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.Maximum":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_139_NumberBox_Maximum;
                xamlMember.Setter = set_139_NumberBox_Maximum;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.Minimum":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_140_NumberBox_Minimum;
                xamlMember.Setter = set_140_NumberBox_Minimum;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementMode":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "SpinButtonPlacementMode", "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_141_NumberBox_SpinButtonPlacementMode;
                xamlMember.Setter = set_141_NumberBox_SpinButtonPlacementMode;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.SmallChange":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "SmallChange", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_142_NumberBox_SmallChange;
                xamlMember.Setter = set_142_NumberBox_SmallChange;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpression":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "AcceptsExpression", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_143_NumberBox_AcceptsExpression;
                xamlMember.Setter = set_143_NumberBox_AcceptsExpression;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.Description":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_144_NumberBox_Description;
                xamlMember.Setter = set_144_NumberBox_Description;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.Header":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_145_NumberBox_Header;
                xamlMember.Setter = set_145_NumberBox_Header;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplate":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_146_NumberBox_HeaderTemplate;
                xamlMember.Setter = set_146_NumberBox_HeaderTemplate;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabled":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsWrapEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_147_NumberBox_IsWrapEnabled;
                xamlMember.Setter = set_147_NumberBox_IsWrapEnabled;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.LargeChange":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "LargeChange", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_148_NumberBox_LargeChange;
                xamlMember.Setter = set_148_NumberBox_LargeChange;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatter":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "NumberFormatter", "Windows.Globalization.NumberFormatting.INumberFormatter2");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_149_NumberBox_NumberFormatter;
                xamlMember.Setter = set_149_NumberBox_NumberFormatter;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderText":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "PlaceholderText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_150_NumberBox_PlaceholderText;
                xamlMember.Setter = set_150_NumberBox_PlaceholderText;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocus":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "PreventKeyboardDisplayOnProgrammaticFocus", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_151_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                xamlMember.Setter = set_151_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyout":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "SelectionFlyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_152_NumberBox_SelectionFlyout;
                xamlMember.Setter = set_152_NumberBox_SelectionFlyout;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColor":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "SelectionHighlightColor", "Microsoft.UI.Xaml.Media.SolidColorBrush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_153_NumberBox_SelectionHighlightColor;
                xamlMember.Setter = set_153_NumberBox_SelectionHighlightColor;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.Text":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_154_NumberBox_Text;
                xamlMember.Setter = set_154_NumberBox_Text;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrder":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "TextReadingOrder", "Microsoft.UI.Xaml.TextReadingOrder");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_155_NumberBox_TextReadingOrder;
                xamlMember.Setter = set_155_NumberBox_TextReadingOrder;
                break;
            case "Microsoft.UI.Xaml.Controls.NumberBox.ValidationMode":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ValidationMode", "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_156_NumberBox_ValidationMode;
                xamlMember.Setter = set_156_NumberBox_ValidationMode;
                break;
            case "AtlasToolbox.Views.FavoriteItemDataTemplateSelector.ConfiguartionLink":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Views.FavoriteItemDataTemplateSelector");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ConfiguartionLink", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_157_FavoriteItemDataTemplateSelector_ConfiguartionLink;
                xamlMember.Setter = set_157_FavoriteItemDataTemplateSelector_ConfiguartionLink;
                break;
            case "AtlasToolbox.Views.FavoriteItemDataTemplateSelector.ConfigurationButton":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Views.FavoriteItemDataTemplateSelector");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ConfigurationButton", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_158_FavoriteItemDataTemplateSelector_ConfigurationButton;
                xamlMember.Setter = set_158_FavoriteItemDataTemplateSelector_ConfigurationButton;
                break;
            case "AtlasToolbox.Views.FavoriteItemDataTemplateSelector.ConfigurationItem":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Views.FavoriteItemDataTemplateSelector");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ConfigurationItem", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_159_FavoriteItemDataTemplateSelector_ConfigurationItem;
                xamlMember.Setter = set_159_FavoriteItemDataTemplateSelector_ConfigurationItem;
                break;
            case "AtlasToolbox.Views.FavoriteItemDataTemplateSelector.MultiOptionConfigurationItem":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Views.FavoriteItemDataTemplateSelector");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "MultiOptionConfigurationItem", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_160_FavoriteItemDataTemplateSelector_MultiOptionConfigurationItem;
                xamlMember.Setter = set_160_FavoriteItemDataTemplateSelector_MultiOptionConfigurationItem;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_161_ProgressRing_IsActive;
                xamlMember.Setter = set_161_ProgressRing_IsActive;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsIndeterminate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_162_ProgressRing_IsIndeterminate;
                xamlMember.Setter = set_162_ProgressRing_IsIndeterminate;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_163_ProgressRing_Maximum;
                xamlMember.Setter = set_163_ProgressRing_Maximum;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_164_ProgressRing_Minimum;
                xamlMember.Setter = set_164_ProgressRing_Minimum;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                xamlMember.Getter = get_165_ProgressRing_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_166_ProgressRing_Value;
                xamlMember.Setter = set_166_ProgressRing_Value;
                break;
            case "AtlasToolbox.Views.SettingsPage.Version":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("AtlasToolbox.Views.SettingsPage");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Version", "String");
                xamlMember.Getter = get_167_SettingsPage_Version;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminate":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsIndeterminate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_168_ProgressBar_IsIndeterminate;
                xamlMember.Setter = set_168_ProgressBar_IsIndeterminate;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowError":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ShowError", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_169_ProgressBar_ShowError;
                xamlMember.Setter = set_169_ProgressBar_ShowError;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowPaused":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "ShowPaused", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_170_ProgressBar_ShowPaused;
                xamlMember.Setter = set_170_ProgressBar_ShowPaused;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressBar.TemplateSettings":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings");
                xamlMember.Getter = get_171_ProgressBar_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.Getter = get_172_TreeViewNode_Children;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_173_TreeViewNode_Content;
                xamlMember.Setter = set_173_TreeViewNode_Content;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Depth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_174_TreeViewNode_Depth;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "HasChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_175_TreeViewNode_HasChildren;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.Getter = get_176_TreeViewNode_HasUnrealizedChildren;
                xamlMember.Setter = set_176_TreeViewNode_HasUnrealizedChildren;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_177_TreeViewNode_IsExpanded;
                xamlMember.Setter = set_177_TreeViewNode_IsExpanded;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                userType = (global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember.Getter = get_178_TreeViewNode_Parent;
                xamlMember.SetIsReadOnly();
                break;
            }
            return xamlMember;
        }
    }

    /// <summary>
    /// Main class for providing metadata for the app or library
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2503")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlTypeInfoProvider _provider = null;

        private global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        /// <summary>
        /// GetXmlnsDefinitions()
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2503")]
    internal delegate object Activator();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2503")]
    internal delegate void StaticInitializer();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2503")]
    internal delegate void AddToCollection(object instance, object item);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2503")]
    internal delegate void AddToDictionary(object instance, object key, object item);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2503")]
    internal delegate object Getter(object instance);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2503")]
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2503")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item)  { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item)  { throw new global::System.NotImplementedException(); }
        virtual public void RunInitializer()   { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input)   { throw new global::System.NotImplementedException(); }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2503")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlUserType : global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlSystemBaseType
    {
        global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        bool _isMarkupExtension;
        bool _isBindable;
        bool _isReturnTypeStub;
        bool _isLocalType;

        string _contentPropertyName;
        global::System.Collections.Generic.List<string> _memberNames;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsArray { get { return false; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }
        override public bool IsDictionary { get { return (DictionaryAdd != null); } }
        override public bool IsMarkupExtension { get { return _isMarkupExtension; } }
        override public bool IsBindable { get { return _isBindable; } }
        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        public bool IsLocalType { get { return _isLocalType; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return null; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null || !_memberNames.Contains(name))
            {
                return null;
            }
            return _provider.GetMemberByLongName(FullName + "." + name);
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToMap(object instance, object key, object item)
        {
            DictionaryAdd(instance, key, item);
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer()
        {
            StaticInitializer();
        }

        override public object CreateFromString(string input)
        {
            if (_enumValues == null)
            {
                throw new global::System.ArgumentException(input, FullName);
            }

            long value = 0;
            foreach (string valuePart in input.Split(','))
            {
                string name = valuePart.Trim();
                object partValue;
                long number;
                if (_enumValues.TryGetValue(name, out partValue) || TryGetEnumValueIgnoringCase(name, out partValue))
                {
                    value |= global::System.Convert.ToInt64(partValue);
                }
                else if (long.TryParse(name, global::System.Globalization.NumberStyles.Integer, global::System.Globalization.CultureInfo.InvariantCulture, out number))
                {
                    value |= number;
                }
                else
                {
                    throw new global::System.ArgumentException(input, FullName);
                }
            }
            return global::System.Enum.ToObject(UnderlyingType, value);
        }

        private bool TryGetEnumValueIgnoringCase(string name, out object partValue)
        {
            foreach (var pair in _enumValues)
            {
                if (string.Equals(pair.Key, name, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    partValue = pair.Value;
                    return true;
                }
            }
            partValue = null;
            return false;
        }

        // --- End of Interface methods

        public global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.Activator Activator { get; set; }
        public global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.StaticInitializer StaticInitializer { get; set; }
        public global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }
        public global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.AddToDictionary DictionaryAdd { get; set; }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsMarkupExtension()
        {
            _isMarkupExtension = true;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void AddMemberName(string shortName)
        {
            if (_memberNames == null)
            {
                _memberNames = new global::System.Collections.Generic.List<string>();
            }
            _memberNames.Add(shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2503")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        bool _isAttachable;
        bool _isDependencyProperty;
        bool _isReadOnly;

        string _typeName;
        string _targetTypeName;

        public XamlMember(global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }
        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType
        {
            get { return _provider.GetXamlTypeByName(_targetTypeName); }
        }

        public void SetIsAttachable() { _isAttachable = true; }
        public bool IsAttachable { get { return _isAttachable; } }

        public void SetIsDependencyProperty() { _isDependencyProperty = true; }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new global::System.InvalidOperationException("GetValue");
        }

        public global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue");
        }
    }
}

#pragma warning restore 1591
