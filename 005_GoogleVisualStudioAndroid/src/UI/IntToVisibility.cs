/*
 * Converts an integer binding value to Visible when it lies in the range (VisibleMinLimit,
 * VisibleMaxLimit], and to Collapsed otherwise, including for null or non-int values.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Google.VisualStudio.Android.UI
{
    public class IntToVisibility : IValueConverter
    {
        public int VisibleMinLimit { set; get; }
        public int VisibleMaxLimit { set; get; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null) return Visibility.Collapsed;
            if (!(value is int i)) return Visibility.Collapsed;

            return GetVisibilityWithLimits(VisibleMinLimit, VisibleMaxLimit, i);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The lower limit is exclusive and the upper one inclusive: with limits 0 and 3, values 1
        /// to 3 are visible while 0 and 4 collapse. With both limits left at 0, nothing is visible.
        /// </summary>
        private Visibility GetVisibilityWithLimits(int minValue, int maxValue, int value)
        {
            if (value <= minValue || value > maxValue)
                return Visibility.Collapsed;
            return Visibility.Visible;
        }
    }
}
