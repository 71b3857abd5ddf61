/*
 * Describes MapElement3D for binding. Build first passes the descriptor to
 * MetadataBuilder_457.Build, then adds the creation delegate and MapElement3D's own properties.
 * Model is the only entry with accessor methods, and it can be both read and written. Heading,
 * location, pitch, roll and scale are registered through MapElement3D's dependency property
 * fields.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// Provides binding metadata for type Windows.UI.Xaml.Controls.Maps.MapElement3D.
	/// </summary>
	internal static class MetadataBuilder_461
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(17, typeof(global::Windows.UI.Xaml.Controls.Maps.MapElement3D));
			// Runs before the activator and the MapElement3D entries, so whatever
			// MetadataBuilder_457.Build adds to the shared descriptor comes first.
			MetadataBuilder_457.Build(bindableType);

			// A descriptor supplied by a caller is left without a MapElement3D activator; only one
			// created here gets it.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Model", typeof(global::Windows.UI.Xaml.Controls.Maps.MapModel3D), GetModel, SetModel);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement3D.HeadingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement3D.LocationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement3D.PitchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement3D.RollProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement3D.ScaleProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapElement3D();
		}
		private static object GetModel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).Model;
		}
		/// <summary>
		/// A null value passes the reference-type cast and clears Model. A value that is not a
		/// MapModel3D throws InvalidCastException.
		/// </summary>
		private static void SetModel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).Model = (global::Windows.UI.Xaml.Controls.Maps.MapModel3D)value;
		}
	}
}
