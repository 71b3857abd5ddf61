using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Converters
{
	/// <summary>
	/// A list with items shows, an empty one collapses.
	/// </summary>
	public sealed class ItemSizeToVisibilityNegationConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{
			return value is int size && size > 0 ? Visibility.Visible : Visibility.Collapsed;
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
		{
			throw new NotImplementedException();
		}
	}
}
