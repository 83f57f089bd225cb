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
        private object get_0_XamlControlsResources_UseCompactResources(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }
        private void set_0_XamlControlsResources_UseCompactResources(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (bool)Value;
        }

        private object get_1_HeaderTile_Title(
            object instance)
        {
            return ((global::AtlasToolbox.Controls.HeaderTile)instance).Title;
        }
        private void set_1_HeaderTile_Title(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Controls.HeaderTile)instance).Title = (string)Value;
        }

        private object get_2_HeaderTile_Description(
            object instance)
        {
            return ((global::AtlasToolbox.Controls.HeaderTile)instance).Description;
        }
        private void set_2_HeaderTile_Description(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Controls.HeaderTile)instance).Description = (string)Value;
        }

        private object get_3_HeaderTile_Source(
            object instance)
        {
            return ((global::AtlasToolbox.Controls.HeaderTile)instance).Source;
        }
        private void set_3_HeaderTile_Source(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Controls.HeaderTile)instance).Source = (string)Value;
        }

        private object get_4_HeaderTile_Link(
            object instance)
        {
            return ((global::AtlasToolbox.Controls.HeaderTile)instance).Link;
        }
        private void set_4_HeaderTile_Link(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Controls.HeaderTile)instance).Link = (string)Value;
        }

        private object get_5_VisualExtensions_NormalizedCenterPoint(
            object instance)
        {
            return global::CommunityToolkit.WinUI.VisualExtensions.GetNormalizedCenterPoint((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_5_VisualExtensions_NormalizedCenterPoint(
            object instance,
             object Value)
        {
            global::CommunityToolkit.WinUI.VisualExtensions.SetNormalizedCenterPoint((global::Microsoft.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        private object get_6_VisualExtensions_AnchorPoint(
            object instance)
        {
            return global::CommunityToolkit.WinUI.VisualExtensions.GetAnchorPoint((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_6_VisualExtensions_AnchorPoint(
            object instance,
             object Value)
        {
            global::CommunityToolkit.WinUI.VisualExtensions.SetAnchorPoint((global::Microsoft.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        private object get_7_VisualExtensions_CenterPoint(
            object instance)
        {
            return global::CommunityToolkit.WinUI.VisualExtensions.GetCenterPoint((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_7_VisualExtensions_CenterPoint(
            object instance,
             object Value)
        {
            global::CommunityToolkit.WinUI.VisualExtensions.SetCenterPoint((global::Microsoft.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        private object get_8_VisualExtensions_Offset(
            object instance)
        {
            return global::CommunityToolkit.WinUI.VisualExtensions.GetOffset((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_8_VisualExtensions_Offset(
            object instance,
             object Value)
        {
            global::CommunityToolkit.WinUI.VisualExtensions.SetOffset((global::Microsoft.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        private object get_9_VisualExtensions_Translation(
            object instance)
        {
            return global::CommunityToolkit.WinUI.VisualExtensions.GetTranslation((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_9_VisualExtensions_Translation(
            object instance,
             object Value)
        {
            global::CommunityToolkit.WinUI.VisualExtensions.SetTranslation((global::Microsoft.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        private object get_10_VisualExtensions_Opacity(
            object instance)
        {
            return global::CommunityToolkit.WinUI.VisualExtensions.GetOpacity((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_10_VisualExtensions_Opacity(
            object instance,
             object Value)
        {
            global::CommunityToolkit.WinUI.VisualExtensions.SetOpacity((global::Microsoft.UI.Xaml.DependencyObject)instance, (double)Value);
        }

        private object get_11_VisualExtensions_RotationAngle(
            object instance)
        {
            return global::CommunityToolkit.WinUI.VisualExtensions.GetRotationAngle((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_11_VisualExtensions_RotationAngle(
            object instance,
             object Value)
        {
            global::CommunityToolkit.WinUI.VisualExtensions.SetRotationAngle((global::Microsoft.UI.Xaml.DependencyObject)instance, (double)Value);
        }

        private object get_12_VisualExtensions_RotationAngleInDegrees(
            object instance)
        {
            return global::CommunityToolkit.WinUI.VisualExtensions.GetRotationAngleInDegrees((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_12_VisualExtensions_RotationAngleInDegrees(
            object instance,
             object Value)
        {
            global::CommunityToolkit.WinUI.VisualExtensions.SetRotationAngleInDegrees((global::Microsoft.UI.Xaml.DependencyObject)instance, (double)Value);
        }

        private object get_13_VisualExtensions_RotationAxis(
            object instance)
        {
            return global::CommunityToolkit.WinUI.VisualExtensions.GetRotationAxis((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_13_VisualExtensions_RotationAxis(
            object instance,
             object Value)
        {
            global::CommunityToolkit.WinUI.VisualExtensions.SetRotationAxis((global::Microsoft.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        private object get_14_VisualExtensions_Scale(
            object instance)
        {
            return global::CommunityToolkit.WinUI.VisualExtensions.GetScale((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_14_VisualExtensions_Scale(
            object instance,
             object Value)
        {
            global::CommunityToolkit.WinUI.VisualExtensions.SetScale((global::Microsoft.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        private object get_15_VisualExtensions_Size(
            object instance)
        {
            return global::CommunityToolkit.WinUI.VisualExtensions.GetSize((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_15_VisualExtensions_Size(
            object instance,
             object Value)
        {
            global::CommunityToolkit.WinUI.VisualExtensions.SetSize((global::Microsoft.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        private object get_16_AnimatedIcon_Source(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).Source;
        }
        private void set_16_AnimatedIcon_Source(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).Source = (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2)Value;
        }

        private object get_17_AnimatedIcon_FallbackIconSource(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).FallbackIconSource;
        }
        private void set_17_AnimatedIcon_FallbackIconSource(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).FallbackIconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }

        private object get_18_AnimatedIcon_MirroredWhenRightToLeft(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).MirroredWhenRightToLeft;
        }
        private void set_18_AnimatedIcon_MirroredWhenRightToLeft(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).MirroredWhenRightToLeft = (bool)Value;
        }

        private object get_19_AnimatedIcon_State(
            object instance)
        {
            return global::Microsoft.UI.Xaml.Controls.AnimatedIcon.GetState((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_19_AnimatedIcon_State(
            object instance,
             object Value)
        {
            global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState((global::Microsoft.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        private object get_20_MicaBackdrop_Kind(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.MicaBackdrop)instance).Kind;
        }
        private void set_20_MicaBackdrop_Kind(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.MicaBackdrop)instance).Kind = (global::Microsoft.UI.Composition.SystemBackdrops.MicaKind)Value;
        }

        private object get_21_TitleBar_Content(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Content;
        }
        private void set_21_TitleBar_Content(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Content = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_22_TitleBar_IsPaneToggleButtonVisible(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsPaneToggleButtonVisible;
        }
        private void set_22_TitleBar_IsPaneToggleButtonVisible(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsPaneToggleButtonVisible = (bool)Value;
        }

        private object get_23_TitleBar_LeftHeader(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).LeftHeader;
        }
        private void set_23_TitleBar_LeftHeader(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).LeftHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_24_TitleBar_IconSource(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IconSource;
        }
        private void set_24_TitleBar_IconSource(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }

        private object get_25_TitleBar_IsBackButtonEnabled(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsBackButtonEnabled;
        }
        private void set_25_TitleBar_IsBackButtonEnabled(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsBackButtonEnabled = (bool)Value;
        }

        private object get_26_TitleBar_IsBackButtonVisible(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsBackButtonVisible;
        }
        private void set_26_TitleBar_IsBackButtonVisible(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsBackButtonVisible = (bool)Value;
        }

        private object get_27_TitleBar_RightHeader(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).RightHeader;
        }
        private void set_27_TitleBar_RightHeader(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).RightHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_28_TitleBar_Subtitle(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Subtitle;
        }
        private void set_28_TitleBar_Subtitle(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Subtitle = (string)Value;
        }

        private object get_29_TitleBar_TemplateSettings(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).TemplateSettings;
        }

        private object get_30_TitleBar_Title(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Title;
        }
        private void set_30_TitleBar_Title(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Title = (string)Value;
        }

        private object get_31_NavigationView_AlwaysShowHeader(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader;
        }
        private void set_31_NavigationView_AlwaysShowHeader(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader = (bool)Value;
        }

        private object get_32_NavigationView_IsPaneToggleButtonVisible(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible;
        }
        private void set_32_NavigationView_IsPaneToggleButtonVisible(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible = (bool)Value;
        }

        private object get_33_NavigationView_Header(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header;
        }
        private void set_33_NavigationView_Header(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header = (object)Value;
        }

        private object get_34_NavigationView_IsSettingsVisible(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible;
        }
        private void set_34_NavigationView_IsSettingsVisible(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible = (bool)Value;
        }

        private object get_35_NavigationView_IsTitleBarAutoPaddingEnabled(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled;
        }
        private void set_35_NavigationView_IsTitleBarAutoPaddingEnabled(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (bool)Value;
        }

        private object get_36_NavigationView_MenuItems(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItems;
        }

        private object get_37_NavigationView_FooterMenuItems(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItems;
        }

        private object get_38_NavigationView_AutoSuggestBox(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox;
        }
        private void set_38_NavigationView_AutoSuggestBox(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox = (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)Value;
        }

        private object get_39_NavigationView_CompactModeThresholdWidth(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth;
        }
        private void set_39_NavigationView_CompactModeThresholdWidth(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth = (double)Value;
        }

        private object get_40_NavigationView_CompactPaneLength(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength;
        }
        private void set_40_NavigationView_CompactPaneLength(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength = (double)Value;
        }

        private object get_41_NavigationView_ContentOverlay(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay;
        }
        private void set_41_NavigationView_ContentOverlay(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_42_NavigationView_DisplayMode(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).DisplayMode;
        }

        private object get_43_NavigationView_ExpandedModeThresholdWidth(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth;
        }
        private void set_43_NavigationView_ExpandedModeThresholdWidth(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth = (double)Value;
        }

        private object get_44_NavigationView_FooterMenuItemsSource(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource;
        }
        private void set_44_NavigationView_FooterMenuItemsSource(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource = (object)Value;
        }

        private object get_45_NavigationView_HeaderTemplate(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate;
        }
        private void set_45_NavigationView_HeaderTemplate(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_46_NavigationView_IsBackButtonVisible(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible;
        }
        private void set_46_NavigationView_IsBackButtonVisible(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)Value;
        }

        private object get_47_NavigationView_IsBackEnabled(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled;
        }
        private void set_47_NavigationView_IsBackEnabled(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled = (bool)Value;
        }

        private object get_48_NavigationView_IsPaneOpen(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen;
        }
        private void set_48_NavigationView_IsPaneOpen(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen = (bool)Value;
        }

        private object get_49_NavigationView_IsPaneVisible(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible;
        }
        private void set_49_NavigationView_IsPaneVisible(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (bool)Value;
        }

        private object get_50_NavigationView_MenuItemContainerStyle(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle;
        }
        private void set_50_NavigationView_MenuItemContainerStyle(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }

        private object get_51_NavigationView_MenuItemContainerStyleSelector(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector;
        }
        private void set_51_NavigationView_MenuItemContainerStyleSelector(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_52_NavigationView_MenuItemTemplate(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate;
        }
        private void set_52_NavigationView_MenuItemTemplate(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_53_NavigationView_MenuItemTemplateSelector(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector;
        }
        private void set_53_NavigationView_MenuItemTemplateSelector(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }

        private object get_54_NavigationView_MenuItemsSource(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource;
        }
        private void set_54_NavigationView_MenuItemsSource(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource = (object)Value;
        }

        private object get_55_NavigationView_OpenPaneLength(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength;
        }
        private void set_55_NavigationView_OpenPaneLength(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength = (double)Value;
        }

        private object get_56_NavigationView_OverflowLabelMode(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode;
        }
        private void set_56_NavigationView_OverflowLabelMode(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)Value;
        }

        private object get_57_NavigationView_PaneCustomContent(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent;
        }
        private void set_57_NavigationView_PaneCustomContent(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_58_NavigationView_PaneDisplayMode(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode;
        }
        private void set_58_NavigationView_PaneDisplayMode(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)Value;
        }

        private object get_59_NavigationView_PaneFooter(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter;
        }
        private void set_59_NavigationView_PaneFooter(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_60_NavigationView_PaneHeader(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader;
        }
        private void set_60_NavigationView_PaneHeader(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_61_NavigationView_PaneTitle(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle;
        }
        private void set_61_NavigationView_PaneTitle(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle = (string)Value;
        }

        private object get_62_NavigationView_PaneToggleButtonStyle(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle;
        }
        private void set_62_NavigationView_PaneToggleButtonStyle(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }

        private object get_63_NavigationView_SelectedItem(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem;
        }
        private void set_63_NavigationView_SelectedItem(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem = (object)Value;
        }

        private object get_64_NavigationView_SelectionFollowsFocus(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus;
        }
        private void set_64_NavigationView_SelectionFollowsFocus(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)Value;
        }

        private object get_65_NavigationView_SettingsItem(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SettingsItem;
        }

        private object get_66_NavigationView_ShoulderNavigationEnabled(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled;
        }
        private void set_66_NavigationView_ShoulderNavigationEnabled(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)Value;
        }

        private object get_67_NavigationView_TemplateSettings(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings;
        }

        private object get_68_InfoBar_Content(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content;
        }
        private void set_68_InfoBar_Content(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content = (object)Value;
        }

        private object get_69_InfoBar_IsOpen(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen;
        }
        private void set_69_InfoBar_IsOpen(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen = (bool)Value;
        }

        private object get_70_InfoBar_ActionButton(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton;
        }
        private void set_70_InfoBar_ActionButton(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton = (global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)Value;
        }

        private object get_71_InfoBar_CloseButtonCommand(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand;
        }
        private void set_71_InfoBar_CloseButtonCommand(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_72_InfoBar_CloseButtonCommandParameter(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter;
        }
        private void set_72_InfoBar_CloseButtonCommandParameter(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter = (object)Value;
        }

        private object get_73_InfoBar_CloseButtonStyle(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle;
        }
        private void set_73_InfoBar_CloseButtonStyle(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }

        private object get_74_InfoBar_ContentTemplate(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate;
        }
        private void set_74_InfoBar_ContentTemplate(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_75_InfoBar_IconSource(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource;
        }
        private void set_75_InfoBar_IconSource(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }

        private object get_76_InfoBar_IsClosable(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable;
        }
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
            ref global::Microsoft.UI.Xaml.Thickness that = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Microsoft.UI.Xaml.Thickness>(instance);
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
            ref global::Microsoft.UI.Xaml.Thickness that = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Microsoft.UI.Xaml.Thickness>(instance);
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
            ref global::Microsoft.UI.Xaml.Thickness that = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Microsoft.UI.Xaml.Thickness>(instance);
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
            ref global::Microsoft.UI.Xaml.Thickness that = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Microsoft.UI.Xaml.Thickness>(instance);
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
            ref global::Microsoft.UI.Xaml.CornerRadius that = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Microsoft.UI.Xaml.CornerRadius>(instance);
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
            ref global::Microsoft.UI.Xaml.CornerRadius that = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Microsoft.UI.Xaml.CornerRadius>(instance);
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
            ref global::Microsoft.UI.Xaml.CornerRadius that = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Microsoft.UI.Xaml.CornerRadius>(instance);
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
            ref global::Microsoft.UI.Xaml.CornerRadius that = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Microsoft.UI.Xaml.CornerRadius>(instance);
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
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems;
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
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Items;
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
        private void set_160_FavoriteItemDataTemplateSelector_MultiOptionConfigurationItem(
            object instance,
             object Value)
        {
            ((global::AtlasToolbox.Views.FavoriteItemDataTemplateSelector)instance).MultiOptionConfigurationItem = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_161_ProgressRing_IsActive(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive;
        }
        private void set_161_ProgressRing_IsActive(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive = (bool)Value;
        }

        private object get_162_ProgressRing_IsIndeterminate(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate;
        }
        private void set_162_ProgressRing_IsIndeterminate(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate = (bool)Value;
        }

        private object get_163_ProgressRing_Maximum(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum;
        }
        private void set_163_ProgressRing_Maximum(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum = (double)Value;
        }

        private object get_164_ProgressRing_Minimum(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum;
        }
        private void set_164_ProgressRing_Minimum(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum = (double)Value;
        }

        private object get_165_ProgressRing_TemplateSettings(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;
        }

        private object get_166_ProgressRing_Value(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value;
        }
        private void set_166_ProgressRing_Value(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value = (double)Value;
        }

        private object get_167_SettingsPage_Version(
            object instance)
        {
            return ((global::AtlasToolbox.Views.SettingsPage)instance).Version;
        }

        private object get_168_ProgressBar_IsIndeterminate(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate;
        }
        private void set_168_ProgressBar_IsIndeterminate(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate = (bool)Value;
        }

        private object get_169_ProgressBar_ShowError(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError;
        }
        private void set_169_ProgressBar_ShowError(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError = (bool)Value;
        }

        private object get_170_ProgressBar_ShowPaused(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused;
        }
        private void set_170_ProgressBar_ShowPaused(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused = (bool)Value;
        }

        private object get_171_ProgressBar_TemplateSettings(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings;
        }

        private object get_172_TreeViewNode_Children(
            object instance)
        {
            return (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
        }

        private object get_173_TreeViewNode_Content(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content;
        }
        private void set_173_TreeViewNode_Content(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = (object)Value;
        }

        private object get_174_TreeViewNode_Depth(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth;
        }

        private object get_175_TreeViewNode_HasChildren(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren;
        }

        private object get_176_TreeViewNode_HasUnrealizedChildren(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
        }
        private void set_176_TreeViewNode_HasUnrealizedChildren(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)Value;
        }

        private object get_177_TreeViewNode_IsExpanded(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded;
        }
        private void set_177_TreeViewNode_IsExpanded(
            object instance,
             object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (bool)Value;
        }

        private object get_178_TreeViewNode_Parent(
            object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
        }
    }
}

#pragma warning restore 1591
