// Stand-in for the XAML framework (headless): value types (thickness, grid length, colors, fonts, brushes).
using System;
using System.Globalization;

namespace Windows.Foundation
{
	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
	public struct Size
	{
		/// <summary>
		/// This constructor takes negative values without a check, unlike the framework's Size,
		/// which throws on a negative width or height.
		/// </summary>
		public Size(double width, double height) { Width = width; Height = height; }
		public double Width { get; set; }
		public double Height { get; set; }
	}
	public struct Point
	{
		public Point(double x, double y) { X = x; Y = y; }
		public double X { get; set; }
		public double Y { get; set; }
	}
	public struct Rect
	{
		/// <summary>
		/// Negative width or height is stored as given here, while the framework's Rect throws for
		/// them.
		/// </summary>
		public Rect(double x, double y, double width, double height) { X = x; Y = y; Width = width; Height = height; }
		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }
	}
}

namespace Windows.UI
{
	public struct Color
	{
		public byte A { get; set; }
		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }
		public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };
		public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
	}

	public static partial class ColorHelper
	{
		public static Color FromArgb(byte a, byte r, byte g, byte b) => Color.FromArgb(a, r, g, b);
		public static Color FromARGB(byte a, byte r, byte g, byte b) => Color.FromArgb(a, r, g, b);
	}

	public static partial class Colors
	{
		public static Color Transparent => Color.FromArgb(0, 255, 255, 255);
		public static Color White => Color.FromArgb(255, 255, 255, 255);
		public static Color Black => Color.FromArgb(255, 0, 0, 0);
		public static Color Red => Color.FromArgb(255, 255, 0, 0);
		internal static Color FromHex(string hex)
		{
			var v = uint.Parse(hex.TrimStart('#'), NumberStyles.HexNumber);
			return hex.Length <= 7 ? Color.FromArgb(255, (byte)(v >> 16), (byte)(v >> 8), (byte)v) : Color.FromArgb((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
		}
	}
}

namespace Windows.UI.Text
{
	public struct FontWeight
	{
		public ushort Weight;
	}
	public static partial class FontWeights
	{
		public static FontWeight Light => new FontWeight { Weight = 300 };
		public static FontWeight Normal => new FontWeight { Weight = 400 };
		public static FontWeight SemiBold => new FontWeight { Weight = 600 };
		public static FontWeight Bold => new FontWeight { Weight = 700 };
		public static FontWeight SemiLight => new FontWeight { Weight = 350 };
	}
	public enum FontStyle { Normal, Oblique, Italic }
}

namespace Windows.UI.Xaml
{
	public struct Thickness
	{
		public Thickness(double uniformLength) { Left = Top = Right = Bottom = uniformLength; }
		public Thickness(double left, double top, double right, double bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public double Left { get; set; }
		public double Top { get; set; }
		public double Right { get; set; }
		public double Bottom { get; set; }
	}

	public struct CornerRadius
	{
		public CornerRadius(double uniformRadius) { TopLeft = TopRight = BottomRight = BottomLeft = uniformRadius; }
		public double TopLeft { get; set; }
		public double TopRight { get; set; }
		public double BottomRight { get; set; }
		public double BottomLeft { get; set; }
	}

	public struct GridLength
	{
		public GridLength(double pixels) : this(pixels, GridUnitType.Pixel) { }
		public GridLength(double value, GridUnitType type) { Value = value; GridUnitType = type; }
		public double Value { get; }
		public GridUnitType GridUnitType { get; }
		public static GridLength Auto => new GridLength(1, GridUnitType.Auto);
		internal static GridLength Parse(string s)
		{
			s = s.Trim();
			if (s.Equals("Auto", StringComparison.OrdinalIgnoreCase))
			{
				return Auto;
			}
			if (s.EndsWith("*"))
			{
				var n = s.TrimEnd('*');
				return new GridLength(n.Length == 0 ? 1 : double.Parse(n, CultureInfo.InvariantCulture), GridUnitType.Star);
			}
			return new GridLength(double.Parse(s, CultureInfo.InvariantCulture));
		}
		public override string ToString() => GridUnitType == GridUnitType.Auto ? "Auto" : GridUnitType == GridUnitType.Star ? Value.ToString(CultureInfo.InvariantCulture) + "*" : Value.ToString(CultureInfo.InvariantCulture);
	}

	public struct Duration
	{
		public Duration(TimeSpan timeSpan) { TimeSpan = timeSpan; }
		public TimeSpan TimeSpan { get; }
		public static implicit operator Duration(TimeSpan timeSpan) => new Duration(timeSpan);
	}
}

namespace Windows.UI.Xaml.Media
{
	public partial class Brush : DependencyObject
	{
		/// <summary>
		/// Opacity is a plain property in this stub rather than a dependency property as in the
		/// framework, so it cannot be bound, styled or animated.
		/// </summary>
		public double Opacity { get; set; } = 1;
	}

	public partial class SolidColorBrush : Brush
	{
		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(Windows.UI.Color), typeof(SolidColorBrush), new PropertyMetadata(default(Windows.UI.Color)));
		public SolidColorBrush() { }
		public SolidColorBrush(Windows.UI.Color color) { Color = color; }
		public Windows.UI.Color Color { get => (Windows.UI.Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
	}


	public partial class FontFamily
	{
		public FontFamily(string familyName) { Source = familyName; }
		public string Source { get; }
		public static FontFamily XamlAutoFontFamily => new FontFamily("Segoe UI");
	}

	public partial class Transform : DependencyObject { }
	public partial class TranslateTransform : Transform
	{
		public double X { get; set; }
		public double Y { get; set; }
	}
	public partial class Geometry : DependencyObject { }
	public enum Stretch { None, Fill, Uniform, UniformToFill }

	public enum RevealBrushState { Normal, PointerOver, Pressed }
	public partial class RevealBrush : Brush
	{
		public static DependencyProperty StateProperty { get; } = DependencyProperty.RegisterAttached("State", typeof(RevealBrushState), typeof(RevealBrush), new PropertyMetadata(RevealBrushState.Normal));
		public static void SetState(UIElement element, RevealBrushState value) => element.SetValue(StateProperty, value);
		public static RevealBrushState GetState(UIElement element) => (RevealBrushState)element.GetValue(StateProperty);
	}
}
