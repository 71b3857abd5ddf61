/*
 * Describes DateCalculatorViewModel to the Uno binding engine as a BindableType. Build either
 * creates that type or extends one passed in. It registers an activator only when it created the
 * type itself, then adds fifteen named properties, each tied to static accessor delegates defined
 * below. Each getter casts the untyped instance to the view model and returns the member boxed as
 * object, and each setter casts and assigns. Properties registered with a null setter can only be
 * read, and no accessor here looks at the precedence argument.
 */
namespace Calculator.Skia.Gtk
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;

	/// <summary>
	/// Generated type-provider for CalculatorApp.ViewModel.DateCalculatorViewModel
	/// </summary>
	internal static class MetadataBuilder_719
	{
		/// <summary>
		/// Standalone entry point: default for the BindableType parameter is null, so the overload
		/// below builds a new type, including its activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		/// <summary>
		/// When parent is non-null, that same instance is reused and the properties are appended to
		/// it, so the returned object is the parent rather than a new type.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The first argument, 15, equals the number of AddProperty calls below; the second is
			// the runtime type being described.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(
				15,
				typeof (global::CalculatorApp.ViewModel.DateCalculatorViewModel)
			);

			// The activator is added only to a type created here; a parent passed in gets none
			// from this builder.
			if(parent is null)
			{
				
				type.AddActivator(Activate);
			}

			
			// Read-write entry: the string names the property, typeof(bool) gives its declared
			// type, and the two delegates read and write it on an instance.
			type.AddProperty("IsDateDiffMode", typeof(bool), GetIsDateDiffMode, SetIsDateDiffMode);
			
			type.AddProperty("IsAddMode", typeof(bool), GetIsAddMode, SetIsAddMode);
			
			// A null setter gives the binding layer no way to write IsDiffInDays; the same holds
			// for OffsetValues and the five string results below.
			type.AddProperty("IsDiffInDays", typeof(bool), GetIsDiffInDays, null);
			
			type.AddProperty("DaysOffset", typeof(int), GetDaysOffset, SetDaysOffset);
			
			type.AddProperty("MonthsOffset", typeof(int), GetMonthsOffset, SetMonthsOffset);
			
			type.AddProperty("YearsOffset", typeof(int), GetYearsOffset, SetYearsOffset);
			
			type.AddProperty("OffsetValues", typeof(global::CalculatorApp.CalculatorList<string>), GetOffsetValues, null);
			
			type.AddProperty("FromDate", typeof(global::System.DateTime), GetFromDate, SetFromDate);
			
			type.AddProperty("ToDate", typeof(global::System.DateTime), GetToDate, SetToDate);
			
			type.AddProperty("StartDate", typeof(global::System.DateTime), GetStartDate, SetStartDate);
			
			type.AddProperty("StrDateDiffResult", typeof(string), GetStrDateDiffResult, null);
			
			type.AddProperty("StrDateDiffResultAutomationName", typeof(string), GetStrDateDiffResultAutomationName, null);
			
			type.AddProperty("StrDateDiffResultInDays", typeof(string), GetStrDateDiffResultInDays, null);
			
			type.AddProperty("StrDateResult", typeof(string), GetStrDateResult, null);
			
			type.AddProperty("StrDateResultAutomationName", typeof(string), GetStrDateResultAutomationName, null);

			return type;
		}

		/// <summary>
		/// The activator creates the view model through its parameterless constructor, so the
		/// binding layer can instantiate it without referencing the type.
		/// </summary>
		private static object Activate() => new global::CalculatorApp.ViewModel.DateCalculatorViewModel();

		/// <summary>
		/// The instance must be a DateCalculatorViewModel or the cast throws InvalidCastException;
		/// the bool is boxed on return.
		/// </summary>
		private static object GetIsDateDiffMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).IsDateDiffMode;
		private static void SetIsDateDiffMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped because unboxing null to bool throws NullReferenceException, so a
			// null write leaves IsDateDiffMode unchanged; every value-type setter in this file
			// uses the same guard.
			if (value != null)
			{
				((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).IsDateDiffMode = (bool)value;
			}
		}

		private static object GetIsAddMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).IsAddMode;
		private static void SetIsAddMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).IsAddMode = (bool)value;
			}
		}

		private static object GetIsDiffInDays(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).IsDiffInDays;

		private static object GetDaysOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).DaysOffset;
		private static void SetDaysOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The value must be a boxed int: a boxed long 5 fails the (int) cast with
			// InvalidCastException rather than being converted.
			if (value != null)
			{
				((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).DaysOffset = (int)value;
			}
		}

		private static object GetMonthsOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).MonthsOffset;
		private static void SetMonthsOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).MonthsOffset = (int)value;
			}
		}

		private static object GetYearsOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).YearsOffset;
		private static void SetYearsOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).YearsOffset = (int)value;
			}
		}

		private static object GetOffsetValues(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).OffsetValues;

		/// <summary>
		/// Boxing the DateTime hands the caller a copy, so changing the returned value does not
		/// alter FromDate.
		/// </summary>
		private static object GetFromDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).FromDate;
		private static void SetFromDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).FromDate = (global::System.DateTime)value;
			}
		}

		private static object GetToDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).ToDate;
		private static void SetToDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).ToDate = (global::System.DateTime)value;
			}
		}

		private static object GetStartDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).StartDate;
		private static void SetStartDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).StartDate = (global::System.DateTime)value;
			}
		}

		/// <summary>
		/// This and the four string getters after it return whatever text the view model currently
		/// holds, null included.
		/// </summary>
		private static object GetStrDateDiffResult(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).StrDateDiffResult;

		private static object GetStrDateDiffResultAutomationName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).StrDateDiffResultAutomationName;

		private static object GetStrDateDiffResultInDays(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).StrDateDiffResultInDays;

		private static object GetStrDateResult(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).StrDateResult;

		private static object GetStrDateResultAutomationName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.DateCalculatorViewModel)instance).StrDateResultAutomationName;
		}
}
