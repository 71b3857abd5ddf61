/*
 * Declares two boolean dependency properties on the scientific operators control, both defaulting
 * to false, plus a typed view of its data context. A change to IsErrorVisualState is passed as old
 * and new values to a change handler on the instance.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Uno;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.Toolkit;

namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// A null DataContext gives null, while a DataContext of any other type throws
		/// InvalidCastException when this is read.
		/// </summary>
		public StandardCalculatorViewModel Model => (StandardCalculatorViewModel)this.DataContext;

		/// <summary>
		/// The callback casts the sender with as and calls through ?., so it does nothing unless
		/// the sender is this control type.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsErrorVisualStateProperty = global::Windows.UI.Xaml.DependencyProperty.Register("IsErrorVisualState", typeof(global::System.Boolean), typeof(global::CalculatorApp.CalculatorScientificOperators), new global::Windows.UI.Xaml.PropertyMetadata((object)global::System.Boolean.Parse("False"), (global::Windows.UI.Xaml.PropertyChangedCallback)((s, e) => (s as global::CalculatorApp.CalculatorScientificOperators)?.OnIsErrorVisualStatePropertyChanged((global::System.Boolean)e.OldValue, (global::System.Boolean)e.NewValue))));
		public bool IsErrorVisualState
		{
			get
			{
				return (bool)GetValue(IsErrorVisualStateProperty);
			}
			set
			{
				SetValue(IsErrorVisualStateProperty, value);
			}
		}

		/// <summary>
		/// Registered without a change callback, so setting it runs no code in this class; only
		/// code that reads or binds it sees the value.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsWideLayoutProperty = global::Windows.UI.Xaml.DependencyProperty.Register("IsWideLayout", typeof(global::System.Boolean), typeof(global::CalculatorApp.CalculatorScientificOperators), new global::Windows.UI.Xaml.PropertyMetadata((object)global::System.Boolean.Parse("False")));
		public bool IsWideLayout
		{
			get
			{
				return (bool)GetValue(IsWideLayoutProperty);
			}
			set
			{
				SetValue(IsWideLayoutProperty, value);
			}
		}
	}
}
