/*
 * Entry point: starts a GTK Skia host that creates the App and runs it.
 */
using Uno.UI.Runtime.Skia;

namespace Calculator.Skia.Gtk
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			var host = new GtkHost(() => new CalculatorApp.App());
			host.Run();
		}
	}
}
