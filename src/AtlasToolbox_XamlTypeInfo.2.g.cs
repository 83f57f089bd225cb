#pragma warning disable 1591

namespace AtlasToolbox.AtlasToolbox_XamlTypeInfo
{
    using global::System;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Markup;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation.Collections;

    internal partial class XamlTypeInfoProvider
    {
        private void set_76_InfoBar_IsClosable(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable = (bool)Value;
        }

        private object get_77_InfoBar_IsIconVisible(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible;
        }
        private void set_77_InfoBar_IsIconVisible(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible = (bool)Value;
        }

        private object get_78_InfoBar_Message(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message;
        }
        private void set_78_InfoBar_Message(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message = (string)Value;
        }

        private object get_79_InfoBar_Severity(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity;
        }
        private void set_79_InfoBar_Severity(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity = (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity)Value;
        }

        private object get_80_InfoBar_TemplateSettings(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).TemplateSettings;
        }

        private object get_81_InfoBar_Title(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title;
        }
        private void set_81_InfoBar_Title(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title = (string)Value;
        }

        private object get_82_Thickness_Left(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Left;
        }
        private void set_82_Thickness_Left(
            object instance,
             object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = ((global::Microsoft.UI.Xaml.Thickness)instance);
            that.Left = (double)Value;
        }

        private object get_83_Thickness_Top(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Top;
        }
        private void set_83_Thickness_Top(
            object instance,
             object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = ((global::Microsoft.UI.Xaml.Thickness)instance);
            that.Top = (double)Value;
        }

        private object get_84_Thickness_Right(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Right;
        }
        private void set_84_Thickness_Right(
            object instance,
             object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = ((global::Microsoft.UI.Xaml.Thickness)instance);
            that.Right = (double)Value;
        }

        private object get_85_Thickness_Bottom(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Bottom;
        }
        private void set_85_Thickness_Bottom(
            object instance,
             object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = ((global::Microsoft.UI.Xaml.Thickness)instance);
            that.Bottom = (double)Value;
        }

