/*
 * Describes ProgressBarTemplateSettings to the binding system. Build creates a BindableType or
 * fills one a caller passes, and attaches an activator only when it created the object. It then
 * registers nine read-only properties by name with getter delegates, plus two dependency
 * properties by their property objects. The getters at the end are what the name-based entries
 * call when a binding reads a value.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls.Primitives;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_502
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// No other builder is called here, so every member this type exposes to binding comes
			// from the registrations in this method.
			var bindableType = parent ?? new BindableType(11, typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each name-based entry pairs the property name and its type with a getter; the null
			// fourth argument means no setter, so none of these seven double values can be written
			// through this metadata.
			bindableType.AddProperty(
					"ContainerAnimationEndPosition",
					typeof(double),
					GetContainerAnimationEndPosition,
					null
				);
			bindableType.AddProperty(
					"ContainerAnimationStartPosition",
					typeof(double),
					GetContainerAnimationStartPosition,
					null
				);
			bindableType.AddProperty(
					"EllipseAnimationEndPosition",
					typeof(double),
					GetEllipseAnimationEndPosition,
					null
				);
			bindableType.AddProperty(
					"EllipseAnimationWellPosition",
					typeof(double),
					GetEllipseAnimationWellPosition,
					null
				);
			bindableType.AddProperty(
					"EllipseDiameter",
					typeof(double),
					GetEllipseDiameter,
					null
				);
			bindableType.AddProperty(
					"EllipseOffset",
					typeof(double),
					GetEllipseOffset,
					null
				);
			bindableType.AddProperty(
					"IndicatorLengthDelta",
					typeof(double),
					GetIndicatorLengthDelta,
					null
				);
			// Dispatcher and IsStoreInitialized are registered the same read-only way, by name,
			// alongside the template values.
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

			// These two are added through their DependencyProperty objects rather than delegates,
			// so no getter or setter for them appears in this class.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings.TemplatedParentProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings();

		/// <summary>
		/// Each getter ignores the precedence argument, casts the instance to
		/// ProgressBarTemplateSettings and returns the property value boxed; for example an
		/// EllipseDiameter of 4.0 comes back as a boxed double 4.0, and an instance of another type
		/// throws InvalidCastException.
		/// </summary>
		static object GetContainerAnimationEndPosition(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).ContainerAnimationEndPosition;
		static object GetContainerAnimationStartPosition(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).ContainerAnimationStartPosition;
		static object GetEllipseAnimationEndPosition(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).EllipseAnimationEndPosition;
		static object GetEllipseAnimationWellPosition(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).EllipseAnimationWellPosition;
		static object GetEllipseDiameter(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).EllipseDiameter;
		static object GetEllipseOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).EllipseOffset;
		static object GetIndicatorLengthDelta(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).IndicatorLengthDelta;
		static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).Dispatcher;
		static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).IsStoreInitialized;
	}
}
