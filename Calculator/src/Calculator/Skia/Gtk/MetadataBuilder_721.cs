/*
 * Describes HistoryViewModel to the Uno binding engine. Build creates or extends a BindableType
 * and adds six properties: four writable ones and two command properties that can only be read. No
 * activator is registered. The int and bool setters skip null, while the collection and
 * announcement setters cast and assign without a null check.
 */
namespace Calculator.Skia.Gtk
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;

	/// <summary>
	/// Generated type-provider for CalculatorApp.ViewModel.HistoryViewModel
	/// </summary>
	internal static class MetadataBuilder_721
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}
		/// <summary>
		/// With a null parent a new type is made whose first argument, 6, equals the count of
		/// AddProperty calls; otherwise the parent is returned after gaining these properties.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(
				6,
				typeof (global::CalculatorApp.ViewModel.HistoryViewModel)
			);

			
			type.AddProperty("ItemSize", typeof(int), GetItemSize, SetItemSize);
			
			// Items has a setter, so a binding can replace the whole collection instance, not only
			// its contents.
			type.AddProperty("Items", typeof(global::CalculatorApp.CalculatorObservableCollection<global::CalculatorApp.ViewModel.HistoryItemViewModel>), GetItems, SetItems);
			
			type.AddProperty("AreHistoryShortcutsEnabled", typeof(bool), GetAreHistoryShortcutsEnabled, SetAreHistoryShortcutsEnabled);
			
			type.AddProperty("HistoryAnnouncement", typeof(global::CalculatorApp.Common.Automation.NarratorAnnouncement), GetHistoryAnnouncement, SetHistoryAnnouncement);
			
			// HideCommand and ClearCommand are exposed as ICommand with null setters, so bindings
			// can fetch them but not replace them.
			type.AddProperty("HideCommand", typeof(global::System.Windows.Input.ICommand), GetHideCommand, null);
			
			type.AddProperty("ClearCommand", typeof(global::System.Windows.Input.ICommand), GetClearCommand, null);

			return type;
		}

		private static object GetItemSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryViewModel)instance).ItemSize;
		private static void SetItemSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to int throws NullReferenceException, so a null write keeps the
			// current ItemSize.
			if (value != null)
			{
				((global::CalculatorApp.ViewModel.HistoryViewModel)instance).ItemSize = (int)value;
			}
		}

		private static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryViewModel)instance).Items;
		/// <summary>
		/// Unlike the value-type setters there is no null guard; the cast is applied directly, so a
		/// value of an unrelated type throws InvalidCastException.
		/// </summary>
		private static void SetItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryViewModel)instance).Items = (global::CalculatorApp.CalculatorObservableCollection<global::CalculatorApp.ViewModel.HistoryItemViewModel>)value;

		private static object GetAreHistoryShortcutsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryViewModel)instance).AreHistoryShortcutsEnabled;
		private static void SetAreHistoryShortcutsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CalculatorApp.ViewModel.HistoryViewModel)instance).AreHistoryShortcutsEnabled = (bool)value;
			}
		}

		private static object GetHistoryAnnouncement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryViewModel)instance).HistoryAnnouncement;
		/// <summary>
		/// Assigned without a null check, as in SetItems; a value that is not a
		/// NarratorAnnouncement fails the cast.
		/// </summary>
		private static void SetHistoryAnnouncement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryViewModel)instance).HistoryAnnouncement = (global::CalculatorApp.Common.Automation.NarratorAnnouncement)value;

		private static object GetHideCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryViewModel)instance).HideCommand;

		private static object GetClearCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CalculatorApp.ViewModel.HistoryViewModel)instance).ClearCommand;
		}
}
