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
		/// Signature of the callback that configures the storyboard before it is handed back.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Media.Animation.Storyboard instance);

		/// <summary>
		/// Runs the handler on the storyboard itself and returns that same instance, so a caller
		/// can configure it inline inside an assignment expression.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.Animation.Storyboard CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(this global::Windows.UI.Xaml.Media.Animation.Storyboard targetStoryboard, XamlApplyHandler9 handler)
		{
			var instance = targetStoryboard;

			handler(instance);

			return instance;
		}
	}
}
