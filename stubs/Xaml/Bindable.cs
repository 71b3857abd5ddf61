// Stand-in for the XAML framework (headless): the bindable-type metadata that generated builders fill in.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public enum DependencyPropertyValuePrecedences { Coercion, Animations, Local, TemplatedParent, ExplicitStyle, ImplicitStyle, Inheritance, DefaultStyle, DefaultValue }
}

namespace Uno.UI.DataBinding
{
	public delegate object PropertyGetterHandler(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence);
	public delegate void PropertySetterHandler(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence);
	public delegate object ActivatorDelegate();

	public partial interface IBindableType
	{
		Type DeclaredType { get; }
		ActivatorDelegate CreateInstance();
	}

	/// <summary>A type's bindable properties (name, type, getter, setter) and its activator.</summary>
	public partial class BindableType : IBindableType
	{
		private readonly Dictionary<string, (Type type, PropertyGetterHandler getter, PropertySetterHandler setter)> _properties;
		private ActivatorDelegate _activator;

		public BindableType(int propertyCount, Type type)
		{
			_properties = new Dictionary<string, (Type, PropertyGetterHandler, PropertySetterHandler)>(propertyCount);
			DeclaredType = type;
		}

		public Type DeclaredType { get; }
		public ActivatorDelegate CreateInstance() => _activator;
		public void AddActivator(ActivatorDelegate activator) => _activator = activator;
		public void AddProperty(string name, Type type, PropertyGetterHandler getter, PropertySetterHandler setter = null) => _properties[name] = (type, getter, setter);
	}
}
