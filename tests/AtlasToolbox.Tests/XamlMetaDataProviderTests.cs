/*
 * Checks the XAML metadata provider from the outside. It must resolve types by full name or by
 * Type to one shared object, report member types and flags, read and write member values, and
 * parse enum text. It must also create plain classes and add entries to dictionary types. Each
 * test works only through the provider's public lookup calls.
 */
using System;
using System.Collections.Generic;
using AtlasToolbox.AtlasToolbox_XamlTypeInfo;
using AtlasToolbox.Controls;
using AtlasToolbox.Enums;
using AtlasToolbox.ViewModels;
using AtlasToolbox.Views;
using Microsoft.UI.Xaml;
using Xunit;

namespace AtlasToolbox.Tests
{
    public class XamlMetaDataProviderTests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so every test starts with a
        /// fresh provider.
        /// </summary>
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

        [Fact]
        public void LocalTypeIsFoundByNameAndByType()
        {
            var type = _provider.GetXamlType("AtlasToolbox.Controls.HeaderTile");

            Assert.Equal(typeof(HeaderTile), type.UnderlyingType);
            Assert.Equal("Microsoft.UI.Xaml.Controls.UserControl", type.BaseType.FullName);
            Assert.True(((XamlUserType)type).IsLocalType);
            Assert.True(type.IsConstructible);
            Assert.Equal("Title", type.GetMember("Title").Name);
            // Assert.Same requires the lookup by Type to return the very object that the lookup by
            // name returned, not an equal copy.
            Assert.Same(type, _provider.GetXamlType(typeof(HeaderTile)));
        }

        [Fact]
        public void MembersCarryTheirTypeAndFlags()
        {
            var title = _provider.GetXamlType("AtlasToolbox.Controls.HeaderTile").GetMember("Title");
            Assert.Equal("String", title.Type.FullName);
            Assert.True(title.IsDependencyProperty);
            Assert.False(title.IsReadOnly);
            Assert.False(title.IsAttachable);

            // Name has only a getter on the interface, so it must be reported as read-only and as
            // a plain property.
            var name = _provider.GetXamlType("AtlasToolbox.ViewModels.IConfigurationItem").GetMember("Name");
            Assert.True(name.IsReadOnly);
            Assert.False(name.IsDependencyProperty);

            // The attached Opacity must report DependencyObject as its target, which is the
            // parameter type of GetOpacity and SetOpacity.
            var opacity = _provider.GetXamlType("CommunityToolkit.WinUI.VisualExtensions").GetMember("Opacity");
            Assert.True(opacity.IsAttachable);
            Assert.Equal("Microsoft.UI.Xaml.DependencyObject", opacity.TargetType.FullName);
            Assert.Equal("Double", opacity.Type.FullName);

            Assert.Equal("Source", _provider.GetXamlType("Microsoft.UI.Xaml.Controls.AnimatedIcon").ContentProperty.Name);
        }

        [Fact]
        public void MembersGetAndSetValues()
        {
            var item = new ConfigurationItemViewModel("Sleep", "sleep_key", ConfigurationType.Advanced);
            var itemType = _provider.GetXamlType(typeof(IConfigurationItem));
            Assert.Equal("Sleep", itemType.GetMember("Name").GetValue(item));
            Assert.Equal("sleep_key", itemType.GetMember("Key").GetValue(item));
            Assert.Equal(ConfigurationType.Advanced, itemType.GetMember("Type").GetValue(item));
            // Writing a read-only member throws, while asking for an unknown member name returns
            // null instead of throwing.
            Assert.Throws<InvalidOperationException>(() => itemType.GetMember("Name").SetValue(item, "Other"));
            Assert.Null(itemType.GetMember("Missing"));

            var left = _provider.GetXamlType("Microsoft.UI.Xaml.Thickness").GetMember("Left");
            // The Thickness is held as object so that the setter writes into the same boxed value
            // that GetValue reads; a Thickness variable would be boxed afresh on each call, and
            // the change to 5.0 would be lost.
            object thickness = new Thickness(1, 2, 3, 4);
            Assert.Equal(1.0, left.GetValue(thickness));
            left.SetValue(thickness, 5.0);
            Assert.Equal(5.0, left.GetValue(thickness));
        }

        [Fact]
        public void EnumValuesAreCreatedFromStrings()
        {
            var type = _provider.GetXamlType("AtlasToolbox.Enums.ConfigurationType");

            // Parsing ignores case, and both the number "3" and the comma list "Interface,
            // Windows" must yield Advanced.
            Assert.Equal(ConfigurationType.Software, type.CreateFromString("Software"));
            Assert.Equal(ConfigurationType.Software, type.CreateFromString("software"));
            Assert.Equal(ConfigurationType.Advanced, type.CreateFromString("3"));
            Assert.Equal(ConfigurationType.Advanced, type.CreateFromString("Interface, Windows"));
            Assert.Throws<ArgumentException>(() => type.CreateFromString("NoSuchValue"));
            // CreateFromString on a type that is not an enum, here a control, must throw
            // ArgumentException as well.
            Assert.Throws<ArgumentException>(() => _provider.GetXamlType(typeof(HeaderTile)).CreateFromString("Software"));
        }

        [Fact]
        public void RegisteredPlainClassIsActivated()
        {
            Assert.IsType<FontIconConverter>(_provider.GetXamlType("AtlasToolbox.Views.FontIconConverter").ActivateInstance());
            // An empty type name gives null rather than an exception.
            Assert.Null(_provider.GetXamlType(""));
        }

        [Fact]
        public void DictionaryTypeAddsKeyAndItem()
        {
            var type = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.XamlControlsResources");
            var map = new Dictionary<object, object>();

            Assert.True(type.IsDictionary);
            type.AddToMap(map, "AccentBrush", "Blue");
            Assert.Equal("Blue", map["AccentBrush"]);
            // A second add with a key already present throws ArgumentException, just as
            // Dictionary.Add does.
            Assert.Throws<ArgumentException>(() => type.AddToMap(map, "AccentBrush", "Red"));
        }
    }
}
