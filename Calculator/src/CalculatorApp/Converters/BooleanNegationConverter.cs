/*
 * Null and any non-boolean count as false, so for such input Convert and ConvertBack both return
 * true.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Converters
{
	/// <summary>
	/// Negates a boolean, both ways.
	/// </summary>
	public sealed class BooleanNegationConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{
			return !(value is bool b && b);
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			return !(value is bool b && b);
		}
	}
}
