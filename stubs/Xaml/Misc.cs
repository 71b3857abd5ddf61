// Stand-in for the XAML framework (headless): automation, input, animation, generated-code helpers, resources.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml.Automation.Peers
{
	public enum AccessibilityView { Raw, Control, Content }
	public enum AutomationHeadingLevel { None, Level1, Level2, Level3, Level4, Level5, Level6, Level7, Level8, Level9 }
	public enum AutomationLandmarkType { None, Custom, Form, Main, Navigation, Search }
	public enum AutomationLiveSetting { Off, Polite, Assertive }
	public partial class AutomationPeer : DependencyObject { }
	public partial class FrameworkElementAutomationPeer : AutomationPeer
	{
		public FrameworkElementAutomationPeer(FrameworkElement owner) { Owner = owner; }
		public UIElement Owner { get; }
	}
}

namespace Windows.UI.Xaml.Automation
{
	using Windows.UI.Xaml.Automation.Peers;

	public sealed partial class AutomationProperties
	{
		public static DependencyProperty NameProperty { get; } = DependencyProperty.RegisterAttached("Name", typeof(string), typeof(AutomationProperties), new PropertyMetadata(""));
		public static DependencyProperty AutomationIdProperty { get; } = DependencyProperty.RegisterAttached("AutomationId", typeof(string), typeof(AutomationProperties), new PropertyMetadata(""));
		public static DependencyProperty HeadingLevelProperty { get; } = DependencyProperty.RegisterAttached("HeadingLevel", typeof(AutomationHeadingLevel), typeof(AutomationProperties), new PropertyMetadata(AutomationHeadingLevel.None));
		public static DependencyProperty AccessibilityViewProperty { get; } = DependencyProperty.RegisterAttached("AccessibilityView", typeof(AccessibilityView), typeof(AutomationProperties), new PropertyMetadata(AccessibilityView.Content));
		public static DependencyProperty LabeledByProperty { get; } = DependencyProperty.RegisterAttached("LabeledBy", typeof(UIElement), typeof(AutomationProperties), new PropertyMetadata(null));
		public static DependencyProperty LandmarkTypeProperty { get; } = DependencyProperty.RegisterAttached("LandmarkType", typeof(AutomationLandmarkType), typeof(AutomationProperties), new PropertyMetadata(AutomationLandmarkType.None));
		public static void SetName(DependencyObject element, string value) => element.SetValue(NameProperty, value);
		public static string GetName(DependencyObject element) => (string)element.GetValue(NameProperty);
		public static void SetAutomationId(DependencyObject element, string value) => element.SetValue(AutomationIdProperty, value);
		public static string GetAutomationId(DependencyObject element) => (string)element.GetValue(AutomationIdProperty);
		public static DependencyProperty LiveSettingProperty { get; } = DependencyProperty.RegisterAttached("LiveSetting", typeof(AutomationLiveSetting), typeof(AutomationProperties), new PropertyMetadata(AutomationLiveSetting.Off));
		public static void SetHeadingLevel(DependencyObject element, AutomationHeadingLevel value) => element.SetValue(HeadingLevelProperty, value);
		public static void SetAccessibilityView(DependencyObject element, AccessibilityView value) => element.SetValue(AccessibilityViewProperty, value);
		public static void SetLabeledBy(DependencyObject element, UIElement value) => element.SetValue(LabeledByProperty, value);
		public static void SetLandmarkType(DependencyObject element, AutomationLandmarkType value) => element.SetValue(LandmarkTypeProperty, value);
		public static void SetLiveSetting(DependencyObject element, AutomationLiveSetting value) => element.SetValue(LiveSettingProperty, value);
	}
}

namespace Windows.UI.Xaml.Input
{
	public enum KeyboardNavigationMode { Local, Cycle, Once }
	public interface IHandledEventArgs
	{
		bool Handled { get; set; }
	}
}

namespace Windows.System
{
	public enum VirtualKey
	{
		None = 0, Back = 8, Tab = 9, Enter = 13, Shift = 16, Control = 17, Menu = 18, Escape = 27, Space = 32,
		PageUp = 33, PageDown = 34, End = 35, Home = 36, Left = 37, Up = 38, Right = 39, Down = 40, Insert = 45, Delete = 46,
		Number0 = 48, Number1, Number2, Number3, Number4, Number5, Number6, Number7, Number8, Number9,
		A = 65, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
		NumberPad0 = 96, NumberPad1, NumberPad2, NumberPad3, NumberPad4, NumberPad5, NumberPad6, NumberPad7, NumberPad8, NumberPad9,
		Multiply = 106, Add = 107, Separator = 108, Subtract = 109, Decimal = 110, Divide = 111,
		F1 = 112, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12
	}
}