        private object get_86_CornerRadius_TopLeft(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).TopLeft;
        }
        private void set_86_CornerRadius_TopLeft(
            object instance,
             object Value)
        {
            global::Microsoft.UI.Xaml.CornerRadius that = ((global::Microsoft.UI.Xaml.CornerRadius)instance);
            that.TopLeft = (double)Value;
        }

        private object get_87_CornerRadius_TopRight(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).TopRight;
        }
        private void set_87_CornerRadius_TopRight(
            object instance,
             object Value)
        {
            global::Microsoft.UI.Xaml.CornerRadius that = ((global::Microsoft.UI.Xaml.CornerRadius)instance);
            that.TopRight = (double)Value;
        }

        private object get_88_CornerRadius_BottomRight(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).BottomRight;
        }
        private void set_88_CornerRadius_BottomRight(
            object instance,
             object Value)
        {
            global::Microsoft.UI.Xaml.CornerRadius that = ((global::Microsoft.UI.Xaml.CornerRadius)instance);
            that.BottomRight = (double)Value;
        }

        private object get_89_CornerRadius_BottomLeft(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.CornerRadius)instance).BottomLeft;
        }
        private void set_89_CornerRadius_BottomLeft(
            object instance,
             object Value)
        {
            global::Microsoft.UI.Xaml.CornerRadius that = ((global::Microsoft.UI.Xaml.CornerRadius)instance);
            that.BottomLeft = (double)Value;
        }

        private object get_90_NavigationViewItem_Icon(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;
        }
        private void set_90_NavigationViewItem_Icon(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }

        private object get_91_NavigationViewItem_CompactPaneLength(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;
        }

        private object get_92_NavigationViewItem_HasUnrealizedChildren(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren;
        }
        private void set_92_NavigationViewItem_HasUnrealizedChildren(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren = (bool)Value;
        }

        private object get_93_NavigationViewItem_InfoBadge(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge;
        }
        private void set_93_NavigationViewItem_InfoBadge(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)Value;
        }

        private object get_94_NavigationViewItem_IsChildSelected(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected;
        }
        private void set_94_NavigationViewItem_IsChildSelected(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected = (bool)Value;
        }

        private object get_95_NavigationViewItem_IsExpanded(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded;
        }
        private void set_95_NavigationViewItem_IsExpanded(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded = (bool)Value;
        }

        private object get_96_NavigationViewItem_MenuItems(
            object instance)
        {
            return (global::System.Collections.Generic.IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems;
        }

        private object get_97_NavigationViewItem_MenuItemsSource(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource;
        }
        private void set_97_NavigationViewItem_MenuItemsSource(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource = (object)Value;
        }

        private object get_98_NavigationViewItem_SelectsOnInvoked(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;
        }
        private void set_98_NavigationViewItem_SelectsOnInvoked(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (bool)Value;
        }

        private object get_99_NavigationViewItemBase_IsSelected(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected;
        }
        private void set_99_NavigationViewItemBase_IsSelected(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected = (bool)Value;
        }

        private object get_100_MainWindow_RootList(
            object instance)
        {
            return ((global::AtlasToolbox.MainWindow)instance).RootList;
        }
        private void set_100_MainWindow_RootList(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.MainWindow)instance).RootList = (global::System.Collections.Generic.List<global::AtlasToolbox.ViewModels.IConfigurationItem>)Value;
        }

        private object get_101_IConfigurationItem_Name(
            object instance)
        {
            return ((global::AtlasToolbox.ViewModels.IConfigurationItem)instance).Name;
        }

        private object get_102_IConfigurationItem_Key(
            object instance)
        {
            return ((global::AtlasToolbox.ViewModels.IConfigurationItem)instance).Key;
        }

        private object get_103_IConfigurationItem_Type(
            object instance)
        {
            return ((global::AtlasToolbox.ViewModels.IConfigurationItem)instance).Type;
        }

        private object get_104_SettingsExpander_Content(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Content;
        }
        private void set_104_SettingsExpander_Content(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Content = (object)Value;
        }

        private object get_105_SettingsExpander_Header(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Header;
        }
        private void set_105_SettingsExpander_Header(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Header = (object)Value;
        }

        private object get_106_SettingsExpander_Items(
            object instance)
        {
            return (global::System.Collections.Generic.IList<object>)((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Items;
        }
        private void set_106_SettingsExpander_Items(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Items = (global::System.Collections.Generic.IList<object>)Value;
        }

        private object get_107_SettingsExpander_ItemsSource(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsSource;
        }
        private void set_107_SettingsExpander_ItemsSource(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsSource = (object)Value;
        }

        private object get_108_SettingsExpander_ItemTemplate(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemTemplate;
        }
        private void set_108_SettingsExpander_ItemTemplate(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemTemplate = (object)Value;
        }

        private object get_109_SettingsExpander_ItemContainerStyleSelector(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemContainerStyleSelector;
        }
        private void set_109_SettingsExpander_ItemContainerStyleSelector(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_110_SettingsExpander_Description(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Description;
        }
        private void set_110_SettingsExpander_Description(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Description = (object)Value;
        }

        private object get_111_SettingsExpander_HeaderIcon(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).HeaderIcon;
        }
        private void set_111_SettingsExpander_HeaderIcon(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }

        private object get_112_SettingsExpander_ItemsHeader(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsHeader;
        }
        private void set_112_SettingsExpander_ItemsHeader(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_113_SettingsExpander_ItemsFooter(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsFooter;
        }
        private void set_113_SettingsExpander_ItemsFooter(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsFooter = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_114_SettingsExpander_IsExpanded(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).IsExpanded;
        }
        private void set_114_SettingsExpander_IsExpanded(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).IsExpanded = (bool)Value;
        }

        private object get_115_SettingsCard_Header(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Header;
        }
        private void set_115_SettingsCard_Header(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Header = (object)Value;
        }

        private object get_116_SettingsCard_Description(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Description;
        }
        private void set_116_SettingsCard_Description(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Description = (object)Value;
        }

        private object get_117_SettingsCard_HeaderIcon(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).HeaderIcon;
        }
        private void set_117_SettingsCard_HeaderIcon(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }

        private object get_118_SettingsCard_ActionIcon(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIcon;
        }
        private void set_118_SettingsCard_ActionIcon(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }

        private object get_119_SettingsCard_ActionIconToolTip(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIconToolTip;
        }
        private void set_119_SettingsCard_ActionIconToolTip(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIconToolTip = (string)Value;
        }

        private object get_120_SettingsCard_IsClickEnabled(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsClickEnabled;
        }
        private void set_120_SettingsCard_IsClickEnabled(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsClickEnabled = (bool)Value;
        }

        private object get_121_SettingsCard_ContentAlignment(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ContentAlignment;
        }
        private void set_121_SettingsCard_ContentAlignment(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ContentAlignment = (global::CommunityToolkit.WinUI.Controls.ContentAlignment)Value;
        }

        private object get_122_SettingsCard_IsActionIconVisible(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsActionIconVisible;
        }
        private void set_122_SettingsCard_IsActionIconVisible(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsActionIconVisible = (bool)Value;
        }

        private object get_123_ConfigItemDataTemplateSelector_ConfiguartionLink(
            object instance)
        {
            return ((global::AtlasToolbox.Views.ConfigItemDataTemplateSelector)instance).ConfiguartionLink;
        }
        private void set_123_ConfigItemDataTemplateSelector_ConfiguartionLink(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Views.ConfigItemDataTemplateSelector)instance).ConfiguartionLink = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_124_ConfigItemDataTemplateSelector_ConfigurationButton(
            object instance)
        {
            return ((global::AtlasToolbox.Views.ConfigItemDataTemplateSelector)instance).ConfigurationButton;
        }
        private void set_124_ConfigItemDataTemplateSelector_ConfigurationButton(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Views.ConfigItemDataTemplateSelector)instance).ConfigurationButton = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_125_ConfigItemDataTemplateSelector_ConfigurationItem(
            object instance)
        {
            return ((global::AtlasToolbox.Views.ConfigItemDataTemplateSelector)instance).ConfigurationItem;
        }
        private void set_125_ConfigItemDataTemplateSelector_ConfigurationItem(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Views.ConfigItemDataTemplateSelector)instance).ConfigurationItem = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_126_ConfigItemDataTemplateSelector_ConfigurationSubMenu(
            object instance)
        {
            return ((global::AtlasToolbox.Views.ConfigItemDataTemplateSelector)instance).ConfigurationSubMenu;
        }
        private void set_126_ConfigItemDataTemplateSelector_ConfigurationSubMenu(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Views.ConfigItemDataTemplateSelector)instance).ConfigurationSubMenu = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_127_ConfigItemDataTemplateSelector_MultiOptionConfigurationItem(
            object instance)
        {
            return ((global::AtlasToolbox.Views.ConfigItemDataTemplateSelector)instance).MultiOptionConfigurationItem;
        }
        private void set_127_ConfigItemDataTemplateSelector_MultiOptionConfigurationItem(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Views.ConfigItemDataTemplateSelector)instance).MultiOptionConfigurationItem = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_128_FontIconExtension_Glyph(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.FontIconExtension)instance).Glyph;
        }
        private void set_128_FontIconExtension_Glyph(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.FontIconExtension)instance).Glyph = (string)Value;
        }

        private object get_129_FontIconExtension_FontFamily(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.FontIconExtension)instance).FontFamily;
        }
        private void set_129_FontIconExtension_FontFamily(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.FontIconExtension)instance).FontFamily = (global::Microsoft.UI.Xaml.Media.FontFamily)Value;
        }

        private object get_130_TextIconExtension_FontSize(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.TextIconExtension)instance).FontSize;
        }
        private void set_130_TextIconExtension_FontSize(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.TextIconExtension)instance).FontSize = (double)Value;
        }

        private object get_131_TextIconExtension_FontWeight(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.TextIconExtension)instance).FontWeight;
        }
        private void set_131_TextIconExtension_FontWeight(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.TextIconExtension)instance).FontWeight = (global::Windows.UI.Text.FontWeight)Value;
        }

        private object get_132_TextIconExtension_FontStyle(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.TextIconExtension)instance).FontStyle;
        }
        private void set_132_TextIconExtension_FontStyle(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.TextIconExtension)instance).FontStyle = (global::Windows.UI.Text.FontStyle)Value;
        }

        private object get_133_TextIconExtension_Foreground(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.TextIconExtension)instance).Foreground;
        }
        private void set_133_TextIconExtension_Foreground(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.TextIconExtension)instance).Foreground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }

        private object get_134_TextIconExtension_IsTextScaleFactorEnabled(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.TextIconExtension)instance).IsTextScaleFactorEnabled;
        }
        private void set_134_TextIconExtension_IsTextScaleFactorEnabled(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.TextIconExtension)instance).IsTextScaleFactorEnabled = (bool)Value;
        }

        private object get_135_TextIconExtension_MirroredWhenRightToLeft(
            object instance)
        {
            return ((global::CommunityToolkit.WinUI.TextIconExtension)instance).MirroredWhenRightToLeft;
        }
        private void set_135_TextIconExtension_MirroredWhenRightToLeft(
            object instance,
             object Value)
        {
            ((global::CommunityToolkit.WinUI.TextIconExtension)instance).MirroredWhenRightToLeft = (bool)Value;
        }

        private object get_136_BreadcrumbBar_ItemTemplate(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)instance).ItemTemplate;
        }
        private void set_136_BreadcrumbBar_ItemTemplate(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)instance).ItemTemplate = (object)Value;
        }

        private object get_137_BreadcrumbBar_ItemsSource(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)instance).ItemsSource;
        }
        private void set_137_BreadcrumbBar_ItemsSource(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)instance).ItemsSource = (object)Value;
        }

        private object get_138_NumberBox_Value(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value;
        }
        private void set_138_NumberBox_Value(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value = (double)Value;
        }

        private object get_139_NumberBox_Maximum(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum;
        }
        private void set_139_NumberBox_Maximum(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum = (double)Value;
        }

        private object get_140_NumberBox_Minimum(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum;
        }
        private void set_140_NumberBox_Minimum(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum = (double)Value;
        }

        private object get_141_NumberBox_SpinButtonPlacementMode(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode;
        }
        private void set_141_NumberBox_SpinButtonPlacementMode(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode)Value;
        }

        private object get_142_NumberBox_SmallChange(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange;
        }
        private void set_142_NumberBox_SmallChange(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange = (double)Value;
        }

        private object get_143_NumberBox_AcceptsExpression(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression;
        }
        private void set_143_NumberBox_AcceptsExpression(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression = (bool)Value;
        }

        private object get_144_NumberBox_Description(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description;
        }
        private void set_144_NumberBox_Description(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description = (object)Value;
        }

        private object get_145_NumberBox_Header(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header;
        }
        private void set_145_NumberBox_Header(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header = (object)Value;
        }

        private object get_146_NumberBox_HeaderTemplate(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate;
        }
        private void set_146_NumberBox_HeaderTemplate(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_147_NumberBox_IsWrapEnabled(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled;
        }
        private void set_147_NumberBox_IsWrapEnabled(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled = (bool)Value;
        }

        private object get_148_NumberBox_LargeChange(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange;
        }
        private void set_148_NumberBox_LargeChange(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange = (double)Value;
        }

        private object get_149_NumberBox_NumberFormatter(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter;
        }
        private void set_149_NumberBox_NumberFormatter(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter = (global::Windows.Globalization.NumberFormatting.INumberFormatter2)Value;
        }

        private object get_150_NumberBox_PlaceholderText(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText;
        }
        private void set_150_NumberBox_PlaceholderText(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText = (string)Value;
        }

        private object get_151_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus;
        }
        private void set_151_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus = (bool)Value;
        }

        private object get_152_NumberBox_SelectionFlyout(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout;
        }
        private void set_152_NumberBox_SelectionFlyout(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
        }

        private object get_153_NumberBox_SelectionHighlightColor(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor;
        }
        private void set_153_NumberBox_SelectionHighlightColor(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor = (global::Microsoft.UI.Xaml.Media.SolidColorBrush)Value;
        }

        private object get_154_NumberBox_Text(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text;
        }
        private void set_154_NumberBox_Text(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text = (string)Value;
        }

        private object get_155_NumberBox_TextReadingOrder(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder;
        }
        private void set_155_NumberBox_TextReadingOrder(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder = (global::Microsoft.UI.Xaml.TextReadingOrder)Value;
        }

        private object get_156_NumberBox_ValidationMode(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode;
        }
        private void set_156_NumberBox_ValidationMode(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode)Value;
        }

        private object get_157_FavoriteItemDataTemplateSelector_ConfiguartionLink(
            object instance)
        {
            return ((global::AtlasToolbox.Views.FavoriteItemDataTemplateSelector)instance).ConfiguartionLink;
        }
        private void set_157_FavoriteItemDataTemplateSelector_ConfiguartionLink(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Views.FavoriteItemDataTemplateSelector)instance).ConfiguartionLink = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_158_FavoriteItemDataTemplateSelector_ConfigurationButton(
            object instance)
        {
            return ((global::AtlasToolbox.Views.FavoriteItemDataTemplateSelector)instance).ConfigurationButton;
        }
        private void set_158_FavoriteItemDataTemplateSelector_ConfigurationButton(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Views.FavoriteItemDataTemplateSelector)instance).ConfigurationButton = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_159_FavoriteItemDataTemplateSelector_ConfigurationItem(
            object instance)
        {
            return ((global::AtlasToolbox.Views.FavoriteItemDataTemplateSelector)instance).ConfigurationItem;
        }
        private void set_159_FavoriteItemDataTemplateSelector_ConfigurationItem(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Views.FavoriteItemDataTemplateSelector)instance).ConfigurationItem = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_160_FavoriteItemDataTemplateSelector_MultiOptionConfigurationItem(
            object instance)
        {
            return ((global::AtlasToolbox.Views.FavoriteItemDataTemplateSelector)instance).MultiOptionConfigurationItem;
        }
    }
}

#pragma warning restore 1591
