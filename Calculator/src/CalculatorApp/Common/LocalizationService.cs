using System.Globalization;
using Windows.UI.Xaml;

namespace CalculatorApp.Common
{
	/// <summary>
	/// The user's language (en-US here): the reading direction of text that follows it.
	/// </summary>
	public sealed class LocalizationService
	{
		private static readonly LocalizationService s_instance = new LocalizationService(new CultureInfo("en-US"));
		private readonly CultureInfo m_culture;

		private LocalizationService(CultureInfo culture)
		{
			m_culture = culture;
		}

		public static LocalizationService GetInstance()
		{
			return s_instance;
		}

		public FlowDirection GetFlowDirection()
		{
			return m_culture.TextInfo.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
		}
	}
}
