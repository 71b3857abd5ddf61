using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;

namespace CalculatorApp
{
	/// <summary>
	/// The application: its resources are the app's generated styles; on launch the window shows
	/// the main page.
	/// </summary>
	public sealed class App : Application
	{
		public App()
		{
			Calculator.Skia.Gtk.GlobalStaticResources.Initialize();
			Resources.MergedDictionaries.Add(Calculator.Skia.Gtk.GlobalStaticResources.Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary);
		}

		protected override void OnLaunched(LaunchActivatedEventArgs args)
		{
			Window.Current.Content = new MainPage();
			Window.Current.Activate();
		}
	}
}
