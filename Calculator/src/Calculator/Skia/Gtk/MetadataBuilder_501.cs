/*
 * Describes PivotPanel to the binding system. Build creates a BindableType or fills one a caller
 * passes, and lets MetadataBuilder_005 add members first. It attaches an activator only when it
 * created the object, then registers two snap-point flags.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls.Primitives;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_501
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new BindableType(112, typeof(global::Windows.UI.Xaml.Controls.Primitives.PivotPanel));

			MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Both flags get a null setter, so bindings can read them through this metadata but
			// cannot write them.
			bindableType.AddProperty(
					"AreHorizontalSnapPointsRegular",
					typeof(bool),
					GetAreHorizontalSnapPointsRegular,
					null
				);
			bindableType.AddProperty(
					"AreVerticalSnapPointsRegular",
					typeof(bool),
					GetAreVerticalSnapPointsRegular,
					null
				);
			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.PivotPanel();

		/// <summary>
		/// Each getter ignores the precedence argument, casts the instance to PivotPanel and
		/// returns the bool boxed as object; an instance of any other type throws
		/// InvalidCastException.
		/// </summary>
		static object GetAreHorizontalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.PivotPanel)instance).AreHorizontalSnapPointsRegular;
		static object GetAreVerticalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.PivotPanel)instance).AreVerticalSnapPointsRegular;
	}
}
