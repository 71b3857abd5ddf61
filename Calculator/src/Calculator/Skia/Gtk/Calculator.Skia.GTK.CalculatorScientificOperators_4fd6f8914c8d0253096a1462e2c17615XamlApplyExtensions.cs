/*
 * Extension methods that pass an element to a handler and give back a result, so a caller can
 * configure an object inside a single expression. The Storyboard handler returns nothing, so that
 * overload runs the handler and returns the storyboard it was given. The six element overloads
 * instead return whatever their handler returns. No state is kept between calls; each call only
 * forwards its instance.
 */
#pragma warning disable 169 // Suppresses "The field 'x' is never used" (when no fields exist in a partial type)
#pragma warning disable 414 // Suppresses "Field is assigned but its value is never used" (when XAML defines field default)

namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// CalculatorScientificOperators.xaml
	/// </summary>
	internal static class CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions
	{
		/// <summary>
		/// Unlike the element handlers below, this one returns void, so it can only change the
		/// storyboard it is given.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Media.Animation.Storyboard instance);

		/// <summary>
		/// Returns the same storyboard the handler received. For example, the Portrait state passes
		/// a new Storyboard with a lambda that subscribes to Completed, and gets that storyboard
		/// back to assign.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.Animation.Storyboard CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(this global::Windows.UI.Xaml.Media.Animation.Storyboard targetStoryboard, XamlApplyHandler9 handler)
		{
			var instance = targetStoryboard;

			// If handler is null, invoking it throws NullReferenceException and nothing is
			// returned.
			handler(instance);

			return instance;
		}

		// The element builders hand each new element to a handler that returns it, so the element can be
		// configured inline and assigned in one expression.
		public delegate global::Windows.UI.Xaml.Controls.RowDefinition XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		public delegate global::Windows.UI.Xaml.Controls.ColumnDefinition XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate global::CalculatorApp.Controls.CalculatorButton XamlApplyHandler3(global::CalculatorApp.Controls.CalculatorButton instance);
		public delegate global::Windows.UI.Xaml.Controls.Grid XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate global::Windows.UI.Xaml.Controls.Primitives.ToggleButton XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton instance);
		public delegate global::CalculatorApp.NumberPad XamlApplyHandler6(global::CalculatorApp.NumberPad instance);

		/// <summary>
		/// Each overload returns the handler's result, not necessarily the input. A handler that
		/// returns null or another instance changes what the caller assigns. The overload is chosen
		/// by the static type of the instance.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.RowDefinition CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler1 handler) { return handler(instance); }
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler2 handler) { return handler(instance); }
		public static global::CalculatorApp.Controls.CalculatorButton CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(this global::CalculatorApp.Controls.CalculatorButton instance, XamlApplyHandler3 handler) { return handler(instance); }
		public static global::Windows.UI.Xaml.Controls.Grid CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler4 handler) { return handler(instance); }
		public static global::Windows.UI.Xaml.Controls.Primitives.ToggleButton CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.ToggleButton instance, XamlApplyHandler5 handler) { return handler(instance); }
		public static global::CalculatorApp.NumberPad CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(this global::CalculatorApp.NumberPad instance, XamlApplyHandler6 handler) { return handler(instance); }
	}
}
