/*
 * Convert collapses for false, null or any non-boolean value; ConvertBack returns true only for
 * Visible, and false for Collapsed or any other value.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Converters
{
	/// <summary>
	/// true shows, false collapses.
	/// </summary>
	public sealed class BooleanToVisibilityConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{
			return value is bool b && b ? Visibility.Visible : Visibility.Collapsed;
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			return value is Visibility v && v == Visibility.Visible;
		}
	}
}
