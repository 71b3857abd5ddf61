/*
 * Describes MapControl to the Uno binding layer as a BindableType descriptor. Build either creates
 * that descriptor or fills one handed in, passes it to MetadataBuilder_053.Build, and adds a
 * creation delegate. It then registers MapControl's properties. Five of them go in by name with
 * small static accessor methods, and the rest go in through MapControl's own dependency property
 * fields. Every accessor receives an untyped instance and casts it to MapControl, so it must only
 * be called with MapControl objects. Build() is the entry point for MapControl itself, and
 * Build(parent) adds these registrations to a caller's descriptor without an activator.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// Provides binding metadata for type Windows.UI.Xaml.Controls.Maps.MapControl.
	/// </summary>
	internal static class MetadataBuilder_459
	{
		/// <summary>
		/// Passes null, so Build below creates a new BindableType and gives it the MapControl
		/// activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// Returns the object it filled, so a caller that supplied parent gets that same parent
		/// back with the MapControl entries added to it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is given, no new BindableType is created and the constructor arguments
			// here go unused.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(180, typeof(global::Windows.UI.Xaml.Controls.Maps.MapControl));
			// The descriptor goes to MetadataBuilder_053 before any MapControl entry is added, so
			// whatever that call registers is already on the object when the lines below run.
			MetadataBuilder_053.Build(bindableType);

			// The activator is added only to a descriptor this method created itself. A caller
			// that passes its own parent keeps control of creation, so its descriptor is not given
			// a delegate that would construct a plain MapControl.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// MaxZoomLevel, MinZoomLevel, TargetCamera and ActualCamera get a null setter, so
			// CustomExperience is the only named entry a binding can write through this
			// descriptor.
			bindableType.AddProperty("MaxZoomLevel", typeof(double), GetMaxZoomLevel, null);
			bindableType.AddProperty("MinZoomLevel", typeof(double), GetMinZoomLevel, null);
			bindableType.AddProperty("CustomExperience", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience), GetCustomExperience, SetCustomExperience);
			bindableType.AddProperty("TargetCamera", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera), GetTargetCamera, null);
			bindableType.AddProperty("ActualCamera", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera), GetActualCamera, null);
			// From here on, each entry comes from a MapControl dependency property field instead
			// of accessor delegates, so this class has no getter or setter methods for them.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.CanTiltUpProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.CanZoomInProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.CanZoomOutProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.CanTiltDownProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.CenterProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.ChildrenProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.ColorSchemeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.DesiredPitchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.HeadingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.LandmarksVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.LocationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.MapElementsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.MapServiceTokenProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.NormalizedAnchorPointProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.PedestrianFeaturesVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.PitchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.RoutesProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.StyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.TileSourcesProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.TrafficFlowVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.TransformOriginProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.WatermarkModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.ZoomLevelProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.LoadingStatusProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.BusinessLandmarksVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.Is3DSupportedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.PanInteractionModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.RotateInteractionModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.TiltInteractionModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.TransitFeaturesVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.ZoomInteractionModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.IsStreetsideSupportedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.SceneProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.BusinessLandmarksEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.TransitFeaturesEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.MapProjectionProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.StyleSheetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.ViewPaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.LayersProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.RegionProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapControl();
		}
		/// <summary>
		/// The getters ignore precedence and read the CLR property directly. The double comes back
		/// boxed, and an instance that is not a MapControl throws InvalidCastException at the cast.
		/// </summary>
		private static object GetMaxZoomLevel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).MaxZoomLevel;
		}
		private static object GetMinZoomLevel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).MinZoomLevel;
		}
		private static object GetCustomExperience(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).CustomExperience;
		}
		/// <summary>
		/// A cast to a reference type lets null through, so a null value sets CustomExperience to
		/// null. A value of any other type throws InvalidCastException.
		/// </summary>
		private static void SetCustomExperience(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).CustomExperience = (global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience)value;
		}
		/// <summary>
		/// The camera getters are paired with null setters at registration, so a binding can read
		/// TargetCamera and ActualCamera but has no path to assign them.
		/// </summary>
		private static object GetTargetCamera(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).TargetCamera;
		}
		private static object GetActualCamera(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).ActualCamera;
		}
	}
}
