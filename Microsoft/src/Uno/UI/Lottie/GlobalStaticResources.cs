/*
 * Sets up the static resources of the Uno.UI.Lottie assembly by first setting up the resources of
 * the SkiaSharp views, Uno.UI and Graphics2DSK libraries it depends on. The static constructor
 * calls Initialize. Initialize runs three passes over those libraries in a fixed order: initialize
 * each one, then register each one's default styles, then register each one's resource
 * dictionaries by source. Three static flags let each public method do its work on the first call
 * only.
 */
#pragma warning disable 105
using System.Runtime.CompilerServices;
using global::Uno.Extensions;
using global::Uno.UI.Xaml;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Media;
using global::Windows.Networking.Proximity;
using global::Windows.Networking.Sockets;
using global::Windows.Security.Credentials;
using global::Windows.UI;
using global::Windows.UI.Text;
using global::Windows.UI.Xaml;
#pragma warning restore 105
namespace Uno.UI.Lottie
{
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "6.7")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;

		private static bool _stylesRegistered;

		private static bool _dictionariesRegistered;

		/// <summary>
		/// Internal parse context used to maintain the static resource state.
		/// </summary>
		internal static XamlParseContext __ParseContext_ { get; } = new XamlParseContext() { AssemblyName = "Uno.UI.Lottie" };

		/// <summary>
		/// Returns its argument unchanged. The DynamicallyAccessedMembers annotation tells trimming
		/// tools to keep the public properties of T.
		/// </summary>
		internal static T __PreserveProperties<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties)] T>(T value) => value;

		static GlobalStaticResources()
		{
			// Running Initialize here means the dependent resources are ready on first use of this
			// type, even when nothing calls Initialize explicitly.
			Initialize();
		}

		public static void Initialize()
		{
			if (!_initialized)
			{
				// Set before the calls below, so a re-entrant call to Initialize during them sees
				// true and returns at once.
				_initialized = true;
				global::SkiaSharp.Views.Windows.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.WinUI.Graphics2DSK.GlobalStaticResources.Initialize();
				// Styles are registered only after all three libraries are initialized, and
				// dictionaries only after all styles.
				global::SkiaSharp.Views.Windows.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.WinUI.Graphics2DSK.GlobalStaticResources.RegisterDefaultStyles();


				global::SkiaSharp.Views.Windows.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.WinUI.Graphics2DSK.GlobalStaticResources.RegisterResourceDictionariesBySource();

			}
		}

		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				// Sets the flag only; repeated calls change nothing further.
				_stylesRegistered = true;
			}
		}

		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
			}
		}

		internal static void RegisterResourceDictionariesBySourceLocal()
		{
		}
	}
}
