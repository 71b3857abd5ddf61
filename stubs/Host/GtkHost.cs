// Stand-in for the GTK desktop host (headless): standard input stands in for mouse, keyboard and screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Uno.UI.Runtime.Skia
{
	/// <summary>
	/// Starts the app and reads one command a line: click NAME, item NAME INDEX, select NAME INDEX,
	/// date NAME YYYY-MM-DD, key KEY [ctrl] [shift], char C, size W H, dump, exit.
	/// </summary>
	public partial class GtkHost
	{
		private readonly Func<Application> _appBuilder;

		public GtkHost(Func<Application> appBuilder) { _appBuilder = appBuilder; }

		public Application App { get; private set; }

		public void Run() => Run(Console.In, Console.Out);

		public void Run(TextReader input, TextWriter output)
		{
			Start();
			string line;
			while ((line = input.ReadLine()) != null)
			{
				if (line.Trim() == "exit")
				{
					break;
				}
				Execute(line, output);
			}
		}

		/// <summary>Creates the app, launches it and loads the window's content.</summary>
		public void Start()
		{
			Window.Current = new Window();
			App = _appBuilder();
			App.Launch();
			Windows.UI.Core.CoreDispatcher.Main.Drain();
		}

		/// <summary>Runs one command line; returns what it printed.</summary>
		public string Execute(string line)
		{
			var writer = new StringWriter();
			Execute(line, writer);
			return writer.ToString();
		}

		public void Execute(string line, TextWriter output)
		{
			var parts = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length == 0)
			{
				return;
			}
			var args = parts.Skip(1).ToArray();
			switch (parts[0])
			{
				case "click" when args.Length == 1:
					WithElement(args[0], output, Click);
					break;
				case "item" when args.Length == 2:
					WithElement(args[0], output, e => ClickItem(e, int.Parse(args[1], CultureInfo.InvariantCulture)));
					break;
				case "select" when args.Length == 2:
					WithElement(args[0], output, e => (e as Selector)?.Select(int.Parse(args[1], CultureInfo.InvariantCulture)));
					break;
				case "date" when args.Length == 2:
					WithElement(args[0], output, e => (e as CalendarDatePicker)?.PickDate(DateTimeOffset.Parse(args[1], CultureInfo.InvariantCulture)));
					break;
				case "key" when args.Length >= 1:
					Window.Current.CoreWindow.PressKey(Enum.Parse<Windows.System.VirtualKey>(args[0], true), args.Contains("ctrl"), args.Contains("shift"));
					OnContextMenuKey(Enum.Parse<Windows.System.VirtualKey>(args[0], true), args.Contains("shift"));
					break;
				case "char" when args.Length == 1:
					Window.Current.CoreWindow.TypeCharacter(args[0][0]);
					break;
				case "size" when args.Length == 2:
					Window.Current.Resize(double.Parse(args[0], CultureInfo.InvariantCulture), double.Parse(args[1], CultureInfo.InvariantCulture));
					break;
				case "dump":
					Dump(output);
					break;
				default:
					output.WriteLine("unknown command " + line.Trim());
					break;
			}
			Windows.UI.Core.CoreDispatcher.Main.Drain();
		}

		private static void WithElement(string name, TextWriter output, Action<UIElement> action)
		{
			var element = Find(name);
			if (element == null)
			{
				output.WriteLine("no element " + name);
				return;
			}
			action(element);
		}

		private static IEnumerable<UIElement> Live() => (Window.Current.Content == null ? Enumerable.Empty<UIElement>() : Window.Descendants(Window.Current.Content)).Concat(OpenMenus().SelectMany(Window.Descendants));

		/// <summary>An x:Name or AutomationId in the live tree: visible elements first, template parts last.</summary>
		internal static UIElement Find(string name)
		{
			var matches = Live().Where(e => NameOf(e, includeTemplateParts: true) == name).ToList();
			return matches.OrderBy(e => e.IsVisibleInTree ? 0 : 1).ThenBy(e => IsTemplatePart(e) ? 1 : 0).FirstOrDefault();
		}

		private static bool IsTemplatePart(UIElement e) => (e as FrameworkElement)?.TemplatedParent != null;

		private static string NameOf(UIElement e, bool includeTemplateParts)
		{
			if (!includeTemplateParts && IsTemplatePart(e))
			{
				return null;
			}
			var name = (e as FrameworkElement)?.Name;
			if (string.IsNullOrEmpty(name))
			{
				name = AutomationProperties.GetAutomationId(e);
			}
			return string.IsNullOrEmpty(name) ? null : name;
		}

		/// <summary>A button raises Click (a toggle toggles, a radio button checks); an element of a list item clicks the item.</summary>
		private static void Click(UIElement element)
		{
			if (PointerPress(element))
			{
				return;
			}
			if (element is ButtonBase button)
			{
				if (button.IsEffectivelyEnabled)
				{
					button.PerformClick();
				}
				return;
			}
			for (var e = element; e != null; e = e.VisualParent)
			{
				if (e is SelectorItem container)
				{
					var list = Ancestor<ListViewBase>(container);
					list?.OnItemClicked(list.Containers.IndexOf(container));
					return;
				}
			}
		}

		private static void ClickItem(UIElement element, int index)
		{
			if (element is ListViewBase list)
			{
				PointerPress(ItemContent(list.ContainerFromIndex(index) as UIElement));
				list.OnItemClicked(index);
			}
			else if (element is Selector selector)
			{
				selector.Select(index);
			}
		}

		private static T Ancestor<T>(UIElement e) where T : class
		{
			for (var p = e.VisualParent; p != null; p = p.VisualParent)
			{
				if (p is T t)
				{
					return t;
				}
			}
			return null;
		}

		/// <summary>Prints each visible element that shows text, as NAME: text, NAME being its own or its nearest named ancestor's.</summary>
		public static void Dump(TextWriter output)
		{
			if (Window.Current.Content != null)
			{
				Dump(Window.Current.Content, null, null, output);
			}
			foreach (var menu in OpenMenus())
			{
				Dump(menu, null, null, output);
			}
		}

		private static void Dump(UIElement element, string inheritedName, string inheritedState, TextWriter output)
		{
			if (element.Visibility != Visibility.Visible || element.Opacity == 0)
			{
				return;
			}
			var name = inheritedName;
			var state = inheritedState;
			if (NameOf(element, includeTemplateParts: false) is string own)
			{
				name = own;
				state = element is Control control && !control.IsEffectivelyEnabled ? "disabled" : element.StateText;
			}
			var text = element.DisplayText;
			if (!string.IsNullOrEmpty(text))
			{
				output.WriteLine((name ?? "?") + ": " + Escape(text) + (state != null ? " (" + state + ")" : ""));
			}
			foreach (var child in element.GetChildren().ToList())
			{
				Dump(child, name, state, output);
			}
		}

		/// <summary>Icon-font glyphs (private use area) are written as \uXXXX.</summary>
		private static string Escape(string text)
		{
			var sb = new StringBuilder();
			foreach (var c in text)
			{
				if (c >= '\uE000' && c <= '\uF8FF')
				{
					sb.Append("\\u").Append(((int)c).ToString("X4"));
				}
				else if (c == '\n' || c == '\r')
				{
					sb.Append(' ');
				}
				else
				{
					sb.Append(c);
				}
			}
			return sb.ToString();
		}
	}
}

namespace Windows.UI.Xaml
{
	public partial class UIElement
	{
		/// <summary>A state worth showing beside the text (checked, disabled), if any.</summary>
		internal virtual string StateText => null;
	}
}
