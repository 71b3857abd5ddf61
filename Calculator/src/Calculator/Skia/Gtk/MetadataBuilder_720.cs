/*
 * Describes HistoryItemViewModel to the Uno binding engine with five read-only properties, four
 * strings and a Type. No activator is registered, so this description does not create instances.
 */
namespace Calculator.Skia.Gtk
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;

	/// <summary>
	/// Generated type-provider for CalculatorApp.ViewModel.HistoryItemViewModel
	/// </summary>
	internal static class MetadataBuilder_720
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		/// <summary>
		/// A supplied parent is extended in place; otherwise a new type is made whose first
		/// argument, 5, equals the number of registrations.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(
				5,
				typeof (global::CalculatorApp.ViewModel.HistoryItemViewModel)
			);

			
			type.AddProperty("Expression", typeof(string), GetExpression, null);
			
			type.AddProperty("AccExpression", typeof(string), GetAccExpression, null);
			
			type.AddProperty("Result", typeof(string), GetResult, null);
			
			type.AddProperty("AccResult", typeof(string), GetAccResult, null);
			
			// The value exposed here is a System.Type object, read through the GetType accessor
			// below.
			type.AddProperty("Type", typeof(global::System.Type), GetType, null);

			return type;
		}

		private static object GetExpression(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryItemViewModel)instance).Expression;

		private static object GetAccExpression(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryItemViewModel)instance).AccExpression;

		private static object GetResult(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryItemViewModel)instance).Result;

		private static object GetAccResult(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryItemViewModel)instance).AccResult;

		/// <summary>
		/// This static GetType takes two parameters, so it is a separate overload from
		/// object.GetType and is the one the Type registration uses.
		/// </summary>
		private static object GetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryItemViewModel)instance).Type;
		}
}
