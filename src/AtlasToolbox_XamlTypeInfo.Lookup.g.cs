#pragma warning disable 1591

namespace AtlasToolbox.AtlasToolbox_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2503")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    partial class XamlTypeInfoProvider
    {
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType result;

            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out result))
                {
                    return result;
                }

                int typeIndex = LookupTypeIndexByType(type);
                
                if (typeIndex != -1)
                {
                    result = CreateXamlType(typeIndex);
                }

                global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType userType = 
                    result as global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType;

                if (
                    result == null || // Unknown to this provider
                    ( userType != null && // Known to just supply a return type from another library
                      userType.IsReturnTypeStub && !userType.IsLocalType
                    )
                )
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType otherProviderType = 
                        CheckOtherMetadataProvidersForType(type);

                    if (otherProviderType != null)
                    {
                        if (otherProviderType.IsConstructible || result == null )
                        {
                            result = otherProviderType;
                        }
                    }
                }

                if (result != null)
                {
                    _xamlTypeCacheByName.Add(result.FullName, result);
                    _xamlTypeCacheByType.Add(result.UnderlyingType, result);
                }
            }

            return result;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            global::Microsoft.UI.Xaml.Markup.IXamlType result;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out result))
                {
                    return result;
                }

                int typeIndex = LookupTypeIndexByName(typeName);

                if( typeIndex != -1)
                {
                    result = CreateXamlType(typeIndex);
                }

                global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType userType =
                    result as global::AtlasToolbox.AtlasToolbox_XamlTypeInfo.XamlUserType;

                if (
                    result == null || // Unknown to this provider
                    ( userType != null && // Known to just supply a return type from another library
                      userType.IsReturnTypeStub && !userType.IsLocalType
                    )
                )
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType otherProviderType =
                        CheckOtherMetadataProvidersForName(typeName);

                    if (otherProviderType != null)
                    {
                        if (otherProviderType.IsConstructible || result == null )
                        {
                            result = otherProviderType;
                        }
                    }
                }

                if (result != null)
                {
                    _xamlTypeCacheByName.Add(result.FullName, result);
                    _xamlTypeCacheByType.Add(result.UnderlyingType, result);
                }
            }
            return result;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            global::Microsoft.UI.Xaml.Markup.IXamlMember result;

            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out result))
                {
                    return result;
                }

                result = CreateXamlMember(longMemberName);
                if (result != null)
                {
                    _xamlMembers.Add(longMemberName, result);
                }
            }

            return result;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[100];

            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "AtlasToolbox.Controls.HeaderTile";
            _typeNameTable[5] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[6] = "String";
            _typeNameTable[7] = "CommunityToolkit.WinUI.VisualExtensions";
            _typeNameTable[8] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[9] = "Double";
            _typeNameTable[10] = "AtlasToolbox.Controls.HomePageHeaderImage";
            _typeNameTable[11] = "Microsoft.UI.Xaml.Controls.Button";
            _typeNameTable[12] = "Microsoft.UI.Xaml.Controls.AnimatedIcon";
            _typeNameTable[13] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[14] = "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2";
            _typeNameTable[15] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[16] = "AtlasToolbox.Controls.TileGallery";
            _typeNameTable[17] = "Microsoft.UI.Xaml.Media.MicaBackdrop";
            _typeNameTable[18] = "Microsoft.UI.Xaml.Media.SystemBackdrop";
            _typeNameTable[19] = "Microsoft.UI.Composition.SystemBackdrops.MicaKind";
            _typeNameTable[20] = "System.Enum";
            _typeNameTable[21] = "System.ValueType";
            _typeNameTable[22] = "AtlasToolbox.FWindow";
            _typeNameTable[23] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[24] = "Microsoft.UI.Xaml.Controls.TitleBar";
            _typeNameTable[25] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[26] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[27] = "Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings";
            _typeNameTable[28] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[29] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[30] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[31] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";
            _typeNameTable[32] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
            _typeNameTable[33] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[34] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
            _typeNameTable[35] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[36] = "Microsoft.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[37] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[38] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
            _typeNameTable[39] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
            _typeNameTable[40] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
            _typeNameTable[41] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
            _typeNameTable[42] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[43] = "Microsoft.UI.Xaml.Controls.InfoBar";
            _typeNameTable[44] = "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase";
            _typeNameTable[45] = "System.Windows.Input.ICommand";
            _typeNameTable[46] = "Microsoft.UI.Xaml.Controls.InfoBarSeverity";
            _typeNameTable[47] = "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings";
            _typeNameTable[48] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[49] = "Microsoft.UI.Xaml.CornerRadius";
            _typeNameTable[50] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
            _typeNameTable[51] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
            _typeNameTable[52] = "Microsoft.UI.Xaml.Controls.InfoBadge";
            _typeNameTable[53] = "Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator";
            _typeNameTable[54] = "AtlasToolbox.MainWindow";
            _typeNameTable[55] = "System.Collections.Generic.List`1<AtlasToolbox.ViewModels.IConfigurationItem>";
            _typeNameTable[56] = "AtlasToolbox.ViewModels.IConfigurationItem";
            _typeNameTable[57] = "AtlasToolbox.Enums.ConfigurationType";
            _typeNameTable[58] = "CommunityToolkit.WinUI.Controls.SettingsExpander";
            _typeNameTable[59] = "CommunityToolkit.WinUI.Controls.SettingsCard";
            _typeNameTable[60] = "CommunityToolkit.WinUI.Controls.ContentAlignment";
            _typeNameTable[61] = "AtlasToolbox.Views.FontIconConverter";
            _typeNameTable[62] = "AtlasToolbox.Views.ConfigItemDataTemplateSelector";
            _typeNameTable[63] = "CommunityToolkit.WinUI.FontIconExtension";
            _typeNameTable[64] = "CommunityToolkit.WinUI.TextIconExtension";
            _typeNameTable[65] = "Microsoft.UI.Xaml.Markup.MarkupExtension";
            _typeNameTable[66] = "Microsoft.UI.Xaml.Media.FontFamily";
            _typeNameTable[67] = "Windows.UI.Text.FontWeight";
            _typeNameTable[68] = "Windows.UI.Text.FontStyle";
            _typeNameTable[69] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[70] = "Microsoft.UI.Xaml.Controls.BreadcrumbBar";
            _typeNameTable[71] = "Microsoft.UI.Xaml.Controls.BreadcrumbBarItem";
            _typeNameTable[72] = "AtlasToolbox.Views.ConfigPage";
            _typeNameTable[73] = "Microsoft.UI.Xaml.Controls.Page";
            _typeNameTable[74] = "AtlasToolbox.Views.CustomViews.EdgeRemoverPage";
            _typeNameTable[75] = "Microsoft.UI.Xaml.Controls.NumberBox";
            _typeNameTable[76] = "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode";
            _typeNameTable[77] = "Windows.Globalization.NumberFormatting.INumberFormatter2";
            _typeNameTable[78] = "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase";
            _typeNameTable[79] = "Microsoft.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[80] = "Microsoft.UI.Xaml.TextReadingOrder";
            _typeNameTable[81] = "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode";
            _typeNameTable[82] = "AtlasToolbox.Views.UpdateDeferralPage";
            _typeNameTable[83] = "AtlasToolbox.Views.FavoriteItemDataTemplateSelector";
            _typeNameTable[84] = "AtlasToolbox.Views.HomePage";
            _typeNameTable[85] = "AtlasToolbox.IncompatibleVersionWindow";
            _typeNameTable[86] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[87] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[88] = "AtlasToolbox.LoadingWindow";
            _typeNameTable[89] = "AtlasToolbox.Views.NewProfilePage";
            _typeNameTable[90] = "AtlasToolbox.Views.SettingsPage";
            _typeNameTable[91] = "AtlasToolbox.Views.BitmapIconConverter";
            _typeNameTable[92] = "Microsoft.UI.Xaml.Controls.ProgressBar";
            _typeNameTable[93] = "Microsoft.UI.Xaml.Controls.Primitives.RangeBase";
            _typeNameTable[94] = "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings";
            _typeNameTable[95] = "AtlasToolbox.SoftwarePage";
            _typeNameTable[96] = "AtlasToolbox.Views.SubSection";
            _typeNameTable[97] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[98] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";
            _typeNameTable[99] = "Int32";

            _typeTable       = new global::System.Type[100];

            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(object);
            _typeTable[3] = typeof(bool);
            _typeTable[4] = typeof(global::AtlasToolbox.Controls.HeaderTile);
            _typeTable[5] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[6] = typeof(string);
            _typeTable[7] = typeof(global::CommunityToolkit.WinUI.VisualExtensions);
            _typeTable[8] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[9] = typeof(double);
            _typeTable[10] = typeof(global::AtlasToolbox.Controls.HomePageHeaderImage);
            _typeTable[11] = typeof(global::Microsoft.UI.Xaml.Controls.Button);
            _typeTable[12] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon);
            _typeTable[13] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[14] = typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2);
            _typeTable[15] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[16] = typeof(global::AtlasToolbox.Controls.TileGallery);
            _typeTable[17] = typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop);
            _typeTable[18] = typeof(global::Microsoft.UI.Xaml.Media.SystemBackdrop);
            _typeTable[19] = typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind);
            _typeTable[20] = typeof(global::System.Enum);
            _typeTable[21] = typeof(global::System.ValueType);
            _typeTable[22] = typeof(global::AtlasToolbox.FWindow);
            _typeTable[23] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[24] = typeof(global::Microsoft.UI.Xaml.Controls.TitleBar);
            _typeTable[25] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[26] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[27] = typeof(global::Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings);
            _typeTable[28] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[29] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[30] = typeof(global::System.Collections.Generic.IList<object>);
            _typeTable[31] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);
            _typeTable[32] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
            _typeTable[33] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[34] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
            _typeTable[35] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[36] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
            _typeTable[37] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[38] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
            _typeTable[39] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
            _typeTable[40] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
            _typeTable[41] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
            _typeTable[42] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[43] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBar);
            _typeTable[44] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase);
            _typeTable[45] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[46] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity);
            _typeTable[47] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings);
            _typeTable[48] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[49] = typeof(global::Microsoft.UI.Xaml.CornerRadius);
            _typeTable[50] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
            _typeTable[51] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
            _typeTable[52] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);
            _typeTable[53] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator);
            _typeTable[54] = typeof(global::AtlasToolbox.MainWindow);
            _typeTable[55] = typeof(global::System.Collections.Generic.List<global::AtlasToolbox.ViewModels.IConfigurationItem>);
            _typeTable[56] = typeof(global::AtlasToolbox.ViewModels.IConfigurationItem);
            _typeTable[57] = typeof(global::AtlasToolbox.Enums.ConfigurationType);
            _typeTable[58] = typeof(global::CommunityToolkit.WinUI.Controls.SettingsExpander);
            _typeTable[59] = typeof(global::CommunityToolkit.WinUI.Controls.SettingsCard);
            _typeTable[60] = typeof(global::CommunityToolkit.WinUI.Controls.ContentAlignment);
            _typeTable[61] = typeof(global::AtlasToolbox.Views.FontIconConverter);
            _typeTable[62] = typeof(global::AtlasToolbox.Views.ConfigItemDataTemplateSelector);
            _typeTable[63] = typeof(global::CommunityToolkit.WinUI.FontIconExtension);
            _typeTable[64] = typeof(global::CommunityToolkit.WinUI.TextIconExtension);
            _typeTable[65] = typeof(global::Microsoft.UI.Xaml.Markup.MarkupExtension);
            _typeTable[66] = typeof(global::Microsoft.UI.Xaml.Media.FontFamily);
            _typeTable[67] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[68] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[69] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[70] = typeof(global::Microsoft.UI.Xaml.Controls.BreadcrumbBar);
            _typeTable[71] = typeof(global::Microsoft.UI.Xaml.Controls.BreadcrumbBarItem);
            _typeTable[72] = typeof(global::AtlasToolbox.Views.ConfigPage);
            _typeTable[73] = typeof(global::Microsoft.UI.Xaml.Controls.Page);
            _typeTable[74] = typeof(global::AtlasToolbox.Views.CustomViews.EdgeRemoverPage);
            _typeTable[75] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBox);
            _typeTable[76] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode);
            _typeTable[77] = typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2);
            _typeTable[78] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase);
            _typeTable[79] = typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush);
            _typeTable[80] = typeof(global::Microsoft.UI.Xaml.TextReadingOrder);
            _typeTable[81] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode);
            _typeTable[82] = typeof(global::AtlasToolbox.Views.UpdateDeferralPage);
            _typeTable[83] = typeof(global::AtlasToolbox.Views.FavoriteItemDataTemplateSelector);
            _typeTable[84] = typeof(global::AtlasToolbox.Views.HomePage);
            _typeTable[85] = typeof(global::AtlasToolbox.IncompatibleVersionWindow);
            _typeTable[86] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[87] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[88] = typeof(global::AtlasToolbox.LoadingWindow);
            _typeTable[89] = typeof(global::AtlasToolbox.Views.NewProfilePage);
            _typeTable[90] = typeof(global::AtlasToolbox.Views.SettingsPage);
            _typeTable[91] = typeof(global::AtlasToolbox.Views.BitmapIconConverter);
            _typeTable[92] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar);
            _typeTable[93] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase);
            _typeTable[94] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings);
            _typeTable[95] = typeof(global::AtlasToolbox.SoftwarePage);
            _typeTable[96] = typeof(global::AtlasToolbox.Views.SubSection);
            _typeTable[97] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[98] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
            _typeTable[99] = typeof(int);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }

            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }

            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }

            for (int i = 0; i < _typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    var otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider;
                    provider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider() as global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider;
                    otherProviders.Add(provider);
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)    // not Constructible means it might be a Return Type Stub
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)    // not Constructible means it might be a Return Type Stub
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        object Activate_4_HeaderTile() { return new global::AtlasToolbox.Controls.HeaderTile(); }
        object Activate_10_HomePageHeaderImage() { return new global::AtlasToolbox.Controls.HomePageHeaderImage(); }
        object Activate_12_AnimatedIcon() { return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon(); }
        object Activate_16_TileGallery() { return new global::AtlasToolbox.Controls.TileGallery(); }
        object Activate_17_MicaBackdrop() { return new global::Microsoft.UI.Xaml.Media.MicaBackdrop(); }
        object Activate_22_FWindow() { return new global::AtlasToolbox.FWindow(); }
        object Activate_24_TitleBar() { return new global::Microsoft.UI.Xaml.Controls.TitleBar(); }
        object Activate_27_TitleBarTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings(); }
        object Activate_28_NavigationView() { return new global::Microsoft.UI.Xaml.Controls.NavigationView(); }
        object Activate_42_NavigationViewTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings(); }
        object Activate_43_InfoBar() { return new global::Microsoft.UI.Xaml.Controls.InfoBar(); }
        object Activate_47_InfoBarTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings(); }
        object Activate_50_NavigationViewItem() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(); }
        object Activate_52_InfoBadge() { return new global::Microsoft.UI.Xaml.Controls.InfoBadge(); }
        object Activate_53_NavigationViewItemSeparator() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator(); }
        object Activate_54_MainWindow() { return new global::AtlasToolbox.MainWindow(); }
        object Activate_55_List() { return new global::System.Collections.Generic.List<global::AtlasToolbox.ViewModels.IConfigurationItem>(); }
        object Activate_58_SettingsExpander() { return new global::CommunityToolkit.WinUI.Controls.SettingsExpander(); }
        object Activate_59_SettingsCard() { return new global::CommunityToolkit.WinUI.Controls.SettingsCard(); }
        object Activate_61_FontIconConverter() { return new global::AtlasToolbox.Views.FontIconConverter(); }
        object Activate_62_ConfigItemDataTemplateSelector() { return new global::AtlasToolbox.Views.ConfigItemDataTemplateSelector(); }
        object Activate_63_FontIconExtension() { return new global::CommunityToolkit.WinUI.FontIconExtension(); }
        object Activate_70_BreadcrumbBar() { return new global::Microsoft.UI.Xaml.Controls.BreadcrumbBar(); }
        object Activate_71_BreadcrumbBarItem() { return new global::Microsoft.UI.Xaml.Controls.BreadcrumbBarItem(); }
        object Activate_72_ConfigPage() { return new global::AtlasToolbox.Views.ConfigPage(); }
        object Activate_74_EdgeRemoverPage() { return new global::AtlasToolbox.Views.CustomViews.EdgeRemoverPage(); }
        object Activate_75_NumberBox() { return new global::Microsoft.UI.Xaml.Controls.NumberBox(); }
        object Activate_82_UpdateDeferralPage() { return new global::AtlasToolbox.Views.UpdateDeferralPage(); }
        object Activate_83_FavoriteItemDataTemplateSelector() { return new global::AtlasToolbox.Views.FavoriteItemDataTemplateSelector(); }
        object Activate_84_HomePage() { return new global::AtlasToolbox.Views.HomePage(); }
        object Activate_85_IncompatibleVersionWindow() { return new global::AtlasToolbox.IncompatibleVersionWindow(); }
        object Activate_86_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
        object Activate_88_LoadingWindow() { return new global::AtlasToolbox.LoadingWindow(); }
        object Activate_90_SettingsPage() { return new global::AtlasToolbox.Views.SettingsPage(); }
        object Activate_91_BitmapIconConverter() { return new global::AtlasToolbox.Views.BitmapIconConverter(); }
        object Activate_92_ProgressBar() { return new global::Microsoft.UI.Xaml.Controls.ProgressBar(); }
        object Activate_95_SoftwarePage() { return new global::AtlasToolbox.SoftwarePage(); }
        object Activate_96_SubSection() { return new global::AtlasToolbox.Views.SubSection(); }
        object Activate_97_TreeViewNode() { return new global::Microsoft.UI.Xaml.Controls.TreeViewNode(); }

        void StaticInitializer_0_XamlControlsResources() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle); }
        void StaticInitializer_4_HeaderTile() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Controls.HeaderTile).TypeHandle); }
        void StaticInitializer_7_VisualExtensions() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.VisualExtensions).TypeHandle); }
        void StaticInitializer_10_HomePageHeaderImage() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Controls.HomePageHeaderImage).TypeHandle); }
        void StaticInitializer_12_AnimatedIcon() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon).TypeHandle); }
        void StaticInitializer_14_IAnimatedVisualSource2() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2).TypeHandle); }
        void StaticInitializer_16_TileGallery() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Controls.TileGallery).TypeHandle); }
        void StaticInitializer_17_MicaBackdrop() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop).TypeHandle); }
        void StaticInitializer_19_MicaKind() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind).TypeHandle); }
        void StaticInitializer_20_Enum() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle); }
        void StaticInitializer_21_ValueType() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle); }
        void StaticInitializer_22_FWindow() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.FWindow).TypeHandle); }
        void StaticInitializer_24_TitleBar() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TitleBar).TypeHandle); }
        void StaticInitializer_27_TitleBarTemplateSettings() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings).TypeHandle); }
        void StaticInitializer_28_NavigationView() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationView).TypeHandle); }
        void StaticInitializer_30_IList() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<object>).TypeHandle); }
        void StaticInitializer_32_NavigationViewDisplayMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode).TypeHandle); }
        void StaticInitializer_34_NavigationViewBackButtonVisible() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible).TypeHandle); }
        void StaticInitializer_38_NavigationViewOverflowLabelMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode).TypeHandle); }
        void StaticInitializer_39_NavigationViewPaneDisplayMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode).TypeHandle); }
        void StaticInitializer_40_NavigationViewSelectionFollowsFocus() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus).TypeHandle); }
        void StaticInitializer_41_NavigationViewShoulderNavigationEnabled() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled).TypeHandle); }
        void StaticInitializer_42_NavigationViewTemplateSettings() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings).TypeHandle); }
        void StaticInitializer_43_InfoBar() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBar).TypeHandle); }
        void StaticInitializer_45_ICommand() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Windows.Input.ICommand).TypeHandle); }
        void StaticInitializer_46_InfoBarSeverity() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity).TypeHandle); }
        void StaticInitializer_47_InfoBarTemplateSettings() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings).TypeHandle); }
        void StaticInitializer_48_Thickness() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle); }
        void StaticInitializer_49_CornerRadius() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.CornerRadius).TypeHandle); }
        void StaticInitializer_50_NavigationViewItem() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem).TypeHandle); }
        void StaticInitializer_51_NavigationViewItemBase() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase).TypeHandle); }
        void StaticInitializer_52_InfoBadge() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge).TypeHandle); }
        void StaticInitializer_53_NavigationViewItemSeparator() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator).TypeHandle); }
        void StaticInitializer_54_MainWindow() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.MainWindow).TypeHandle); }
        void StaticInitializer_55_List() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<global::AtlasToolbox.ViewModels.IConfigurationItem>).TypeHandle); }
        void StaticInitializer_56_IConfigurationItem() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.ViewModels.IConfigurationItem).TypeHandle); }
        void StaticInitializer_57_ConfigurationType() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Enums.ConfigurationType).TypeHandle); }
        void StaticInitializer_58_SettingsExpander() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.SettingsExpander).TypeHandle); }
        void StaticInitializer_59_SettingsCard() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.SettingsCard).TypeHandle); }
        void StaticInitializer_60_ContentAlignment() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.ContentAlignment).TypeHandle); }
        void StaticInitializer_61_FontIconConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Views.FontIconConverter).TypeHandle); }
        void StaticInitializer_62_ConfigItemDataTemplateSelector() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Views.ConfigItemDataTemplateSelector).TypeHandle); }
        void StaticInitializer_63_FontIconExtension() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.FontIconExtension).TypeHandle); }
        void StaticInitializer_64_TextIconExtension() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.TextIconExtension).TypeHandle); }
        void StaticInitializer_67_FontWeight() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Text.FontWeight).TypeHandle); }
        void StaticInitializer_68_FontStyle() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Text.FontStyle).TypeHandle); }
        void StaticInitializer_70_BreadcrumbBar() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.BreadcrumbBar).TypeHandle); }
        void StaticInitializer_71_BreadcrumbBarItem() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.BreadcrumbBarItem).TypeHandle); }
        void StaticInitializer_72_ConfigPage() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Views.ConfigPage).TypeHandle); }
        void StaticInitializer_74_EdgeRemoverPage() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Views.CustomViews.EdgeRemoverPage).TypeHandle); }
        void StaticInitializer_75_NumberBox() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBox).TypeHandle); }
        void StaticInitializer_76_NumberBoxSpinButtonPlacementMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode).TypeHandle); }
        void StaticInitializer_77_INumberFormatter2() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).TypeHandle); }
        void StaticInitializer_81_NumberBoxValidationMode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode).TypeHandle); }
        void StaticInitializer_82_UpdateDeferralPage() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Views.UpdateDeferralPage).TypeHandle); }
        void StaticInitializer_83_FavoriteItemDataTemplateSelector() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Views.FavoriteItemDataTemplateSelector).TypeHandle); }
        void StaticInitializer_84_HomePage() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Views.HomePage).TypeHandle); }
        void StaticInitializer_85_IncompatibleVersionWindow() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.IncompatibleVersionWindow).TypeHandle); }
        void StaticInitializer_86_ProgressRing() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing).TypeHandle); }
        void StaticInitializer_87_ProgressRingTemplateSettings() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings).TypeHandle); }
        void StaticInitializer_88_LoadingWindow() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.LoadingWindow).TypeHandle); }
        void StaticInitializer_89_NewProfilePage() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Views.NewProfilePage).TypeHandle); }
        void StaticInitializer_90_SettingsPage() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Views.SettingsPage).TypeHandle); }
        void StaticInitializer_91_BitmapIconConverter() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Views.BitmapIconConverter).TypeHandle); }
        void StaticInitializer_92_ProgressBar() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar).TypeHandle); }
        void StaticInitializer_94_ProgressBarTemplateSettings() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings).TypeHandle); }
        void StaticInitializer_95_SoftwarePage() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.SoftwarePage).TypeHandle); }
        void StaticInitializer_96_SubSection() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AtlasToolbox.Views.SubSection).TypeHandle); }
        void StaticInitializer_97_TreeViewNode() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode).TypeHandle); }
        void StaticInitializer_98_IList() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>).TypeHandle); }

        void VectorAdd_30_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }
        void VectorAdd_55_List(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::AtlasToolbox.ViewModels.IConfigurationItem>)instance;
            var newItem = (global::AtlasToolbox.ViewModels.IConfigurationItem)item;
            collection.Add(newItem);
        }
        void VectorAdd_98_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            var newItem = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            collection.Add(newItem);
        }
        void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            var collection = (global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)instance;
            var newKey = (global::System.Object)key;
            var newItem = (global::System.Object)item;
            collection.Add(newKey, newItem);
        }
    }
}

#pragma warning restore 1591
