using System.Globalization;

namespace CalculatorApp.Common
{
	/// <summary>
	/// The number format of the user's locale (en-US here): the decimal separator and the digit glyphs.
	/// </summary>
	public sealed class LocalizationSettings
	{
		private static readonly LocalizationSettings s_instance = new LocalizationSettings(new CultureInfo("en-US"));
		private readonly NumberFormatInfo m_format;

		private LocalizationSettings(CultureInfo culture)
		{
			m_format = culture.NumberFormat;
		}

		public static LocalizationSettings GetInstance()
		{
			return s_instance;
		}

		public char GetDecimalSeparator()
		{
			return m_format.NumberDecimalSeparator[0];
		}

		/// <summary>
		/// The locale's glyph for an en-US digit '0' to '9'.
		/// </summary>
		public char GetDigitSymbolFromEnUsDigit(char digitSymbol)
		{
			return m_format.NativeDigits[digitSymbol - '0'][0];
		}
	}
}
