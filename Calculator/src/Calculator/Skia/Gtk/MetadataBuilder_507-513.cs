/*
 * Builds binding metadata for several XAML types. Each static class creates a BindableType for its
 * target type, or fills one it is handed. It registers named properties with getter delegates and
 * adds an instance factory only when it created the type object itself. The parameterless Build
 * passes a null parent, so the builder owns a fresh object. A builder for a derived type instead
 * passes its own object to another builder's Build(parent), so that builder's properties land in
 * the same object and its activator is skipped. Each getter casts the untyped instance to the
 * target type and returns the property value as object, ignoring the precedence argument.
 */
namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// Describes SplitViewTemplateSettings with fourteen properties and registers no activator, so
	/// this metadata offers property reads but no factory.
	/// </summary>
	internal static class MetadataBuilder_507
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent makes the other overload allocate a new BindableType; passing an
			// existing one would merge these properties into that object instead.
			return Build(parent: null);
		}

		/// <summary>
		/// When parent is non-null it is filled in place and returned, so the caller gets back the
		/// same object it passed in.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// propertyCount is 14, matching the fourteen AddProperty calls below. If a property is
			// added or removed, this number should be changed with it.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				propertyCount: 14,
				type: typeof(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings));

			// The double and GridLength properties are value types, so their getters return boxed
			// copies. A binding that reads them receives a snapshot rather than a live reference.
			type.AddProperty("CompactPaneGridLength", type: typeof(global::Windows.UI.Xaml.GridLength), getter: GetCompactPaneGridLength);
			type.AddProperty("OpenPaneGridLength", type: typeof(global::Windows.UI.Xaml.GridLength), getter: GetOpenPaneGridLength);
			type.AddProperty("NegativeOpenPaneLength", type: typeof(double), getter: GetNegativeOpenPaneLength);
			type.AddProperty("NegativeOpenPaneLengthMinusCompactLength", type: typeof(double), getter: GetNegativeOpenPaneLengthMinusCompactLength);
			type.AddProperty("OpenPaneLengthMinusCompactLength", type: typeof(double), getter: GetOpenPaneLengthMinusCompactLength);
			type.AddProperty("OpenPaneLength", type: typeof(double), getter: GetOpenPaneLength);
			type.AddProperty("CompactPaneLength", type: typeof(double), getter: GetCompactPaneLength);
			type.AddProperty("LeftClip", type: typeof(global::Windows.UI.Xaml.Media.RectangleGeometry), getter: GetLeftClip);
			type.AddProperty("RightClip", type: typeof(global::Windows.UI.Xaml.Media.RectangleGeometry), getter: GetRightClip);
			type.AddProperty("ViewHeight", type: typeof(double), getter: GetViewHeight);
			type.AddProperty("Dispatcher", type: typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			type.AddProperty("IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized);
			// This overload takes the dependency property object itself rather than a name, type
			// and getter.
			type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.TemplatedParentProperty);

			return type;
		}

		/// <summary>
		/// Every getter follows this shape. A null instance passes the cast and then throws on the
		/// member access, and an instance of another type throws InvalidCastException at the cast.
		/// </summary>
		private static object GetCompactPaneGridLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).CompactPaneGridLength;
		private static object GetOpenPaneGridLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneGridLength;
		private static object GetNegativeOpenPaneLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).NegativeOpenPaneLength;
		private static object GetNegativeOpenPaneLengthMinusCompactLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).NegativeOpenPaneLengthMinusCompactLength;
		private static object GetOpenPaneLengthMinusCompactLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneLengthMinusCompactLength;
		private static object GetOpenPaneLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneLength;
		private static object GetCompactPaneLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).CompactPaneLength;
		private static object GetLeftClip(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).LeftClip;
		private static object GetRightClip(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).RightClip;
		private static object GetViewHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).ViewHeight;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).IsStoreInitialized;
	}
	/// <summary>
	/// Describes Thumb on top of the properties that MetadataBuilder_053 registers into the same
	/// object.
	/// </summary>
	internal static class MetadataBuilder_508
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The count of 138 covers the whole type. Only one property is added here directly,
			// and the rest of the capacity is for whatever MetadataBuilder_053.Build contributes.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				propertyCount: 138,
				type: typeof(global::Windows.UI.Xaml.Controls.Primitives.Thumb));

			// Passing the non-null type makes the called builder fill this object rather than
			// create its own, and it skips its own activator. That call must come first so the
			// inherited properties are present before Thumb's own is added.
			global::Calculator.Skia.Gtk.MetadataBuilder_053.Build(type);
			// The activator is registered only when this builder owns the object. If a further
			// derived builder passes its own type in, Thumb's factory is not attached to it, and
			// that builder can add its own instead.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Thumb.IsDraggingProperty);

			return type;
		}

		/// <summary>
		/// Each call constructs a new Thumb with its parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.Thumb();
	}
	internal static class MetadataBuilder_509
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		/// <summary>
		/// Follows the same pattern as the Thumb builder, with MetadataBuilder_001 supplying the
		/// shared properties and TickBar adding only Fill.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				propertyCount: 107,
				type: typeof(global::Windows.UI.Xaml.Controls.Primitives.TickBar));

			// Runs before the activator and Fill are registered, so the called builder sees a
			// non-null parent and adds no factory of its own.
			global::Calculator.Skia.Gtk.MetadataBuilder_001.Build(type);
			if (parent == null)
			{
				// As with Thumb, TickBar's factory is added only for a standalone build, never
				// when this metadata is merged into a caller's object.
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.TickBar();
	}
	/// <summary>
	/// Describes ToggleSwitchTemplateSettings. Unlike the SplitView and ToolTip settings builders,
	/// it also registers a parameterless factory.
	/// </summary>
	internal static class MetadataBuilder_510
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The twelve here equal the ten name-and-getter registrations plus the two dependency
			// properties below.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				propertyCount: 12,
				type: typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings));

			// There is no base builder call in this class, so the activator check is the first
			// step after the object is obtained.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// The eight Curtain and Knob offsets are all registered as double. Each getter returns
			// the current value boxed, so later changes on the instance are not reflected in a
			// value already read.
			type.AddProperty("CurtainCurrentToOffOffset", type: typeof(double), getter: GetCurtainCurrentToOffOffset);
			type.AddProperty("CurtainCurrentToOnOffset", type: typeof(double), getter: GetCurtainCurrentToOnOffset);
			type.AddProperty("CurtainOffToOnOffset", type: typeof(double), getter: GetCurtainOffToOnOffset);
			type.AddProperty("CurtainOnToOffOffset", type: typeof(double), getter: GetCurtainOnToOffOffset);
			type.AddProperty("KnobCurrentToOffOffset", type: typeof(double), getter: GetKnobCurrentToOffOffset);
			type.AddProperty("KnobCurrentToOnOffset", type: typeof(double), getter: GetKnobCurrentToOnOffset);
			type.AddProperty("KnobOffToOnOffset", type: typeof(double), getter: GetKnobOffToOnOffset);
			type.AddProperty("KnobOnToOffOffset", type: typeof(double), getter: GetKnobOnToOffOffset);
			// Dispatcher and IsStoreInitialized are read through plain getters, while DataContext
			// and TemplatedParent below go through the dependency-property overload.
			type.AddProperty("Dispatcher", type: typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			type.AddProperty("IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.TemplatedParentProperty);

			return type;
		}

		/// <summary>
		/// Creates a new ToggleSwitchTemplateSettings with its default constructor whenever the
		/// registered activator is invoked.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings();

		/// <summary>
		/// The precedence argument is accepted so the delegate fits the getter signature, but it is
		/// never read. A request for a particular precedence level still gets the plain property
		/// value.
		/// </summary>
		private static object GetCurtainCurrentToOffOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainCurrentToOffOffset;
		private static object GetCurtainCurrentToOnOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainCurrentToOnOffset;
		private static object GetCurtainOffToOnOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainOffToOnOffset;
		private static object GetCurtainOnToOffOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainOnToOffOffset;
		private static object GetKnobCurrentToOffOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobCurrentToOffOffset;
		private static object GetKnobCurrentToOnOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobCurrentToOnOffset;
		private static object GetKnobOffToOnOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobOffToOnOffset;
		private static object GetKnobOnToOffOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobOnToOffOffset;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).IsStoreInitialized;
	}
	/// <summary>
	/// Describes ToolTipTemplateSettings with six properties and no activator, mirroring the
	/// SplitView settings builder.
	/// </summary>
	internal static class MetadataBuilder_511
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The six equal the four getter-based registrations plus DataContextProperty and
			// TemplatedParentProperty.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				propertyCount: 6,
				type: typeof(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings));

			// Both offsets are doubles and are returned boxed through the shared getter pattern.
			type.AddProperty("FromHorizontalOffset", type: typeof(double), getter: GetFromHorizontalOffset);
			type.AddProperty("FromVerticalOffset", type: typeof(double), getter: GetFromVerticalOffset);
			type.AddProperty("Dispatcher", type: typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			type.AddProperty("IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.TemplatedParentProperty);

			return type;
		}

		/// <summary>
		/// The cast fixes this getter to ToolTipTemplateSettings instances. It fails for any other
		/// type, even one with a same-named property.
		/// </summary>
		private static object GetFromHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).FromHorizontalOffset;
		private static object GetFromVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).FromVerticalOffset;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).IsStoreInitialized;
	}
	/// <summary>
	/// Describes BindingBase with only the four common properties: Dispatcher, IsStoreInitialized,
	/// DataContext and TemplatedParent.
	/// </summary>
	internal static class MetadataBuilder_513
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With four properties and an activator, this is the smallest complete builder here.
			// Its count matches the four AddProperty calls.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				propertyCount: 4,
				type: typeof(global::Windows.UI.Xaml.Data.BindingBase));

			// The factory is attached only for a standalone build, so a derived type's builder
			// that passes its own object does not inherit BindingBase's constructor.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Dispatcher", type: typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			type.AddProperty("IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized);
			type.AddProperty(global::Windows.UI.Xaml.Data.BindingBase.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Data.BindingBase.TemplatedParentProperty);

			return type;
		}

		/// <summary>
		/// Calls the parameterless BindingBase constructor each time the activator runs.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Data.BindingBase();

		/// <summary>
		/// These getters repeat the Dispatcher and IsStoreInitialized readers of the other classes
		/// with a BindingBase cast. They cannot be shared, because each one casts to a different
		/// concrete type.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Data.BindingBase)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Data.BindingBase)instance).IsStoreInitialized;
	}
}
