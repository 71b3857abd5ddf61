/*
 * Describes Category to the Uno binding engine as two read-only properties, a string Name and a
 * Visibility NegateVisibility. Each is read by a static getter that casts the instance, and no
 * activator or setter is registered.
 */
namespace Calculator.Skia.Gtk
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;

	/// <summary>
	/// Generated type-provider for CalculatorApp.ViewModel.Category
	/// </summary>
	internal static class MetadataBuilder_723
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(
				2,
				typeof (global::CalculatorApp.ViewModel.Category)
			);

			
			type.AddProperty("Name", typeof(string), GetName, null);
			
			type.AddProperty("NegateVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetNegateVisibility, null);

			return type;
		}

		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.Category)instance).Name;

		/// <summary>
		/// The Visibility value is boxed on return, so the caller gets a copy.
		/// </summary>
		private static object GetNegateVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.Category)instance).NegateVisibility;
		}
}
