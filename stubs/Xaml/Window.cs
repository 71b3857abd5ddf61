// Stand-in for the XAML framework (headless): application, window, dispatcher and keyboard input.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml
{
	public partial class Application
	{
		public Application() { Current = this; }
		public static Application Current { get; private set; }
		public ResourceDictionary Resources { get; set; } = new ResourceDictionary();
		/// <summary>
		/// The theme defaults to Dark here, whereas the framework takes it from the user's system
		/// setting unless the app requests one.
		/// </summary>
		public ApplicationTheme RequestedTheme { get; set; } = ApplicationTheme.Dark;
		protected virtual void OnLaunched(Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args) { }
		internal void Launch() => OnLaunched(new Windows.ApplicationModel.Activation.LaunchActivatedEventArgs());
		/// <summary>
		/// Exit does nothing in this stub, while the framework shuts the app down.
		/// </summary>
		public void Exit() { }
	}

	public sealed partial class WindowSizeChangedEventArgs
	{
		internal WindowSizeChangedEventArgs(Size size) { Size = size; }
		public Size Size { get; }
		public bool Handled { get; set; }
	}

	public sealed partial class Window
	{
		private UIElement _content;
		public static Window Current { get; internal set; } = new Window();
		public CoreWindow CoreWindow { get; } = new CoreWindow();
		public CoreDispatcher Dispatcher => CoreDispatcher.Main;
		public Rect Bounds { get; private set; } = new Rect(0, 0, 800, 600);
		public event Windows.Foundation.TypedEventHandler<object, WindowSizeChangedEventArgs> SizeChanged;

		public UIElement Content
		{
			get => _content;
			set
			{
				_content?.LeaveTree();
				_content = value;
				_content?.EnterTree();
			}
		}

		public void Activate() { }

		/// <summary>The window's new size: adaptive triggers are evaluated again on every live element.</summary>
		internal void Resize(double width, double height)
		{
			Bounds = new Rect(0, 0, width, height);
			SizeChanged?.Invoke(this, new WindowSizeChangedEventArgs(new Size(width, height)));
			if (_content != null)
			{
				foreach (var e in Descendants(_content).OfType<FrameworkElement>().ToList())
				{
					EvaluateTriggers(e);
				}
				(_content as FrameworkElement)?.RaiseSizeChanged(new Size(width, height));
			}
		}

		internal void EvaluateTriggers(FrameworkElement element)
		{
			if (VisualStateManager.HasGroups(element))
			{
				foreach (var group in VisualStateManager.GetVisualStateGroups(element).ToList())
				{
					group.EvaluateTriggers(Bounds.Width, Bounds.Height);
				}
			}
		}

		internal static IEnumerable<UIElement> Descendants(UIElement root)
		{
			yield return root;
			foreach (var child in root.GetChildren().ToList())
			{
				foreach (var d in Descendants(child))
				{
					yield return d;
				}
			}
		}
	}
}

namespace Windows.UI.Core
{
	public enum CoreDispatcherPriority { Idle = -2, Low = -1, Normal = 0, High = 1 }
	[Flags]
	public enum CoreVirtualKeyStates { None = 0, Down = 1, Locked = 2 }
	public delegate void DispatchedHandler();

	/// <summary>Runs queued work in order, when the host drains it after each input.</summary>
	public sealed partial class CoreDispatcher
	{
		private readonly Queue<DispatchedHandler> _queue = new Queue<DispatchedHandler>();
		public static CoreDispatcher Main { get; } = new CoreDispatcher();
		public bool HasThreadAccess => true;

		public Task RunAsync(CoreDispatcherPriority priority, DispatchedHandler agileCallback)
		{
			_queue.Enqueue(agileCallback);
			// The priority is ignored and work runs strictly in arrival order, and the task is
			// already complete before the callback runs at Drain, unlike the framework, which
			// orders work by priority and completes the task after the callback.
			return Task.CompletedTask;
		}

		public Task RunIdleAsync(Action<object> agileCallback) => RunAsync(CoreDispatcherPriority.Idle, () => agileCallback(null));

		internal void Drain()
		{
			while (_queue.Count > 0)
			{
				_queue.Dequeue()();
			}
		}
	}

	public sealed partial class KeyEventArgs
	{
		internal KeyEventArgs(Windows.System.VirtualKey key) { VirtualKey = key; }
		public Windows.System.VirtualKey VirtualKey { get; }
		public bool Handled { get; set; }
	}

	public sealed partial class CharacterReceivedEventArgs
	{
		internal CharacterReceivedEventArgs(uint keyCode) { KeyCode = keyCode; }
		public uint KeyCode { get; }
		public bool Handled { get; set; }
	}

	/// <summary>The window's keyboard: the host's key and char commands arrive here.</summary>
	public sealed partial class CoreWindow
	{
		private readonly HashSet<Windows.System.VirtualKey> _down = new HashSet<Windows.System.VirtualKey>();
		public event Windows.Foundation.TypedEventHandler<CoreWindow, KeyEventArgs> KeyDown;
		public event Windows.Foundation.TypedEventHandler<CoreWindow, KeyEventArgs> KeyUp;
		public event Windows.Foundation.TypedEventHandler<CoreWindow, CharacterReceivedEventArgs> CharacterReceived;
		public CoreDispatcher Dispatcher => CoreDispatcher.Main;
		public static CoreWindow GetForCurrentThread() => Window.Current.CoreWindow;

		public CoreVirtualKeyStates GetKeyState(Windows.System.VirtualKey key) => _down.Contains(key) ? CoreVirtualKeyStates.Down : CoreVirtualKeyStates.None;

		internal void PressKey(Windows.System.VirtualKey key, bool control, bool shift)
		{
			if (control)
			{
				_down.Add(Windows.System.VirtualKey.Control);
			}
			if (shift)
			{
				_down.Add(Windows.System.VirtualKey.Shift);
			}
			try
			{
				KeyDown?.Invoke(this, new KeyEventArgs(key));
				KeyUp?.Invoke(this, new KeyEventArgs(key));
			}
			finally
			{
				_down.Clear();
			}
		}

		internal void TypeCharacter(char c) => CharacterReceived?.Invoke(this, new CharacterReceivedEventArgs(c));
	}
}
