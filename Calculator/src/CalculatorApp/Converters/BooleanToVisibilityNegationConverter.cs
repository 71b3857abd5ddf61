/*
 * This is the inverse of BooleanToVisibilityConverter: null or a non-boolean shows the element,
 * and ConvertBack returns false only for Visible, and true for Collapsed or anything else.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Converters
{
	/// <summary>
	/// true collapses, false shows.
	/// </summary>
	public sealed class BooleanToVisibilityNegationConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{
			return value is bool b && b ? Visibility.Collapsed : Visibility.Visible;
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			return !(value is Visibility v && v == Visibility.Visible);
		}
	}
}