namespace Windows.UI.Xaml.Media.Animation
{
	public partial class Timeline : DependencyObject
	{
		public Duration Duration { get; set; }
		public TimeSpan? BeginTime { get; set; }
		public bool AutoReverse { get; set; }
		public event EventHandler<object> Completed;
		internal void RaiseCompleted() => Completed?.Invoke(this, null);
	}

	public sealed partial class TimelineCollection : List<Timeline> { }

	/// <summary>Headless: an animation has no duration, so Begin completes at once.</summary>
	public sealed partial class Storyboard : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.RegisterAttached("TargetName", typeof(string), typeof(Storyboard), new PropertyMetadata(null));
		public TimelineCollection Children { get; } = new TimelineCollection();
		/// <summary>
		/// Raises Completed synchronously, first on each child in order and then on the storyboard
		/// itself, and sets no animated values; a framework storyboard runs its animations over
		/// their durations and raises Completed later through the dispatcher.
		/// </summary>
		public void Begin()
		{
			foreach (var child in Children)
			{
				child.RaiseCompleted();
			}
			RaiseCompleted();
		}
		/// <summary>
		/// Does nothing here, whereas the framework's Stop halts the storyboard and returns the
		/// animated properties to their values from before Begin.
		/// </summary>
		public void Stop() { }
		public static void SetTarget(Timeline timeline, DependencyObject target) => timeline.Extras["target"] = target;
		public static void SetTarget(Timeline timeline, Windows.UI.Xaml.Data.ElementNameSubject target) => timeline.Extras["target"] = target;
		public static void SetTargetName(Timeline element, string name) => element.SetValue(TargetNameProperty, name);
	}

	public partial class ThemeAnimation : Timeline
	{
		public string TargetName { get; set; }
	}
	public sealed partial class PointerDownThemeAnimation : ThemeAnimation { }
	public sealed partial class PointerUpThemeAnimation : ThemeAnimation { }
	public sealed partial class SplitOpenThemeAnimation : ThemeAnimation
	{
		public string OpenedTargetName { get; set; }
		public string ClosedTargetName { get; set; }
		public string ContentTargetName { get; set; }
		public double OffsetFromCenter { get; set; }
		public double OpenedLength { get; set; }
		public double ClosedLength { get; set; }
		public double ContentTranslationOffset { get; set; }
		public AnimationDirection ContentTranslationDirection { get; set; }
	}
	public sealed partial class SplitCloseThemeAnimation : ThemeAnimation
	{
		public string OpenedTargetName { get; set; }
		public string ClosedTargetName { get; set; }
		public string ContentTargetName { get; set; }
		public double OffsetFromCenter { get; set; }
		public double OpenedLength { get; set; }
		public double ClosedLength { get; set; }
		public double ContentTranslationOffset { get; set; }
		public AnimationDirection ContentTranslationDirection { get; set; }
	}
	public enum AnimationDirection { Left, Top, Right, Bottom }
	public partial class ObjectKeyFrame : DependencyObject
	{
		public object Value { get; set; }
		public KeyTime KeyTime { get; set; }
	}
	public struct KeyTime
	{
		public TimeSpan TimeSpan { get; set; }
		public static implicit operator KeyTime(TimeSpan timeSpan) => new KeyTime { TimeSpan = timeSpan };
	}
	public partial class Transition : DependencyObject { }
	public sealed partial class TransitionCollection : List<Transition> { }
	public sealed partial class ContentThemeTransition : Transition { }
	public sealed partial class AddDeleteThemeTransition : Transition { }
}

namespace Windows.UI.Xaml.Markup
{
	/// <summary>Holds a generated component, strongly or weakly.</summary>
	public sealed partial class ComponentHolder
	{
		/// <summary>
		/// All three arguments are ignored and Instance is an ordinary strong reference, whereas
		/// the framework's holder keeps only a weak reference when isWeak is set.
		/// </summary>
		public ComponentHolder(bool isWeak = false, bool isWrapped = false, bool isStrongRef = false) { }
		public object Instance { get; set; }
	}

	public sealed partial class XamlParseException : Exception
	{
		public XamlParseException(string message) : base(message) { }
	}

}

namespace Uno.UI.Xaml
{
	[Flags]
	public enum RoutedEventFlag : long { None = 0 }
	public static partial class UIElementGeneratedProxy
	{
		public static RoutedEventFlag RegisterImplementedRoutedEvents(Type type, RoutedEventFlag flags) => flags;
	}
}

