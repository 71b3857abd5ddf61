/*
 * Describes SupplementaryResult to the Uno binding engine as two read-only properties, a string
 * Value and a Unit, with no activator or setters.
 */
namespace Calculator.Skia.Gtk
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;

	/// <summary>
	/// Generated type-provider for CalculatorApp.ViewModel.SupplementaryResult
	/// </summary>
	internal static class MetadataBuilder_725
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(
				2,
				typeof (global::CalculatorApp.ViewModel.SupplementaryResult)
			);

			
			type.AddProperty("Value", typeof(string), GetValue, null);
			
			// The Unit type has its own description in MetadataBuilder_724; this entry only
			// returns the Unit the result holds.
			type.AddProperty("Unit", typeof(global::CalculatorApp.ViewModel.Unit), GetUnit, null);

			return type;
		}

		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.SupplementaryResult)instance).Value;

		private static object GetUnit(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.SupplementaryResult)instance).Unit;
		}
}
