/*
 * Describes SettingsFlyoutTemplateSettings to the binding system. Build creates a BindableType or
 * fills one a caller passes, then registers eight read-only properties by name with getter
 * delegates and two dependency properties by their property objects. No activator is attached in
 * either branch, so this metadata carries no way to create an instance.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls.Primitives;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_506
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// No base builder is called and, whether or not a parent is passed, no activator is
			// added; the object gets only the members registered below.
			var bindableType = parent ?? new BindableType(10, typeof(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings));

			// Every name-based entry here passes null as its setter, so the brushes, thickness,
			// transitions and icon can be read through bindings but not assigned.
			bindableType.AddProperty(
					"BorderBrush",
					typeof(global::Windows.UI.Xaml.Media.Brush),
					GetBorderBrush,
					null
				);
			bindableType.AddProperty(
					"BorderThickness",
					typeof(global::Windows.UI.Xaml.Thickness),
					GetBorderThickness,
					null
				);
			bindableType.AddProperty(
					"ContentTransitions",
					typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection),
					GetContentTransitions,
					null
				);
			bindableType.AddProperty(
					"HeaderBackground",
					typeof(global::Windows.UI.Xaml.Media.Brush),
					GetHeaderBackground,
					null
				);
			bindableType.AddProperty(
					"HeaderForeground",
					typeof(global::Windows.UI.Xaml.Media.Brush),
					GetHeaderForeground,
					null
				);
			bindableType.AddProperty(
					"IconSource",
					typeof(global::Windows.UI.Xaml.Media.ImageSource),
					GetIconSource,
					null
				);
			// Dispatcher and IsStoreInitialized are exposed by name like the template values, also
			// without setters.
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

			// Registered through their DependencyProperty objects, so no delegates for them are
			// defined in this class.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings.TemplatedParentProperty);

			return bindableType;
		}

		/// <summary>
		/// Each getter ignores precedence, casts the instance to SettingsFlyoutTemplateSettings and
		/// returns the value as object. BorderThickness, a Thickness struct, comes back boxed, and
		/// a wrong instance type throws InvalidCastException.
		/// </summary>
		static object GetBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).BorderBrush;
		static object GetBorderThickness(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).BorderThickness;
		static object GetContentTransitions(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).ContentTransitions;
		static object GetHeaderBackground(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).HeaderBackground;
		static object GetHeaderForeground(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).HeaderForeground;
		static object GetIconSource(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).IconSource;
		static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).Dispatcher;
		static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).IsStoreInitialized;
	}
}
