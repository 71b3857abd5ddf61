/*
 * Maps keyboard input to on-screen keys. Setting one of the attached properties on a button
 * registers it in the current window's table, under that property and the value's string. The
 * first registration on a window subscribes that window's character and key-down events. Typed
 * characters are looked up under Character, and key-down events under the properties chosen by the
 * held Control and Shift keys. The first registered key that is still alive, loaded, visible and
 * enabled up its visual tree is pressed through its automation peer, and only then is the event
 * marked handled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace CalculatorApp.Common
{
	/// <summary>
	/// Keyboard shortcuts of the keys: each key registers the character or virtual key (with its
	/// chord) that presses it, and input of the window presses the visible, enabled key that matches.
	/// </summary>
	public static class KeyboardShortcutManager
	{
		public static readonly DependencyProperty CharacterProperty = Register("Character", typeof(string));
		public static readonly DependencyProperty VirtualKeyProperty = Register("VirtualKey", typeof(MyVirtualKey));
		public static readonly DependencyProperty VirtualKeyControlChordProperty = Register("VirtualKeyControlChord", typeof(MyVirtualKey));
		public static readonly DependencyProperty VirtualKeyShiftChordProperty = Register("VirtualKeyShiftChord", typeof(MyVirtualKey));
		public static readonly DependencyProperty VirtualKeyInverseChordProperty = Register("VirtualKeyInverseChord", typeof(MyVirtualKey));
		public static readonly DependencyProperty VirtualKeyControlShiftChordProperty = Register("VirtualKeyControlShiftChord", typeof(MyVirtualKey));
		public static readonly DependencyProperty VirtualKeyControlInverseChordProperty = Register("VirtualKeyControlInverseChord", typeof(MyVirtualKey));

		// Per window: which keys each character and each chord of a virtual key presses.
		private static readonly Dictionary<CoreWindow, Dictionary<(DependencyProperty, string), List<WeakReference<ButtonBase>>>> s_shortcuts = new Dictionary<CoreWindow, Dictionary<(DependencyProperty, string), List<WeakReference<ButtonBase>>>>();

		private static DependencyProperty Register(string name, Type type)
		{
			// Every shortcut property defaults to null and shares one change handler, so a button
			// is registered only when a value is set on it.
			return DependencyProperty.RegisterAttached(name, type, typeof(KeyboardShortcutManager), new PropertyMetadata(null, OnShortcutChanged));
		}

		public static void SetCharacter(DependencyObject target, string value) { target.SetValue(CharacterProperty, value); }
		public static void SetVirtualKey(DependencyObject target, MyVirtualKey value) { target.SetValue(VirtualKeyProperty, value); }
		public static void SetVirtualKeyControlChord(DependencyObject target, MyVirtualKey value) { target.SetValue(VirtualKeyControlChordProperty, value); }
		public static void SetVirtualKeyShiftChord(DependencyObject target, MyVirtualKey value) { target.SetValue(VirtualKeyShiftChordProperty, value); }
		public static void SetVirtualKeyInverseChord(DependencyObject target, MyVirtualKey value) { target.SetValue(VirtualKeyInverseChordProperty, value); }
		public static void SetVirtualKeyControlShiftChord(DependencyObject target, MyVirtualKey value) { target.SetValue(VirtualKeyControlShiftChordProperty, value); }
		public static void SetVirtualKeyControlInverseChord(DependencyObject target, MyVirtualKey value) { target.SetValue(VirtualKeyControlInverseChordProperty, value); }

		private static void OnShortcutChanged(DependencyObject target, DependencyPropertyChangedEventArgs args)
		{
			// Only buttons are registered, and clearing a value to null registers nothing. A new
			// value is added without removing the entry for the old one, so a button set twice is
			// listed under both values.
			if (!(target is ButtonBase button) || args.NewValue == null)
			{
				return;
			}
			var window = Window.Current.CoreWindow;
			if (!s_shortcuts.TryGetValue(window, out var shortcuts))
			{
				s_shortcuts[window] = shortcuts = new Dictionary<(DependencyProperty, string), List<WeakReference<ButtonBase>>>();
				// These handlers are subscribed only when a window's table is first created, so
				// each window gets one handler of each kind.
				window.CharacterReceived += OnCharacterReceived;
				window.KeyDown += OnKeyDown;
			}
			// Entries are keyed by the value's string, so a MyVirtualKey registers under its enum
			// name, which must match the name OnKeyDown builds.
			var key = (args.Property, args.NewValue.ToString());
			if (!shortcuts.TryGetValue(key, out var buttons))
			{
				shortcuts[key] = buttons = new List<WeakReference<ButtonBase>>();
			}
			buttons.Add(new WeakReference<ButtonBase>(button));
		}

		private static void OnCharacterReceived(CoreWindow sender, CharacterReceivedEventArgs args)
		{
			// The key code becomes a one-character string; for example, typing 7 looks up
			// (CharacterProperty, "7").
			args.Handled = Press(sender, new[] { CharacterProperty }, ((char)args.KeyCode).ToString());
		}

		/// <summary>
		/// The chord chooses the shortcut kinds: the inverse chords belong to keys that show only
		/// while the inverse functions are shown, so they are tried beside the plain ones.
		/// </summary>
		private static void OnKeyDown(CoreWindow sender, KeyEventArgs args)
		{
			bool control = sender.GetKeyState(VirtualKey.Control).HasFlag(CoreVirtualKeyStates.Down);
			bool shift = sender.GetKeyState(VirtualKey.Shift).HasFlag(CoreVirtualKeyStates.Down);
			DependencyProperty[] kinds;
			// Control with Shift tries only the control-shift chord, so Ctrl+Shift+key never
			// reaches a key registered with only VirtualKeyControlChord.
			if (control && shift)
			{
				kinds = new[] { VirtualKeyControlShiftChordProperty };
			}
			else if (control)
			{
				kinds = new[] { VirtualKeyControlChordProperty, VirtualKeyControlInverseChordProperty };
			}
			else if (shift)
			{
				kinds = new[] { VirtualKeyShiftChordProperty };
			}
			else
			{
				kinds = new[] { VirtualKeyProperty, VirtualKeyInverseChordProperty };
			}
			// The platform key is converted by its number to MyVirtualKey so that its name matches
			// the registered strings; a number with no named member becomes its digits.
			args.Handled = Press(sender, kinds, ((MyVirtualKey)(int)args.VirtualKey).ToString());
		}

		private static bool Press(CoreWindow window, DependencyProperty[] kinds, string key)
		{
			if (!s_shortcuts.TryGetValue(window, out var shortcuts))
			{
				return false;
			}
			foreach (var kind in kinds)
			{
				if (!shortcuts.TryGetValue((kind, key), out var buttons))
				{
					continue;
				}
				// Kinds are tried in order and the first usable key wins, so a plain shortcut
				// beats an inverse one for the same key. References whose target has been
				// collected are skipped but stay in the list.
				foreach (var reference in buttons.ToList())
				{
					if (reference.TryGetTarget(out var button) && IsUsable(button))
					{
						if (button is ToggleButton toggle)
						{
							new ToggleButtonAutomationPeer(toggle).Toggle();
						}
						else
						{
							new ButtonAutomationPeer((Button)button).Invoke();
						}
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// A key can be pressed when it is on screen, shown, and enabled along with what holds it.
		/// </summary>
		private static bool IsUsable(ButtonBase button)
		{
			if (!button.IsLoaded)
			{
				return false;
			}
			// The walk goes from the key to the root, so a collapsed panel or a disabled control
			// anywhere above the key blocks it.
			for (DependencyObject element = button; element != null; element = VisualTreeHelper.GetParent(element))
			{
				if (element is UIElement uiElement && uiElement.Visibility != Visibility.Visible)
				{
					return false;
				}
				if (element is Control control && !control.IsEnabled)
				{
					return false;
				}
			}
			return true;
		}
	}
}
