/*
 * Defines the contract a DateCalculator bindings object must fulfil, plus a small handler that
 * forwards a calendar picker's date change to the owning DateCalculator through a stored target
 * reference.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Extensions;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Media;
using CalculatorApp;
namespace CalculatorApp
{
#pragma warning disable
	public sealed partial class DateCalculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// The control's bindings object implements these four calls to set up, refresh, reload
		/// resources and stop tracking.
		/// </summary>
		private interface IDateCalculator_Bindings
		{
			void Initialize();

			void Update();

			void UpdateResources();

			void StopTracking();
		}

		private sealed partial class DateChanged_AddSubtract
		{
			/// <summary>
			/// If the target is null or not a DateCalculator, the ?. call skips
			/// AddSubtract_DateChanged without error; otherwise sender and args are passed through
			/// unchanged.
			/// </summary>
			internal void DateChanged_AddSubtract_DateChanged(Windows.UI.Xaml.Controls.CalendarDatePicker sender, Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs args)
			{
				(DateChanged_AddSubtract_DateChanged_That.Target as global::CalculatorApp.DateCalculator)?.AddSubtract_DateChanged(sender, args);
			}
		}
	}
}
#pragma warning restore
