/*
 * Converts a bound enum value to its name for display and parses edited text back into the
 * binding's target enum type, ignoring case.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace StoryDesigner.Controls
{
    public class EnumValueConverter : IValueConverter
    {

        public object Convert(object value, Type targetType, object parameter,
   System.Globalization.CultureInfo culture)
        {
            return value.ToString();
        }

        public object ConvertBack(object value, Type targetType,
           object parameter, System.Globalization.CultureInfo culture)
        {
            // Text that names no member of targetType makes Enum.Parse throw instead of returning
            // a value.
            return Enum.Parse(targetType, value.ToString(), true);
        }

    }
}
