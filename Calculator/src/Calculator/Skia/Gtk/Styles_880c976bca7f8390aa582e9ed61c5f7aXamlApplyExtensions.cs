/*
 * Extension methods that call a handler on an element and then return that same element. An
 * element can thus be created in an object initializer and configured by code that needs the
 * instance, such as registering names or setting bindings. It can still be used as an expression,
 * for example as an item in a Children list. The Styles class has one overload per element type,
 * taking either a dedicated delegate type or an Action of that type. NumberPad has a single
 * generic overload. The handler runs before the instance is returned, and any exception from it
 * propagates to the caller.
 */
#pragma warning disable 169 // Suppresses "The field 'x' is never used" (when no fields exist in a partial type)

namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// Styles.xaml: runs a configuring callback on a new element and hands the same instance back,
	/// so the resource builders can configure elements inline.
	/// </summary>
	internal static class Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions
	{
		/// <summary>
		/// One delegate type per element type lets a caller cast its lambda, as the resource
		/// builder does with (XamlApplyHandler1)(c0 =&gt; ...). The lambda's parameter then has the
		/// element's type, and the cast fixes the overload.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.Viewbox instance);
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.FontIcon instance);
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.HyperlinkButton instance);

		/// <summary>
		/// The overloads differ only in element type: each runs the handler on the instance, then
		/// returns the instance itself.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ContentPresenter Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Controls.Grid Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.VisualState Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler4 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Setter Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.Setter instance, XamlApplyHandler5 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.VisualStateGroup Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler6 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Controls.TextBlock Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler7 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Controls.Viewbox Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.Controls.Viewbox instance, XamlApplyHandler9 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Controls.FontIcon Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler10 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Controls.HyperlinkButton Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.Controls.HyperlinkButton instance, XamlApplyHandler11 handler) { handler(instance); return instance; }

		// Brushes, shapes, transforms, transitions and animations are configured by a typed or untyped lambda.
		public static global::Windows.UI.Xaml.Media.SolidColorBrush Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.Media.SolidColorBrush instance, global::System.Action<global::Windows.UI.Xaml.Media.SolidColorBrush> handler) { handler(instance); return instance; }
		/// <summary>
		/// These take Action of the element type, so the receiver's type selects the overload and
		/// gives an uncast lambda its parameter type.
		/// </summary>
		public static global::Windows.UI.Xaml.Shapes.Rectangle Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, global::System.Action<global::Windows.UI.Xaml.Shapes.Rectangle> handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Media.TranslateTransform Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.Media.TranslateTransform instance, global::System.Action<global::Windows.UI.Xaml.Media.TranslateTransform> handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.VisualTransition Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.VisualTransition instance, global::System.Action<global::Windows.UI.Xaml.VisualTransition> handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance, global::System.Action<global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation> handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, global::System.Action<global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation> handler) { handler(instance); return instance; }
	}

	/// <summary>
	/// NumberPad.xaml
	/// </summary>
	internal static class NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions
	{
		/// <summary>
		/// T is inferred from the receiver, so for any element the handler sees the element's own
		/// type and the call returns it with that type.
		/// </summary>
		public static T NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply<T>(this T instance, global::System.Action<T> handler) { handler(instance); return instance; }
	}
}
