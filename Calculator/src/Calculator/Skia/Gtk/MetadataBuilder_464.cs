/*
 * Describes MapIcon for binding. Build passes the descriptor to MetadataBuilder_457.Build before
 * adding a MapIcon activator and MapIcon's own properties. Image is the one entry with accessor
 * methods, and it can be read and written. Location, anchor point, title and collision behavior
 * are registered through dependency property fields.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// Provides binding metadata for type Windows.UI.Xaml.Controls.Maps.MapIcon.
	/// </summary>
	internal static class MetadataBuilder_464
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Controls.Maps.MapIcon));
			// Called before anything MapIcon-specific, so MetadataBuilder_457's registrations land
			// on the descriptor first.
			MetadataBuilder_457.Build(bindableType);

			// Only a descriptor created here gets the activator that constructs MapIcon.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Image", typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference), GetImage, SetImage);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapIcon.LocationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapIcon.NormalizedAnchorPointProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapIcon.TitleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapIcon.CollisionBehaviorDesiredProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapIcon();
		}
		private static object GetImage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).Image;
		}
		/// <summary>
		/// Null passes the cast to IRandomAccessStreamReference and clears Image. An object that
		/// does not implement that interface throws InvalidCastException.
		/// </summary>
		private static void SetImage(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).Image = (global::Windows.Storage.Streams.IRandomAccessStreamReference)value;
		}
	}
}
