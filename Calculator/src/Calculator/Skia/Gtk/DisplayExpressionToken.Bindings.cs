/*
 * Exposes DisplayExpressionToken's plain CLR properties to binding. Each property is registered by
 * name and type with a pair of static accessors that cast the untyped instance and forward to the
 * real property. No base table is merged and no activator is registered.
 */
using System;
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using CalculatorApp.Common;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_706
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// This builder does not check whether a table was passed in. The same six entries are
			// added either way.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::CalculatorApp.Common.DisplayExpressionToken));

			// Reference-typed properties like this one are set by a direct cast. A null value
			// therefore clears Token rather than being ignored.
			bindableType.AddProperty("Token", typeof(string),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetToken,
				(Uno.UI.DataBinding.PropertySetterHandler)SetToken);

			bindableType.AddProperty("TokenPosition", typeof(int),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetTokenPosition,
				(Uno.UI.DataBinding.PropertySetterHandler)SetTokenPosition);

			bindableType.AddProperty("IsTokenEditable", typeof(bool),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetIsTokenEditable,
				(Uno.UI.DataBinding.PropertySetterHandler)SetIsTokenEditable);

			bindableType.AddProperty("CommandIndex", typeof(int),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetCommandIndex,
				(Uno.UI.DataBinding.PropertySetterHandler)SetCommandIndex);

			// The setter slot is null, so OriginalToken can be read through this table but not
			// assigned.
			bindableType.AddProperty("OriginalToken", typeof(string),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetOriginalToken,
				(Uno.UI.DataBinding.PropertySetterHandler)null);

			// The getter GetType takes two parameters. The conversion to PropertyGetterHandler
			// therefore binds to it, not to object.GetType().
			bindableType.AddProperty("Type", typeof(global::CalculatorApp.Common.TokenType),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetType,
				(Uno.UI.DataBinding.PropertySetterHandler)SetType);

			return bindableType;
		}

		/// <summary>
		/// None of these accessors use the precedence argument. Every read and write goes straight
		/// to the CLR property.
		/// </summary>
		private static object GetToken(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.DisplayExpressionToken)instance).Token;
		}

		/// <summary>
		/// The value must be a string or null. Any other type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		private static void SetToken(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.Common.DisplayExpressionToken)instance).Token = (string)value;
		}

		private static object GetTokenPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.DisplayExpressionToken)instance).TokenPosition;
		}

		private static void SetTokenPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A value-typed property cannot hold null, and unboxing null would throw. A null value
			// is therefore ignored. For example, a value of 3 sets TokenPosition to 3, while null
			// leaves the current position as it is.
			if (value != null)
			{
				((global::CalculatorApp.Common.DisplayExpressionToken)instance).TokenPosition = (int)value;
			}
		}

		private static object GetIsTokenEditable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.DisplayExpressionToken)instance).IsTokenEditable;
		}

		private static void SetIsTokenEditable(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CalculatorApp.Common.DisplayExpressionToken)instance).IsTokenEditable = (bool)value;
			}
		}

		private static object GetCommandIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.DisplayExpressionToken)instance).CommandIndex;
		}

		private static void SetCommandIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CalculatorApp.Common.DisplayExpressionToken)instance).CommandIndex = (int)value;
			}
		}

		private static object GetOriginalToken(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.DisplayExpressionToken)instance).OriginalToken;
		}

		private static object GetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.DisplayExpressionToken)instance).Type;
		}

		private static void SetType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CalculatorApp.Common.DisplayExpressionToken)instance).Type = (global::CalculatorApp.Common.TokenType)value;
			}
		}
	}
}
