/*
 * Defines a Button subclass that adds a key identifier, a sound text, hover and press brushes, and
 * a second routed event. That event is raised after every click, once the normal click handling
 * has run. These properties have no change callbacks here, so they matter only to the template and
 * to whoever handles the event.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace CalculatorApp.Controls
{
	/// <summary>
	/// A calculator key. A press raises CalculatorButtonPressed, which bubbles up to the page that
	/// hands the key's ButtonId to the view model.
	/// </summary>
	public sealed class CalculatorButton : Button
	{
		/// <summary>
		/// A single static RoutedEvent instance serves every CalculatorButton. The event accessor
		/// below registers and removes handlers on it.
		/// </summary>
		public static readonly RoutedEvent CalculatorButtonPressedEvent = new RoutedEvent("CalculatorButtonPressed");
		/// <summary>
		/// ButtonId starts at the enum's default (zero) value, so a button whose id is never set
		/// reports that value. The sound text and the four brushes start as null.
		/// </summary>
		public static readonly DependencyProperty ButtonIdProperty = DependencyProperty.Register(nameof(ButtonId), typeof(NumbersAndOperatorsEnum), typeof(CalculatorButton), new PropertyMetadata(default(NumbersAndOperatorsEnum)));
		public static readonly DependencyProperty AuditoryFeedbackProperty = DependencyProperty.Register(nameof(AuditoryFeedback), typeof(string), typeof(CalculatorButton), new PropertyMetadata(null));
		public static readonly DependencyProperty HoverBackgroundProperty = DependencyProperty.Register(nameof(HoverBackground), typeof(Brush), typeof(CalculatorButton), new PropertyMetadata(null));
		public static readonly DependencyProperty HoverForegroundProperty = DependencyProperty.Register(nameof(HoverForeground), typeof(Brush), typeof(CalculatorButton), new PropertyMetadata(null));
		public static readonly DependencyProperty PressBackgroundProperty = DependencyProperty.Register(nameof(PressBackground), typeof(Brush), typeof(CalculatorButton), new PropertyMetadata(null));
		public static readonly DependencyProperty PressForegroundProperty = DependencyProperty.Register(nameof(PressForeground), typeof(Brush), typeof(CalculatorButton), new PropertyMetadata(null));

		public NumbersAndOperatorsEnum ButtonId
		{
			get { return (NumbersAndOperatorsEnum)GetValue(ButtonIdProperty); }
			set { SetValue(ButtonIdProperty, value); }
		}
		public string AuditoryFeedback
		{
			get { return (string)GetValue(AuditoryFeedbackProperty); }
			set { SetValue(AuditoryFeedbackProperty, value); }
		}
		public Brush HoverBackground
		{
			get { return (Brush)GetValue(HoverBackgroundProperty); }
			set { SetValue(HoverBackgroundProperty, value); }
		}
		public Brush HoverForeground
		{
			get { return (Brush)GetValue(HoverForegroundProperty); }
			set { SetValue(HoverForegroundProperty, value); }
		}
		public Brush PressBackground
		{
			get { return (Brush)GetValue(PressBackgroundProperty); }
			set { SetValue(PressBackgroundProperty, value); }
		}
		public Brush PressForeground
		{
			get { return (Brush)GetValue(PressForegroundProperty); }
			set { SetValue(PressForegroundProperty, value); }
		}

		public event RoutedEventHandler CalculatorButtonPressed
		{
			// Passing false for handledEventsToo means a handler added here is skipped once
			// another handler has marked the event handled.
			add { AddHandler(CalculatorButtonPressedEvent, value, false); }
			remove { RemoveHandler(CalculatorButtonPressedEvent, value); }
		}

		/// <summary>
		/// base.OnClick runs first, raising Click and running any Command, and only then is
		/// CalculatorButtonPressed raised. The new RoutedEventArgs carry no key data, so a listener
		/// has to read ButtonId from the button itself.
		/// </summary>
		protected override void OnClick()
		{
			base.OnClick();
			RaiseEvent(CalculatorButtonPressedEvent, new RoutedEventArgs());
		}
	}
}