namespace Uno.UI.DataBinding
{
	public interface IWeakReferenceProvider
	{
		ManagedWeakReference WeakReference { get; }
	}
	public sealed partial class ManagedWeakReference
	{
		private readonly WeakReference _reference;
		public ManagedWeakReference(object target) { _reference = new WeakReference(target); }
		public object Target => _reference.Target;
		public bool IsAlive => _reference.IsAlive;
	}
}

namespace Windows.UI.Xaml
{
	public partial class DependencyObject : Uno.UI.DataBinding.IWeakReferenceProvider
	{
		private Uno.UI.DataBinding.ManagedWeakReference _weakReference;
		public Uno.UI.DataBinding.ManagedWeakReference WeakReference => _weakReference ??= new Uno.UI.DataBinding.ManagedWeakReference(this);
	}
}

namespace Windows.ApplicationModel.Activation
{
	public enum ApplicationExecutionState { NotRunning, Running, Suspended, Terminated, ClosedByUser }
	public sealed partial class LaunchActivatedEventArgs
	{
		/// <summary>
		/// Always empty here, and PreviousExecutionState is always NotRunning, whereas the platform
		/// fills both from the actual launch.
		/// </summary>
		public string Arguments { get; } = "";
		public ApplicationExecutionState PreviousExecutionState => ApplicationExecutionState.NotRunning;
	}
}

namespace Windows.ApplicationModel.Resources
{
	/// <summary>Reads the app's strings from Strings/en-US/NAME.resw beside the program (the .resw XML form).</summary>
	public sealed partial class ResourceLoader
	{
		private static readonly Dictionary<string, ResourceLoader> _loaders = new Dictionary<string, ResourceLoader>();
		private readonly Dictionary<string, string> _strings = new Dictionary<string, string>();

		private ResourceLoader(string name)
		{
			// Only the en-US folder is read, whatever the current language, whereas the platform
			// picks strings for the user's language from the app's compiled resources; a missing
			// file gives a loader whose GetString returns an empty string for every key.
			var path = Path.Combine(AppContext.BaseDirectory, "Strings", "en-US", name + ".resw");
			if (File.Exists(path))
			{
				foreach (var data in XDocument.Load(path).Root.Elements("data"))
				{
					_strings[(string)data.Attribute("name")] = (string)data.Element("value") ?? "";
				}
			}
		}

		public static ResourceLoader GetForCurrentView() => GetForViewIndependentUse("Resources");
		public static ResourceLoader GetForCurrentView(string name) => GetForViewIndependentUse(name);
		public static ResourceLoader GetForViewIndependentUse() => GetForViewIndependentUse("Resources");
		public static ResourceLoader GetForViewIndependentUse(string name)
		{
			lock (_loaders)
			{
				if (!_loaders.TryGetValue(name, out var loader))
				{
					_loaders[name] = loader = new ResourceLoader(name);
				}
				return loader;
			}
		}

		/// <summary>A key given as "uid/Property" is stored as "uid.Property" in .resw files; both forms are read.</summary>
		public string GetString(string resource)
		{
			if (_strings.TryGetValue(resource, out var value) || _strings.TryGetValue(resource.Replace('/', '.'), out value))
			{
				return value;
			}
			return "";
		}
	}
}

namespace Windows.UI.Xaml.Automation.Peers
{
	/// <summary>Presses a button as a user would (used by keyboard shortcuts).</summary>
	public partial class ButtonAutomationPeer : FrameworkElementAutomationPeer
	{
		public ButtonAutomationPeer(Windows.UI.Xaml.Controls.Button owner) : base(owner) { }
		public void Invoke() => ((Windows.UI.Xaml.Controls.Primitives.ButtonBase)Owner).PerformClick();
	}

	public partial class ToggleButtonAutomationPeer : FrameworkElementAutomationPeer
	{
		public ToggleButtonAutomationPeer(Windows.UI.Xaml.Controls.Primitives.ToggleButton owner) : base(owner) { }
		public void Toggle() => ((Windows.UI.Xaml.Controls.Primitives.ButtonBase)Owner).PerformClick();
	}
}

namespace Windows.UI.Xaml.Media
{
	public static partial class VisualTreeHelper
	{
		public static DependencyObject GetParent(DependencyObject reference) => (reference as UIElement)?.VisualParent;
		public static int GetChildrenCount(DependencyObject reference) => (reference as UIElement)?.GetChildren().Count() ?? 0;
		public static DependencyObject GetChild(DependencyObject reference, int childIndex) => ((UIElement)reference).GetChildren().ElementAt(childIndex);
	}
}
