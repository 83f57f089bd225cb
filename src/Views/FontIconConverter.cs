/*
 * Converter that wraps a glyph string in a new FontIcon; ConvertBack throws NotSupportedException,
 * so only one-way binding works.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace AtlasToolbox.Views
{
    public partial class FontIconConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language) =>
            new FontIcon { Glyph = (string)value };

        public object ConvertBack(object value, Type targetType, object parameter, string language) =>
            throw new NotSupportedException();
    }
}
