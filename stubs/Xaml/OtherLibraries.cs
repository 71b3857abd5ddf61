// Stand-in for the framework's other libraries: their generated resource entry points, which register nothing headless.
namespace SkiaSharp.Views.UWP
{
	public static partial class GlobalStaticResources
	{
		/// <summary>
		/// These bodies are empty, so the library registers no default styles or XAML dictionaries,
		/// unlike Uno's generated class.
		/// </summary>
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}
namespace SkiaSharp.Views.Windows
{
	public static partial class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}
namespace Uno.UI
{
	public static partial class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}
namespace Uno.UI.Toolkit
{
	public static partial class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}
namespace Uno.WinUI.Graphics2DSK
{
	public static partial class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}
