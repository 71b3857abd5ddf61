// Stand-in for the XAML framework (headless): the framework's own theme resources, as plain values.
using Windows.UI;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml
{
	/// <summary>The theme keys that the app's styles read and do not define themselves.</summary>
	internal static partial class ThemeResources
	{
		internal static readonly ResourceDictionary Dictionary = Build();

		private static ResourceDictionary Build()
		{
			var d = new ResourceDictionary();
			void Brush(string key, byte a, byte r, byte g, byte b) => d[key] = new SolidColorBrush(Color.FromArgb(a, r, g, b));
			void Colour(string key, byte a, byte r, byte g, byte b) => d[key] = Color.FromArgb(a, r, g, b);
			// These colours are fixed, whereas in the framework the accent follows the user's
			// setting and the system colours change with the light, dark or high-contrast theme.
			Colour("SystemAccentColor", 255, 0, 120, 215);
			Colour("SystemAccentColorDark3", 255, 0, 38, 66);
			Colour("SystemAltHighColor", 255, 0, 0, 0);
			Colour("SystemBaseHighColor", 255, 255, 255, 255);
			Colour("SystemBaseMediumHighColor", 204, 255, 255, 255);
			Colour("SystemChromeMediumColor", 255, 31, 31, 31);
			Colour("SystemColorButtonFaceColor", 255, 240, 240, 240);
			Colour("SystemColorButtonTextColor", 255, 0, 0, 0);
			Colour("SystemColorHighlightColor", 255, 0, 120, 215);
			Colour("SystemColorHighlightTextColor", 255, 255, 255, 255);
			Colour("SystemColorWindowColor", 255, 255, 255, 255);
			Colour("SystemColorWindowTextColor", 255, 0, 0, 0);
			foreach (var key in new[] { "SystemControlPageTextBaseHighBrush", "SystemControlForegroundBaseHighBrush", "SystemControlHighlightAltBaseHighBrush", "SystemControlHighlightBaseHighBrush", "SystemControlHighlightAltAltHighBrush", "SystemControlHighlightAltChromeWhiteBrush" })
			{
				Brush(key, 255, 255, 255, 255);
			}
			foreach (var key in new[] { "SystemControlPageTextBaseMediumBrush", "SystemControlForegroundBaseMediumBrush", "SystemControlHighlightAltBaseMediumBrush", "SystemControlHighlightBaseMediumBrush", "SystemControlHyperlinkBaseMediumHighBrush", "SystemControlHighlightAltBaseMediumHighBrush" })
			{
				Brush(key, 153, 255, 255, 255);
			}
			foreach (var key in new[] { "SystemControlForegroundBaseMediumLowBrush", "SystemControlDisabledBaseLowBrush", "SystemControlDisabledBaseMediumLowBrush", "SystemControlHighlightBaseMediumLowBrush", "SystemControlHighlightListLowBrush", "SystemControlHighlightListMediumBrush" })
			{
				Brush(key, 102, 255, 255, 255);
			}
			Brush("SystemControlBackgroundAltMediumHighBrush", 204, 0, 0, 0);
			Brush("SystemControlForegroundChromeHighBrush", 255, 118, 118, 118);
			Brush("SystemControlChromeMediumLowAcrylicElementMediumBrush", 255, 43, 43, 43);
			Brush("SystemControlHighlightListAccentHighBrush", 230, 0, 120, 215);
			Brush("SystemControlHighlightListAccentMediumBrush", 204, 0, 120, 215);
			// These text styles carry no setters, unlike the framework's BaseTextBlockStyle and
			// the styles based on it, which set font family, size and weight.
			var text = new Style(typeof(TextBlock));
			d["BaseTextBlockStyle"] = text;
			d["BodyTextBlockStyle"] = new Style(typeof(TextBlock)) { BasedOn = text };
			d["SubtitleTextBlockStyle"] = new Style(typeof(TextBlock)) { BasedOn = text };
			d["TitleTextBlockStyle"] = new Style(typeof(TextBlock)) { BasedOn = text };
			d["SymbolThemeFontFamily"] = new FontFamily("Segoe MDL2 Assets");
			d["ListViewItemMinWidth"] = 88d;
			d["ListViewItemMinHeight"] = 40d;
			d["CalendarDatePickerBorderThemeThickness"] = new Thickness(1);
			d["ComboBoxDropdownBorderThickness"] = new Thickness(1);
			return d;
		}
	}
}
