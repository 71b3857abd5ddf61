/*
 * Describes FrameworkElement to the Uno binding engine as a BindableType. Build either creates
 * that descriptor or fills one handed in by a caller. It first has MetadataBuilder_002 add the
 * UIElement members onto the same object, then adds FrameworkElement's own members. Plain CLR
 * properties are registered by name, type and static accessor delegates that cast the untyped
 * instance to FrameworkElement, while dependency properties are registered from their static
 * fields. A null setter makes a member read-only through this descriptor, and no accessor here
 * uses the precedence argument it receives.
 */
namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_001
	{
		/// <summary>
		/// Always yields a new descriptor, because the null argument makes the overload below
		/// allocate one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a non-null parent, the members are added to that object and the same object is
		/// returned, so a builder for a subclass can pass its own descriptor through this chain;
		/// with null, a new FrameworkElement descriptor is created.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(106, typeof(global::Windows.UI.Xaml.FrameworkElement));
			// Passing the already created type means MetadataBuilder_002 skips its activator, so
			// this chain registers no way to construct a FrameworkElement; the UIElement members
			// are added before the FrameworkElement ones.
			global::Calculator.Skia.Gtk.MetadataBuilder_002.Build(type);
			// Triggers, IsLoaded, Parent and BaseUri get a null setter, which registers them as
			// readable only.
			type.AddProperty("Triggers", typeof(global::Windows.UI.Xaml.TriggerCollection), global::Calculator.Skia.Gtk.MetadataBuilder_001.GetTriggers, null);
			type.AddProperty("IsLoaded", typeof(bool), global::Calculator.Skia.Gtk.MetadataBuilder_001.GetIsLoaded, null);
			type.AddProperty("AreDimensionsConstrained", typeof(bool?), global::Calculator.Skia.Gtk.MetadataBuilder_001.GetAreDimensionsConstrained, global::Calculator.Skia.Gtk.MetadataBuilder_001.SetAreDimensionsConstrained);
			type.AddProperty("Resources", typeof(global::Windows.UI.Xaml.ResourceDictionary), global::Calculator.Skia.Gtk.MetadataBuilder_001.GetResources, global::Calculator.Skia.Gtk.MetadataBuilder_001.SetResources);
			type.AddProperty("Parent", typeof(global::Windows.UI.Xaml.DependencyObject), global::Calculator.Skia.Gtk.MetadataBuilder_001.GetParent, null);
			type.AddProperty("BaseUri", typeof(global::System.Uri), global::Calculator.Skia.Gtk.MetadataBuilder_001.GetBaseUri, null);
			type.AddProperty("IsParsing", typeof(bool), global::Calculator.Skia.Gtk.MetadataBuilder_001.GetIsParsing, global::Calculator.Skia.Gtk.MetadataBuilder_001.SetIsParsing);
			type.AddProperty("RenderPhase", typeof(int?), global::Calculator.Skia.Gtk.MetadataBuilder_001.GetRenderPhase, global::Calculator.Skia.Gtk.MetadataBuilder_001.SetRenderPhase);
			// Each DependencyProperty object already carries its own name and type, so no accessor
			// delegates are passed for these.
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.ActualHeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.ActualWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.HeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.LanguageProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.MarginProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.NameProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.WidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.ActualThemeProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.TagProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.StyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.RequestedThemeProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.FocusVisualSecondaryThicknessProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.AllowFocusWhenDisabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.TransitionsProperty);
			type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty);
			return type;
		}
		/// <summary>
		/// Every accessor casts the instance directly, so an object that is not a FrameworkElement
		/// throws InvalidCastException; value results such as IsLoaded come back boxed.
		/// </summary>
		private static object GetTriggers(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.FrameworkElement)instance).Triggers;
		}
		private static object GetIsLoaded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.FrameworkElement)instance).IsLoaded;
		}
		private static object GetAreDimensionsConstrained(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.FrameworkElement)instance).AreDimensionsConstrained;
		}
		private static void SetAreDimensionsConstrained(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is skipped and leaves the current value unchanged, even though the
			// property is bool? and could hold null; a non-null value of another type, such as a
			// string, fails the cast.
			if(value != null)
			{
				((global::Windows.UI.Xaml.FrameworkElement)instance).AreDimensionsConstrained = (bool?)value;
			}
		}
		private static object GetResources(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.FrameworkElement)instance).Resources;
		}
		/// <summary>
		/// No null check here: Resources is a reference type, so a null value is assigned as is.
		/// </summary>
		private static void SetResources(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.FrameworkElement)instance).Resources = (global::Windows.UI.Xaml.ResourceDictionary)value;
		}
		private static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.FrameworkElement)instance).Parent;
		}
		private static object GetBaseUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.FrameworkElement)instance).BaseUri;
		}
		private static object GetIsParsing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.FrameworkElement)instance).IsParsing;
		}
		private static void SetIsParsing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to bool would throw NullReferenceException, so the check turns a null
			// value into a no-op.
			if(value != null)
			{
				((global::Windows.UI.Xaml.FrameworkElement)instance).IsParsing = (bool)value;
			}
		}
		private static object GetRenderPhase(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.FrameworkElement)instance).RenderPhase;
		}
		private static void SetRenderPhase(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// As with AreDimensionsConstrained, null is ignored rather than assigned; a boxed int
			// such as 2 converts to int? here, but a boxed long 2L throws InvalidCastException
			// because unboxing needs the exact type.
			if(value != null)
			{
				((global::Windows.UI.Xaml.FrameworkElement)instance).RenderPhase = (int?)value;
			}
		}
	}
}
