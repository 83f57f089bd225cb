/*
 * One-way binding converter that turns a string URI into a full-colour BitmapIcon.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace AtlasToolbox.Views
{
    public partial class BitmapIconConverter : IValueConverter
    {
        /// <summary>
        /// The value must be a non-null absolute URI string, because the Uri constructor throws on
        /// a relative one.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language) =>
            new BitmapIcon { UriSource = new Uri((string)value), ShowAsMonochrome = false };

        public object ConvertBack(object value, Type targetType, object parameter, string language) =>
            throw new NotSupportedException();
    }
}
