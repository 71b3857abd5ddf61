/*
 * Describes UIElement to the Uno binding engine as a BindableType, either as its own descriptor or
 * as members merged into a descriptor supplied by another builder such as MetadataBuilder_001.
 * Only a freshly created descriptor gets an activator, which constructs a plain UIElement. Plain
 * CLR properties are registered with name, type and static getter and setter delegates, and
 * UIElement's dependency properties are registered from their static fields after them. Setters
 * for struct-typed properties drop null values, setters for reference-typed ones assign null
 * through, and members given a null setter are read-only.
 */
namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_002
	{
		/// <summary>
		/// Returns a standalone UIElement descriptor that has an activator, because the null parent
		/// takes the creation branch below.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Returns parent itself when one is given, so members from every builder in the chain
		/// accumulate on one shared descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(71, typeof(global::Windows.UI.Xaml.UIElement));
			// The activator is added only when this builder created the descriptor; for a
			// descriptor supplied by a subclass builder, CreateInstance would produce a UIElement
			// rather than the subclass, so none is added.
			if (parent is null)
			{
				type.AddActivator(global::Calculator.Skia.Gtk.MetadataBuilder_002.CreateInstance);
			}
			// DesiredSize, RenderSize, UIContext, ActualSize, ActualOffset, Handle, Dispatcher and
			// IsStoreInitialized are all registered with a null setter and so are read-only
			// through this descriptor.
			type.AddProperty("DesiredSize", typeof(global::Windows.Foundation.Size), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetDesiredSize, null);
			type.AddProperty("RenderSize", typeof(global::Windows.Foundation.Size), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetRenderSize, null);
			type.AddProperty("UIContext", typeof(global::Windows.UI.UIContext), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetUIContext, null);
			// The three transition properties hold reference types, so their setters assign
			// whatever reference arrives, including null.
			type.AddProperty("TranslationTransition", typeof(global::Windows.UI.Xaml.Vector3Transition), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetTranslationTransition, global::Calculator.Skia.Gtk.MetadataBuilder_002.SetTranslationTransition);
			type.AddProperty("OpacityTransition", typeof(global::Windows.UI.Xaml.ScalarTransition), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetOpacityTransition, global::Calculator.Skia.Gtk.MetadataBuilder_002.SetOpacityTransition);
			// Matrix4x4, Vector3 and float are structs; their setters unbox the value, which is
			// why each of them guards against null.
			type.AddProperty("TransformMatrix", typeof(global::System.Numerics.Matrix4x4), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetTransformMatrix, global::Calculator.Skia.Gtk.MetadataBuilder_002.SetTransformMatrix);
			type.AddProperty("ScaleTransition", typeof(global::Windows.UI.Xaml.Vector3Transition), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetScaleTransition, global::Calculator.Skia.Gtk.MetadataBuilder_002.SetScaleTransition);
			type.AddProperty("Scale", typeof(global::System.Numerics.Vector3), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetScale, global::Calculator.Skia.Gtk.MetadataBuilder_002.SetScale);
			type.AddProperty("RotationTransition", typeof(global::Windows.UI.Xaml.ScalarTransition), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetRotationTransition, global::Calculator.Skia.Gtk.MetadataBuilder_002.SetRotationTransition);
			type.AddProperty("RotationAxis", typeof(global::System.Numerics.Vector3), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetRotationAxis, global::Calculator.Skia.Gtk.MetadataBuilder_002.SetRotationAxis);
			type.AddProperty("Rotation", typeof(float), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetRotation, global::Calculator.Skia.Gtk.MetadataBuilder_002.SetRotation);
			type.AddProperty("CenterPoint", typeof(global::System.Numerics.Vector3), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetCenterPoint, global::Calculator.Skia.Gtk.MetadataBuilder_002.SetCenterPoint);
			type.AddProperty("ActualSize", typeof(global::System.Numerics.Vector2), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetActualSize, null);
			type.AddProperty("ActualOffset", typeof(global::System.Numerics.Vector3), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetActualOffset, null);
			type.AddProperty("Translation", typeof(global::System.Numerics.Vector3), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetTranslation, global::Calculator.Skia.Gtk.MetadataBuilder_002.SetTranslation);
			// The setter assigns the whole list reference to KeyboardAccelerators; a value that
			// does not implement IList of KeyboardAccelerator fails the cast.
			type.AddProperty("KeyboardAccelerators", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator>), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetKeyboardAccelerators, global::Calculator.Skia.Gtk.MetadataBuilder_002.SetKeyboardAccelerators);
			type.AddProperty("Handle", typeof(global::System.IntPtr), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetHandle, null);
			// XamlRoot is the only reference-typed member here apart from the transitions and
			// KeyboardAccelerators that is registered with a setter.
			type.AddProperty("XamlRoot", typeof(global::Windows.UI.Xaml.XamlRoot), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetXamlRoot, global::Calculator.Skia.Gtk.MetadataBuilder_002.SetXamlRoot);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), global::Calculator.Skia.Gtk.MetadataBuilder_002.GetIsStoreInitialized, null);
			// From here on only dependency properties are added; their name and type come from the
			// DependencyProperty objects, so no delegates are supplied.
			type.AddProperty(global::Windows.UI.Xaml.UIElement.IsDoubleTapEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.IsHoldingEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.IsRightTapEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.IsTapEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.ProjectionProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.UseLayoutRoundingProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.CacheModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.CompositeModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.Transform3DProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.AccessKeyProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.AccessKeyScopeOwnerProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.IsAccessKeyScopeProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.HighContrastAdjustmentProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.KeyTipHorizontalOffsetProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.KeyTipPlacementModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.KeyTipVerticalOffsetProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.LightsProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.KeyTipTargetProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementTargetProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.CanBeScrollAnchorProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.ShadowProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.ClipProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.RenderTransformProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.RenderTransformOriginProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusKeyboardNavigationProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusDownNavigationStrategyProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusLeftNavigationStrategyProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusRightNavigationStrategyProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusUpNavigationStrategyProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.TabFocusNavigationProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.FocusStateProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.IsTabStopProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.TabIndexProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusUpProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusDownProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusLeftProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusRightProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.UseSystemFocusVisualsProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.ManipulationModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.CanDragProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.AllowDropProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.PointerCapturesProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.OpacityProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.VisibilityProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.ContextFlyoutProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.EventsBubblingInManagedCodeProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.UIElement.TemplatedParentProperty);
			return type;
		}
		/// <summary>
		/// Used only by a standalone descriptor; each call returns a new UIElement in its default
		/// state.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.UIElement();
		}
		/// <summary>
		/// Getters ignore precedence and read the current CLR property; struct results such as Size
		/// are boxed into a new object on each call, so callers comparing results must use Equals
		/// rather than reference equality.
		/// </summary>
		private static object GetDesiredSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).DesiredSize;
		}
		private static object GetRenderSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).RenderSize;
		}
		private static object GetUIContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).UIContext;
		}
		private static object GetTranslationTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).TranslationTransition;
		}
		/// <summary>
		/// Unlike the struct setters, no null check: a null value clears TranslationTransition, and
		/// a value of another type, for example a ScalarTransition, throws InvalidCastException.
		/// </summary>
		private static void SetTranslationTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.UIElement)instance).TranslationTransition = (global::Windows.UI.Xaml.Vector3Transition)value;
		}
		private static object GetOpacityTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).OpacityTransition;
		}
		/// <summary>
		/// OpacityTransition takes a ScalarTransition, so a Vector3Transition meant for Translation
		/// or Scale would fail this cast.
		/// </summary>
		private static void SetOpacityTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.UIElement)instance).OpacityTransition = (global::Windows.UI.Xaml.ScalarTransition)value;
		}
		private static object GetTransformMatrix(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).TransformMatrix;
		}
		private static void SetTransformMatrix(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to Matrix4x4 would throw NullReferenceException, so null leaves the
			// current matrix unchanged; a boxed value of another struct type throws
			// InvalidCastException instead.
			if(value != null)
			{
				((global::Windows.UI.Xaml.UIElement)instance).TransformMatrix = (global::System.Numerics.Matrix4x4)value;
			}
		}
		private static object GetScaleTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).ScaleTransition;
		}
		/// <summary>
		/// Same pattern as SetTranslationTransition: null is assigned through and only a
		/// Vector3Transition passes the cast.
		/// </summary>
		private static void SetScaleTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.UIElement)instance).ScaleTransition = (global::Windows.UI.Xaml.Vector3Transition)value;
		}
		private static object GetScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).Scale;
		}
		private static void SetScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Same null rule as TransformMatrix; only a boxed Vector3 is accepted, so a boxed
			// Vector2 fails the cast.
			if(value != null)
			{
				((global::Windows.UI.Xaml.UIElement)instance).Scale = (global::System.Numerics.Vector3)value;
			}
		}
		private static object GetRotationTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).RotationTransition;
		}
		/// <summary>
		/// RotationTransition takes a ScalarTransition, matching the single float Rotation it
		/// animates, and accepts null.
		/// </summary>
		private static void SetRotationTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.UIElement)instance).RotationTransition = (global::Windows.UI.Xaml.ScalarTransition)value;
		}
		private static object GetRotationAxis(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).RotationAxis;
		}
		private static void SetRotationAxis(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// RotationAxis uses the same unbox-or-skip rule as Scale: null is ignored and only a
			// boxed Vector3 is assigned.
			if(value != null)
			{
				((global::Windows.UI.Xaml.UIElement)instance).RotationAxis = (global::System.Numerics.Vector3)value;
			}
		}
		private static object GetRotation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).Rotation;
		}
		private static void SetRotation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing needs the exact type: a boxed float 90f works, but a boxed double 90.0
			// throws InvalidCastException rather than converting to 90f.
			if(value != null)
			{
				((global::Windows.UI.Xaml.UIElement)instance).Rotation = (float)value;
			}
		}
		private static object GetCenterPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).CenterPoint;
		}
		/// <summary>
		/// CenterPoint follows the same unbox-or-skip rule as Scale and Translation.
		/// </summary>
		private static void SetCenterPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.UIElement)instance).CenterPoint = (global::System.Numerics.Vector3)value;
			}
		}
		/// <summary>
		/// ActualSize is a Vector2 while ActualOffset is a Vector3; both are read-only and returned
		/// boxed.
		/// </summary>
		private static object GetActualSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).ActualSize;
		}
		private static object GetActualOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).ActualOffset;
		}
		private static object GetTranslation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).Translation;
		}
		private static void SetTranslation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Translation drops null like the other Vector3 setters, so a binding that produces
			// null leaves the element's current translation in place.
			if(value != null)
			{
				((global::Windows.UI.Xaml.UIElement)instance).Translation = (global::System.Numerics.Vector3)value;
			}
		}
		private static object GetKeyboardAccelerators(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).KeyboardAccelerators;
		}
		/// <summary>
		/// Reference type, so there is no null check and null is assigned to KeyboardAccelerators
		/// as is.
		/// </summary>
		private static void SetKeyboardAccelerators(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.UIElement)instance).KeyboardAccelerators = (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator>)value;
		}
		/// <summary>
		/// Handle is an IntPtr, returned boxed; it has no setter registered.
		/// </summary>
		private static object GetHandle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).Handle;
		}
		private static object GetXamlRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).XamlRoot;
		}
		/// <summary>
		/// No null check: a null value is passed to the element's XamlRoot setter.
		/// </summary>
		private static void SetXamlRoot(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.UIElement)instance).XamlRoot = (global::Windows.UI.Xaml.XamlRoot)value;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).Dispatcher;
		}
		/// <summary>
		/// Last read-only accessor; like every other accessor here it assumes the instance is a
		/// UIElement and throws InvalidCastException otherwise.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.UIElement)instance).IsStoreInitialized;
		}
	}
}
