using System;
using System.Globalization;
using Xamarin.Forms;

namespace OdysseyCompanion.Core.Converters
{
    /// <summary>
    /// Converter to inverse boolean values
    /// Use `isVisible="{Binding value, Converter={StaticResource NegateBooleanConverter}}"`
    /// </summary>
    public class NegateBooleanConverter : IValueConverter
    {
        /// <summary>
        /// Throws if the bound value is null or not a bool, since it is cast directly.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Negates in both directions, so two-way bindings round-trip.
            return !(bool)value;
        }
    }
}
