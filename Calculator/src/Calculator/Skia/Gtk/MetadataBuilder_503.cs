/*
 * Describes ProgressRingTemplateSettings to the binding system. Build creates a BindableType or
 * fills one a caller passes, and attaches an activator only when it created the object. It then
 * registers three writable and two read-only properties by name, plus two dependency properties by
 * their property objects. Writes go through setters that skip null values.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls.Primitives;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_503
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// EllipseDiameter, EllipseOffset and MaxSideLength are the only entries here with a
			// setter, so bindings can both read and write them.
			bindableType.AddProperty(
					"EllipseDiameter",
					typeof(double),
					GetEllipseDiameter,
					SetEllipseDiameter
				);
			bindableType.AddProperty(
					"EllipseOffset",
					typeof(global::Windows.UI.Xaml.Thickness),
					GetEllipseOffset,
					SetEllipseOffset
				);
			bindableType.AddProperty(
					"MaxSideLength",
					typeof(double),
					GetMaxSideLength,
					SetMaxSideLength
				);
			// A null setter leaves Dispatcher and IsStoreInitialized read-only through this
			// metadata.
			bindableType.AddProperty(
					"Dispatcher",
					typeof(global::Windows.UI.Core.CoreDispatcher),
					GetDispatcher,
					null
				);
			bindableType.AddProperty(
					"IsStoreInitialized",
					typeof(bool),
					GetIsStoreInitialized,
					null
				);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings.TemplatedParentProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings();

		static object GetEllipseDiameter(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).EllipseDiameter;
		/// <summary>
		/// The null check matters because unboxing null to double throws NullReferenceException.
		/// With it, a null value leaves the property unchanged, while a boxed 12.0 sets
		/// EllipseDiameter to 12.0. A boxed int 12 still throws InvalidCastException, since
		/// unboxing needs the exact type.
		/// </summary>
		static void SetEllipseDiameter(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).EllipseDiameter = (double)value;
			}
		}
		static object GetEllipseOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).EllipseOffset;
		/// <summary>
		/// Same null rule as the diameter setter: null leaves EllipseOffset unchanged, and any
		/// other value must be a boxed Thickness.
		/// </summary>
		static void SetEllipseOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).EllipseOffset = (global::Windows.UI.Xaml.Thickness)value;
			}
		}
		static object GetMaxSideLength(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).MaxSideLength;
		/// <summary>
		/// Null leaves MaxSideLength unchanged; any non-null value must be a boxed double.
		/// </summary>
		static void SetMaxSideLength(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).MaxSideLength = (double)value;
			}
		}
		static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).Dispatcher;
		static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).IsStoreInitialized;
	}
}
