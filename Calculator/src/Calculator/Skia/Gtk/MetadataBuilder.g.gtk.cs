/*
 * Registers binding metadata for four control types so that Uno's data-binding layer can create
 * them and read or write their properties by name. Each Build either creates a BindableType for
 * its own control or fills one passed in by a caller. It first hands that object to another
 * builder's Build, then adds its own entries, so the entries pile up along the chain of calls. The
 * parameterless Build is the entry point. The overload that takes a parent is how one builder
 * contributes its entries to another builder's type.
 */
using Windows.UI.Xaml.Media;
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.Foundation;
using System.Collections.Immutable;
namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_447
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// With a null parent a new BindableType is made for NativePivotPresenter. With a parent,
		/// that caller's object is filled in place and returned.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new BindableType(
				138, //Windows.UI.Xaml.Controls.NativePivotPresenter
				typeof(Windows.UI.Xaml.Controls.NativePivotPresenter)
			);
			// MetadataBuilder_053.Build gets the same object before the Items entry is added, so
			// its entries come first.
			MetadataBuilder_053.Build(bindableType);
			// The activator is attached only when this call created the type. When another builder
			// passes its own type in, no NativePivotPresenter factory is put on that caller's
			// type.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// The setter is null, so Items is registered as readable only. Binding can fetch the
			// collection but cannot replace it.
			bindableType.AddProperty(
				"Items",
				typeof(Windows.UI.Xaml.Controls.ItemCollection),
				GetItems,
				null
			);
			return bindableType;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.NativePivotPresenter();
		/// <summary>
		/// The precedence argument is ignored. The value is always read straight from the property.
		/// </summary>
		private static object GetItems(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.NativePivotPresenter)instance).Items;
	}
}
namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_449
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new BindableType(
				118, //Windows.UI.Xaml.Controls.Primitives.Popup
				typeof(Windows.UI.Xaml.Controls.Primitives.Popup)
			);
			MetadataBuilder_001.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// IsConstrainedToRootBounds has no setter and is readable only. ActualPlacement
			// further down gets both a getter and a setter.
			bindableType.AddProperty(
				"IsConstrainedToRootBounds",
				typeof(bool),
				GetIsConstrainedToRootBounds,
				null
			);
			bindableType.AddProperty(
				"ActualPlacement",
				typeof(Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode),
				GetActualPlacement,
				SetActualPlacement
			);
			// These entries are registered from dependency property objects rather than getter and
			// setter delegates.
			bindableType.AddProperty(Windows.UI.Xaml.Controls.Primitives.Popup.ChildTransitionsProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.Primitives.Popup.ShouldConstrainToRootBoundsProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.Primitives.Popup.LightDismissOverlayModeProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.Primitives.Popup.PlacementTargetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.Primitives.Popup.DesiredPlacementProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.Primitives.Popup.HorizontalOffsetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.Primitives.Popup.VerticalOffsetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.Primitives.Popup.IsOpenProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.Primitives.Popup.ChildProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.Primitives.Popup.IsLightDismissEnabledProperty);
			return bindableType;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.Primitives.Popup();
		private static object GetIsConstrainedToRootBounds(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.Primitives.Popup)instance).IsConstrainedToRootBounds;
		private static object GetActualPlacement(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.Primitives.Popup)instance).ActualPlacement;
		/// <summary>
		/// A null value is skipped and leaves ActualPlacement unchanged. Without the check,
		/// unboxing null to the PopupPlacementMode enum would throw.
		/// </summary>
		private static void SetActualPlacement(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) { ((Windows.UI.Xaml.Controls.Primitives.Popup)instance).ActualPlacement = (Windows.UI.Xaml.Controls.Primitives.PopupPlacementMode)value; } }
	}
}
namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_448
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new BindableType(
				123, //Windows.UI.Xaml.Controls.NativePopupBase
				typeof(Windows.UI.Xaml.Controls.NativePopupBase)
			);
			// The parent is non-null here, so MetadataBuilder_449 adds no Popup activator. It adds
			// the MetadataBuilder_001 entries and then all of the Popup entries to this
			// NativePopupBase type. The entries below follow after those.
			MetadataBuilder_449.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Several of these names, such as IsOpen and Child, were already added from Popup by
			// the call above. Here they are added again from NativePopupBase's own properties.
			bindableType.AddProperty(Windows.UI.Xaml.Controls.NativePopupBase.IsOpenProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.NativePopupBase.ChildProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.NativePopupBase.IsLightDismissEnabledProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.NativePopupBase.HorizontalOffsetProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.NativePopupBase.VerticalOffsetProperty);
			return bindableType;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.NativePopupBase();
	}
}
namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_450
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new BindableType(
				145, //Windows.UI.Xaml.Controls.TimePickerSelector
				typeof(Windows.UI.Xaml.Controls.TimePickerSelector)
			);
			// MetadataBuilder_055 fills the type first, and then the time entries are appended.
			MetadataBuilder_055.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(Windows.UI.Xaml.Controls.TimePickerSelector.TimeProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.TimePickerSelector.MinuteIncrementProperty);
			bindableType.AddProperty(Windows.UI.Xaml.Controls.TimePickerSelector.ClockIdentifierProperty);
			return bindableType;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.TimePickerSelector();
	}
}
