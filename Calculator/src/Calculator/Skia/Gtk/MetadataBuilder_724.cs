/*
 * Describes Unit to the Uno binding engine as three read-only strings, Name, AccessibleName and
 * Abbreviation, with no activator and no setters. Build reuses a supplied parent or creates a new
 * type whose first argument, 3, equals the number of registrations.
 */
namespace Calculator.Skia.Gtk
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;

	/// <summary>
	/// Generated type-provider for CalculatorApp.ViewModel.Unit
	/// </summary>
	internal static class MetadataBuilder_724
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(
				3,
				typeof (global::CalculatorApp.ViewModel.Unit)
			);

			
			type.AddProperty("Name", typeof(string), GetName, null);
			
			type.AddProperty("AccessibleName", typeof(string), GetAccessibleName, null);
			
			type.AddProperty("Abbreviation", typeof(string), GetAbbreviation, null);

			return type;
		}

		/// <summary>
		/// All three getters cast the untyped instance to Unit, so passing any other object throws
		/// InvalidCastException; the precedence argument is unused.
		/// </summary>
		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.Unit)instance).Name;

		private static object GetAccessibleName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.Unit)instance).AccessibleName;

		private static object GetAbbreviation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.Unit)instance).Abbreviation;
		}
}
