/*
 * Describes MapPolygon for binding. Build passes the descriptor to MetadataBuilder_457.Build
 * before adding a MapPolygon activator and MapPolygon's own properties. StrokeColor and FillColor
 * have getter and setter methods, while Paths has only a getter. Path, dashed stroke and stroke
 * thickness are registered from dependency property fields.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// Provides binding metadata for type Windows.UI.Xaml.Controls.Maps.MapPolygon.
	/// </summary>
	internal static class MetadataBuilder_468
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(17, typeof(global::Windows.UI.Xaml.Controls.Maps.MapPolygon));
			// Runs first, so MetadataBuilder_457's entries are on the descriptor before the
			// MapPolygon activator and properties are added.
			MetadataBuilder_457.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("StrokeColor", typeof(global::Windows.UI.Color), GetStrokeColor, SetStrokeColor);
			bindableType.AddProperty("FillColor", typeof(global::Windows.UI.Color), GetFillColor, SetFillColor);
			// Paths gets a null setter, so a binding can read the list but cannot assign a
			// different one through this descriptor.
			bindableType.AddProperty("Paths", typeof(global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath>), GetPaths, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolygon.PathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolygon.StrokeDashedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolygon.StrokeThicknessProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapPolygon();
		}
		private static object GetStrokeColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).StrokeColor;
		}
		/// <summary>
		/// Color is a struct, so unboxing a null value would throw NullReferenceException. The
		/// check makes a null value leave StrokeColor unchanged. A boxed value of any type other
		/// than Color still throws InvalidCastException.
		/// </summary>
		private static void SetStrokeColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).StrokeColor = (global::Windows.UI.Color)value;
			}
		}
		private static object GetFillColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).FillColor;
		}
		/// <summary>
		/// Same null guard as SetStrokeColor: setting FillColor to null keeps the current fill
		/// instead of throwing.
		/// </summary>
		private static void SetFillColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).FillColor = (global::Windows.UI.Color)value;
			}
		}
		/// <summary>
		/// The getter casts the instance to MapPolygon and returns its Paths list as object; there
		/// is no matching setter method.
		/// </summary>
		private static object GetPaths(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).Paths;
		}
	}
}
