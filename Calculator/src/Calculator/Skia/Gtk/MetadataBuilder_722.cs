/*
 * Describes MemoryItemViewModel to the Uno binding engine with three properties: a writable int
 * Position, a writable string Value and a Type that can only be read. No activator is registered,
 * so this description only reads and writes existing instances.
 */
namespace Calculator.Skia.Gtk
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;

	/// <summary>
	/// Generated type-provider for CalculatorApp.ViewModel.MemoryItemViewModel
	/// </summary>
	internal static class MetadataBuilder_722
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(
				3,
				typeof (global::CalculatorApp.ViewModel.MemoryItemViewModel)
			);

			
			type.AddProperty("Position", typeof(int), GetPosition, SetPosition);
			
			type.AddProperty("Value", typeof(string), GetValue, SetValue);
			
			type.AddProperty("Type", typeof(global::System.Type), GetType, null);

			return type;
		}

		private static object GetPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.MemoryItemViewModel)instance).Position;
		private static void SetPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to int would throw, so a null write leaves Position as it was.
			if (value != null)
			{
				((global::CalculatorApp.ViewModel.MemoryItemViewModel)instance).Position = (int)value;
			}
		}

		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.MemoryItemViewModel)instance).Value;
		/// <summary>
		/// Because Value is a string, null passes the cast and is assigned; a boxed number such as
		/// 5 throws InvalidCastException instead of being turned into text.
		/// </summary>
		private static void SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.MemoryItemViewModel)instance).Value = (string)value;

		private static object GetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.MemoryItemViewModel)instance).Type;
		}
}
