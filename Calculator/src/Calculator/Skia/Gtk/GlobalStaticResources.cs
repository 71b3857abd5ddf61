/*
 * Builds and registers the app's shared XAML resources: glyph styles for unit labels in one
 * dictionary, and in a second dictionary the button, scroller, result and list-item styles, theme
 * brushes and sizes. The static constructor runs Initialize once. Initialize sets up four library
 * resource sets, then their default styles, then their dictionaries, each step across all four
 * before the next. RegisterResourceDictionariesBySource maps two URIs to lambdas that read the
 * static dictionary properties. Those properties go through nested singletons that build each
 * dictionary on first access and fill entries only when a key is first read.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml.XPath;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Controls.Maps;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Core;
using Windows.UI.Input;
using Windows.Globalization.NumberFormatting;
using Windows.Media.Core;
using Windows.Graphics.Display;

namespace Calculator.Skia.Gtk
{
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
	/// <summary>
	/// Static entry point for this assembly's resources. The static constructor, the registration
	/// methods and the dictionary properties all reach the same two singleton instances, so each
	/// dictionary is created once per process.
	/// </summary>
	public sealed class GlobalStaticResources
	{

		/// <summary>
		/// EditorBrowsable(Never) hides these constants from IntelliSense; they stay usable in
		/// code. The prefix and the relative path are kept apart and joined in the next constant,
		/// so the prefix can change without touching the path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe =
			__baseUri_prefix_DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe + "Views/DelighterUnitStyles.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a =
			__baseUri_prefix_Styles_880c976bca7f8390aa582e9ed61c5f7a + "Styles.xaml";

		/// <summary>
		/// Set true on the first Initialize call, before any library call runs. A second call,
		/// including the one from the static constructor after an explicit call, then does nothing.
		/// If a library call throws, the flag is already true and a retry does not run the
		/// remaining steps.
		/// </summary>
		private static bool _initialized;
		/// <summary>
		/// Guards RegisterDefaultStyles. It is the only state that method changes, so repeated
		/// calls all end the same way.
		/// </summary>
		private static bool _stylesRegistered;
		/// <summary>
		/// Guards RegisterResourceDictionariesBySource so the two URI registrations run once,
		/// however often the method is called.
		/// </summary>
		private static bool _dictionariesRegistered;

		/// <summary>
		/// Forwards to the DelighterUnitStyles singleton. Reading it creates the singleton if
		/// needed, then the dictionary if needed. The registration lambdas read this property, so
		/// nothing is built until the resolver first asks for that URI.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary
		{
			get
			{
				return
					GlobalStaticResources.ResourceDictionarySingleton__DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe.Instance.DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary;
			}
		}
		/// <summary>
		/// Same forwarding for the Styles dictionary. It holds theme dictionaries, sizes and about
		/// thirty styles, all created lazily when a key is read.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary
		{
			get
			{
				return
					GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary;
			}
		}

		/// <summary>
		/// Parse context shared by every resource lookup in this file. Its AssemblyName tells
		/// resolvers which assembly the keys belong to. Both singleton constructors copy this
		/// reference, so they use this one instance.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new Uno.UI.Xaml.XamlParseContext()
		{
			AssemblyName = "Calculator.Skia.Gtk"
		};

		/// <summary>
		/// The runtime runs a static constructor once, before the first static member access.
		/// Touching any member of this class, even the dictionary properties, therefore runs
		/// Initialize first.
		/// </summary>
		static GlobalStaticResources()
		{
			Initialize();
		}

		/// <summary>
		/// Initialize has three phases. It calls Initialize on SkiaSharp.Views.UWP, Uno.UI,
		/// Uno.UI.Lottie and Uno.UI.Toolkit. Then it calls RegisterDefaultStyles on all four, then
		/// RegisterResourceDictionariesBySource on all four. No library starts registering styles
		/// until every library is initialized. It does not call this class's own
		/// RegisterDefaultStyles or RegisterResourceDictionariesBySource.
		/// </summary>
		public static void Initialize()
		{
			// The flag check and set come before the library calls, so any re-entry through this
			// class's static constructor during those calls returns at once.
			if (!_initialized)
			{
				_initialized = true;

				// Phase one: each library sets up its own resources before any styles or
				// dictionaries are registered, so later phases can look up what phase one made.
				SkiaSharp.Views.UWP.GlobalStaticResources.Initialize();
				Uno.UI.GlobalStaticResources.Initialize();
				Uno.UI.Lottie.GlobalStaticResources.Initialize();
				Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				// Phase two runs in the same library order as phase one. Changing the order
				// changes which library registers its default styles first.
				SkiaSharp.Views.UWP.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.Lottie.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				// Phase three registers each library's dictionaries by source URI. It runs last,
				// after those libraries have registered their default styles.
				SkiaSharp.Views.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.Lottie.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		/// <summary>
		/// Only flips _stylesRegistered. The class adds no styles of its own here, so any number of
		/// calls leaves the same state.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
			}
		}

		public static void RegisterResourceDictionariesBySource()
		{
			// The flag is set before registering, so a second call adds no duplicate URI entries,
			// even if the first call threw partway.
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;


				// Passes the shared __ParseContext_ so keys resolved under this registration know
				// they come from this assembly. The lambda defers the DelighterUnitStyles property
				// read until the resolver needs it.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					@"ms-appx:///Calculator.Skia.Gtk/Views/DelighterUnitStyles.xaml",
					__ParseContext_,
					() => DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary);
				// Second registration, for Styles.xaml under the same assembly-qualified ms-appx
				// form and the same parse context.
				Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					@"ms-appx:///Calculator.Skia.Gtk/Styles.xaml",
					__ParseContext_,
					() => Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary);
			}
		}

		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			// The ms-resource URI here is the same string the dictionary's Source is set to, so a
			// lookup by Source returns this instance. This overload takes one more trailing
			// argument, passed as null.
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-resource:///Files/Views/DelighterUnitStyles.xaml",
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary,
				null);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				__baseUri_DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe,
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary);
			// Same pair for Styles.xaml. The ms-resource form matches the Source set in the Styles
			// singleton.
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				@"ms-resource:///Files/Styles.xaml",
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary,
				null);
			Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				__baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a,
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary);
		}


		#region ThemeDictionaries

		/// <summary>
		/// Owns the DelighterUnitStyles dictionary. Instance creates it lazily. The property builds
		/// a dictionary whose entries each call one Get_n method the first time that key is read.
		/// Each Get_n returns a new TextBlock Style. The first is the base style; most of the
		/// others start from it, add one Text glyph and adjust the Margin.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Cached singleton, filled by Instance on first read. The constructor is private, so
			/// Instance is the only way to get one.
			/// </summary>
			private static ResourceDictionarySingleton__DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe __that;
			/// <summary>
			/// Backing field for the lazily built dictionary. It stays null until the property
			/// first runs and then keeps that one instance.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary
				_DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary;

			/// <summary>
			/// Lazy singleton accessor: the first read allocates the instance, and later reads
			/// return the cached one.
			/// </summary>
			internal static ResourceDictionarySingleton__DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe();
					}

					return __that;
				}
			}

			/// <summary>
			/// Set once in the constructor from GlobalStaticResources.__ParseContext_. Every
			/// BasedOn lookup and theme-resource setter in the Get_n methods passes it.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe()
			{
				// Copies the shared reference, so this class and the outer class hand resolvers
				// the same context with AssemblyName "Calculator.Skia.Gtk".
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Base TextBlock style, stored under "DelighterBaseStyle". Most other styles in this
			/// class resolve that key as their BasedOn, so changes here reach most unit glyphs. The
			/// owner parameter is unused here. The method returns a new Style each time it is
			/// called.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				// Targets TextBlock, so these setters apply only to TextBlock or derived elements.
				// A style with this target cannot be assigned to another control type.
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
						new global::Windows.UI.Xaml.Media.FontFamily("Segoe UI Symbol")
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,
						20d
					)
				);
				// With IsTextScaleFactorEnabled false, the system text-size setting does not
				// enlarge these glyphs, so they stay at 20 and line up with the margins chosen for
				// that size.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.IsTextScaleFactorEnabledProperty,
						false
					)
				);
				// The foreground comes from the "SystemControlPageTextBaseHighBrush" key instead
				// of a fixed brush. The outer ApplyThemeResourceUpdateValues call gets the key and
				// parse context again, so the setter can look the brush up again by key.
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
							"SystemControlPageTextBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlPageTextBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty,
						new global::Windows.UI.Xaml.Thickness(0d)
					)
				);
				// Margin order is left, top, right, bottom. With (0,3,8,-3), top 3 plus bottom -3
				// sums to 0, so the glyph moves 3 down without changing the height it asks for.
				// The right 8 keeps a gap before the next element.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 8d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_118". Starts from the base style, sets one glyph as Text and
			/// repeats the base margin (0,3,8,-3). "Unit_131" uses this style as its BasedOn, so a
			/// change here reaches that key as well.
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					// ResolveResourceStatic looks up "DelighterBaseStyle" once, when this method
					// runs, not when the dictionary is created. The key is a plain string, so
					// renaming the base entry breaks this lookup, and every copy of it below,
					// without a compile error.
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				// Sets only Text. The font, size and foreground come from the base, so the glyph
				// uses the base font unless a later style overrides it.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"👋"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 8d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_127". Same pattern as Unit_118: base style, its own glyph and the
			/// base margin (0,3,8,-3).
			/// </summary>
			private object Get_3(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"📄"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 8d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_99". The right margin is 10 instead of the base 8. Unit_133
			/// starts from this style and sets the right margin back to 8.
			/// </summary>
			private object Get_4(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"⚽"
					)
				);
				// Margin (0,3,10,-3): the vertical shift is the same as the base, and 10 on the
				// right widens the gap after this glyph by 2.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 10d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_128". Margin (0,2,10,-2) moves the glyph down 2 instead of 3, and
			/// its right gap is 10.
			/// </summary>
			private object Get_5(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"🏰"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 2d, 10d, -2d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_100". Margin (0,3,9,-3) keeps the base vertical shift and sets
			/// the right gap to 9.
			/// </summary>
			private object Get_6(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"💾"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 9d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_101". Same margin as Unit_100, (0,3,9,-3), with its own glyph.
			/// </summary>
			private object Get_7(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"💿"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 9d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_102". Margin (0,3,10,-3) keeps the 3-down shift and sets a right
			/// gap of 10.
			/// </summary>
			private object Get_8(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"📀"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 10d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_103". Margin (0,3,10,-3), as for Unit_102.
			/// </summary>
			private object Get_9(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"🔋"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 10d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_129". It sets no margin, so the base (0,3,8,-3) applies as it is.
			/// </summary>
			private object Get_10(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"🍌"
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_130". Like Unit_129, only the Text changes, and the margin comes
			/// from the base.
			/// </summary>
			private object Get_11(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"🍰"
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_105". Margin (0,3,6,-3) gives the smallest right gap in this
			/// dictionary, 6.
			/// </summary>
			private object Get_12(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"📎"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 6d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_131". It adds no setters and only sets BasedOn to "Unit_118", so
			/// it shows the same glyph and margin as that key. Changing Unit_118 changes both.
			/// </summary>
			private object Get_13(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						// Resolves "Unit_118", which builds Get_2's style on first read. That
						// style in turn resolves "DelighterBaseStyle", so the chain here is three
						// styles deep.
						BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"Unit_118", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
					};
			}

			/// <summary>
			/// Stored under "Unit_107". Margin (0,2,8,-2) moves the glyph down 2 and keeps the base
			/// right gap of 8.
			/// </summary>
			private object Get_14(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"✈"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 2d, 8d, -2d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_108". Margin (0,3,10,-3).
			/// </summary>
			private object Get_15(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"💡"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 10d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_109". "Unit_126" starts from this style, so changes here show
			/// under both keys.
			/// </summary>
			private object Get_16(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"🐎"
					)
				);
				// Margin (0,3,8,-2): top 3 and bottom -2 sum to +1, so unlike the balanced margins
				// elsewhere this one also adds one unit to the height the glyph asks for.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 8d, -2d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_132". Margin (0,2,9,-2).
			/// </summary>
			private object Get_17(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"🚂"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 2d, 9d, -2d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_121". Margin (0,2,9,-2), as for Unit_132.
			/// </summary>
			private object Get_18(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"🐢"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 2d, 9d, -2d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_126". An alias of "Unit_109" with no setters of its own, so it
			/// shows the same glyph and margin (0,3,8,-2).
			/// </summary>
			private object Get_19(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
					{
						BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"Unit_109", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
					};
			}

			/// <summary>
			/// Stored under "Unit_122". It sets the same Text value as Unit_107 but a margin of
			/// (0,3,8,-3) instead of (0,2,8,-2), so the two keys place the same glyph 1 unit apart
			/// vertically.
			/// </summary>
			private object Get_20(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"✈"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 8d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_124". Its margin moves the glyph the other way from the base, as
			/// shown below.
			/// </summary>
			private object Get_21(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"☕"
					)
				);
				// Margin (0,-1,8,1) has a negative top and a positive bottom, so the glyph moves
				// up 1. Top and bottom still sum to 0.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, -1d, 8d, 1d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_111". Margin (0,2,10,-2).
			/// </summary>
			private object Get_22(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"🛀"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 2d, 10d, -2d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_125". Margin (0,2,8,-2).
			/// </summary>
			private object Get_23(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"🏊"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 2d, 8d, -2d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_113". It repeats the base margin (0,3,8,-3).
			/// </summary>
			private object Get_24(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"❄"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 8d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_133". BasedOn is "Unit_99", so it shows that glyph. Its margin
			/// replaces Unit_99's right gap of 10 with 8 and keeps the vertical shift.
			/// </summary>
			private object Get_25(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"Unit_99", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 3d, 8d, -3d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_114". Margin (0,2,9,-2).
			/// </summary>
			private object Get_26(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"🐘"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 2d, 9d, -2d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Stored under "Unit_123". Margin (0,1,9,-1) moves the glyph down 1, the smallest
			/// downward shift in this dictionary.
			/// </summary>
			private object Get_27(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DelighterBaseStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						"🐳"
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 1d, 9d, -1d)
					)
				);
				return __that;
			}

			/// <summary>
			/// Builds the dictionary on first read and caches it. It is filled with an object
			/// initializer, then Source is set, then CreationComplete is called. Later reads return
			/// the same instance, so the Get_n factories are not attached again.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary
				DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary
			{
				get
				{
					// A null field means the dictionary has not been built yet. Nothing sets the
					// field back to null, so the body runs at most once per singleton.
					if (_DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary == null)
					{
						_DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary =
							new global::Windows.UI.Xaml.ResourceDictionary()
							{
								// IsParsing is set first in the initializer, so it is true while
								// the entries go in. Each value is a WeakResourceInitializer
								// holding this singleton and one Get_n method, so no Style is
								// built until its key is read. The keys and method numbers differ:
								// "Unit_118" maps to Get_2, "Unit_99" to Get_4.
								IsParsing = true,
								["DelighterBaseStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
								["Unit_118"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
								["Unit_127"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_3),
								["Unit_99"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_4),
								["Unit_128"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_5),
								["Unit_100"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_6),
								["Unit_101"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_7),
								["Unit_102"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_8),
								["Unit_103"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_9),
								["Unit_129"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_10),
								["Unit_130"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11),
								["Unit_105"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_12),
								["Unit_131"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_13),
								["Unit_107"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_14),
								["Unit_108"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_15),
								["Unit_109"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_16),
								["Unit_132"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_17),
								["Unit_121"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18),
								["Unit_126"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_19),
								["Unit_122"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_20),
								["Unit_124"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_21),
								["Unit_111"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_22),
								["Unit_125"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_23),
								["Unit_113"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_24),
								["Unit_133"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_25),
								["Unit_114"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_26),
								["Unit_123"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_27)
							};
						// Source is the ms-resource URI that
						// RegisterResourceDictionariesBySourceLocal also registers, so the
						// dictionary's stated origin matches one of its lookup keys.
						_DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary.Source =
							new global::System.Uri("ms-resource:///Files/Views/DelighterUnitStyles.xaml");
						// Called after the entries and Source are in place, ending the build that
						// IsParsing = true began. The dictionary is then returned, and the same
						// instance is returned on every later read.
						_DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary.CreationComplete();
					}

					return _DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary;
				}
			}

			/// <summary>
			/// Explicit implementation of IXamlResourceDictionaryProvider. It returns the same
			/// lazily built dictionary as the property, so callers through the interface and the
			/// outer static property share one instance.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.
				GetResourceDictionary()
			{
				return DelighterUnitStyles_e6279c9ff6ed7c937f0dbbd4d15322fe_ResourceDictionary;
			}

			private static global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Owns the Styles dictionary, laid out like the DelighterUnitStyles singleton. Its entries
		/// include three theme dictionaries (Default, Light, HighContrast), plain size and font
		/// values, and about thirty styles for calculator buttons, result displays, scrollers,
		/// caption buttons and list items. Many styles start from another key in this dictionary,
		/// so the BasedOn chains run, for example, NumericButtonStyle46 → NumericButtonStyle →
		/// CalcButtonStyle.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a __that;
			private global::Windows.UI.Xaml.ResourceDictionary _Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary;

			/// <summary>
			/// Lazy singleton accessor: the first read allocates the instance, and later reads
			/// return the cached one.
			/// </summary>
			internal static ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a();
					}

					return __that;
				}
			}

			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// The constructor copies the shared parse context, so every lookup from this
			/// dictionary's styles resolves under the "Calculator.Skia.Gtk" assembly name.
			/// </summary>
			private ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Root CalculatorButton style, stored under "CalcButtonStyle". It sets sizing,
			/// brushes, hover and press brushes, alignment, font and the control template.
			/// NumericButtonStyle, OperatorButtonStyle and, through them, their variants start from
			/// it. The owner parameter reaches the template setter at the end.
			/// </summary>
			private object Get_20(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton));
				// MinWidth 24 and MinHeight 12 set how small a button may get. Margin 1 leaves a
				// one-unit gap around each button. Padding 0 gives the content the full inner
				// area.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
						24d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Windows.UI.Xaml.Thickness(0d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,
						12d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(1d)
					)
				);
				// Background and foreground are resolved by key, like the base TextBlock
				// foreground, so the button can look them up again by key.
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							"SystemControlBackgroundAltMediumHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlBackgroundAltMediumHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				// HoverBackground, HoverForeground, PressBackground and PressForeground are
				// properties declared on CalculatorButton itself. Each is read from its own brush
				// key. AppControlHoverButtonFaceBrush and AppControlPressedButtonFaceBrush are
				// defined differently in each theme dictionary below.
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::CalculatorApp.Controls.CalculatorButton.HoverBackgroundProperty,
							"AppControlHoverButtonFaceBrush",
							__ParseContext_,
							default)
						,
							"AppControlHoverButtonFaceBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::CalculatorApp.Controls.CalculatorButton.HoverForegroundProperty,
							"SystemControlHighlightAltBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlHighlightAltBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::CalculatorApp.Controls.CalculatorButton.PressBackgroundProperty,
							"AppControlPressedButtonFaceBrush",
							__ParseContext_,
							default)
						,
							"AppControlPressedButtonFaceBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::CalculatorApp.Controls.CalculatorButton.PressForegroundProperty,
							"SystemControlHighlightAltBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlHighlightAltBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Thickness(1d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						VerticalAlignment.Stretch
					)
				);
				// FontSize is read from "CalcButtonCaptionSize", which is 34 in this dictionary,
				// with 0 as the fallback value passed in. Unlike the brush setters above, this
				// call is not wrapped in ApplyThemeResourceUpdateValues.
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						"CalcButtonCaptionSize",
						__ParseContext_,
						0d)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontWeightProperty,
						FontWeights.Normal
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						HorizontalAlignment.Center
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						VerticalAlignment.Center
					)
				);
				// The Template setter gets the owner and a factory. The factory creates a
				// ControlTemplate whose build step makes a new _Styles_..._StylesRDSC0 and calls
				// Build on the element being templated, so visuals are made per templated control,
				// not shared.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC0()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "NumericButtonStyle": CalcButtonStyle with SemiBold weight. It is the BasedOn target
			/// for the six sized numeric styles below.
			/// </summary>
			private object Get_21(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"CalcButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontWeightProperty,
						FontWeights.SemiBold
					)
				);
				return __that;
			}

			/// <summary>
			/// "NumericButtonStyle12". It keeps NumericButtonStyle's setters and replaces the
			/// caption size with a fixed 12. Trace: CalcButtonStyle sets 34 from
			/// CalcButtonCaptionSize, and this style's 12 overrides it.
			/// </summary>
			private object Get_22(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NumericButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						12d
					)
				);
				return __that;
			}

			/// <summary>
			/// "NumericButtonStyle18": the same override pattern with FontSize 18.
			/// </summary>
			private object Get_23(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NumericButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						18d
					)
				);
				return __that;
			}

			/// <summary>
			/// "NumericButtonStyle24": FontSize 24.
			/// </summary>
			private object Get_24(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NumericButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						24d
					)
				);
				return __that;
			}

			/// <summary>
			/// "NumericButtonStyle28": FontSize 28.
			/// </summary>
			private object Get_25(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NumericButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						28d
					)
				);
				return __that;
			}

			/// <summary>
			/// "NumericButtonStyle34": FontSize 34, the same as the CalcButtonCaptionSize value,
			/// but fixed here instead of resolved by key.
			/// </summary>
			private object Get_26(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NumericButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						34d
					)
				);
				return __that;
			}

			/// <summary>
			/// "NumericButtonStyle46": FontSize 46, the largest of the numeric variants.
			/// </summary>
			private object Get_27(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NumericButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						46d
					)
				);
				return __that;
			}

			/// <summary>
			/// "OperatorButtonStyle" starts from CalcButtonStyle. It replaces the background with
			/// AppBackgroundAltMediumLowBrush, sets the foreground again and uses the smaller
			/// operator caption size. DecimalButtonStyle, SymbolOperatorButtonStyle and
			/// ParenthesisCalcButtonStyle start from it.
			/// </summary>
			private object Get_28(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"CalcButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							"AppBackgroundAltMediumLowBrush",
							__ParseContext_,
							default)
						,
							"AppBackgroundAltMediumLowBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				// Reads "CalcOperatorCaptionSize" (15 here), replacing the 34 from
				// CalcButtonCaptionSize in the base, with 0 as the fallback.
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						"CalcOperatorCaptionSize",
						__ParseContext_,
						0d)
				);
				return __that;
			}

			/// <summary>
			/// "DecimalButtonStyle": OperatorButtonStyle with Bold weight and a fixed size of 24,
			/// so the base 15 does not apply.
			/// </summary>
			private object Get_29(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"OperatorButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontWeightProperty,
						FontWeights.Bold
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						24d
					)
				);
				return __that;
			}

			/// <summary>
			/// "SymbolOperatorButtonStyle": OperatorButtonStyle with FontFamily read from
			/// "CalculatorFontFamily", the CalcMDL2.ttf font entry defined in this dictionary.
			/// AccentCalcButtonStyle starts from it.
			/// </summary>
			private object Get_30(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"OperatorButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty,
						"CalculatorFontFamily",
						__ParseContext_,
						default)
				);
				return __that;
			}

			/// <summary>
			/// "ParenthesisCalcButtonStyle": OperatorButtonStyle with its own template built by
			/// StylesRDSC1. All other setters come from the chain.
			/// </summary>
			private object Get_31(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"OperatorButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC1()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "AccentCalcButtonStyle": SymbolOperatorButtonStyle with template StylesRDSC2. It
			/// therefore keeps the symbol font and the operator background and size.
			/// </summary>
			private object Get_32(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"SymbolOperatorButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC2()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "ResultsScroller": a ScrollViewer style with scrolling and both scroll bars disabled
			/// in both directions. Hit testing stays on, and content is pushed to the right edge.
			/// ResultsScrollerSnapped starts from it.
			/// </summary>
			private object Get_33(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ScrollViewer));
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
						global::Windows.UI.Xaml.Controls.ScrollMode.Disabled
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
						global::Windows.UI.Xaml.Controls.ScrollMode.Disabled
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
						global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
						global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty,
						true
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						HorizontalAlignment.Right
					)
				);
				return __that;
			}

			/// <summary>
			/// "ResultsScrollerSnapped" starts from ResultsScroller. It sets horizontal scrolling
			/// to Disabled again, sets the horizontal scroll bar to Hidden instead of Disabled, and
			/// turns zoom off. The vertical settings come from the base.
			/// </summary>
			private object Get_34(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ScrollViewer))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ResultsScroller", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
						global::Windows.UI.Xaml.Controls.ScrollMode.Disabled
					)
				);
				// Hidden, unlike the base's Disabled, is the only visibility value this style
				// changes. With horizontal scroll mode still Disabled, user input does not scroll
				// it.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
						global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty,
						true
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty,
						global::Windows.UI.Xaml.Controls.ZoomMode.Disabled
					)
				);
				return __that;
			}

			/// <summary>
			/// "CalculationResultStyleL" for the CalculationResult control: a transparent
			/// background, a theme foreground, stretch alignment, content at the top right and no
			/// text scaling. The L, M and S styles share these setters and differ in template
			/// (StylesRDSC3, 4, 5). S also adds MinHeight 12.
			/// </summary>
			private object Get_35(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult));
				// A new transparent SolidColorBrush is made each time this factory runs. It does
				// not read the theme's transparent brush keys.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							"SystemControlPageTextBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlPageTextBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						VerticalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						HorizontalAlignment.Right
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						VerticalAlignment.Top
					)
				);
				// Disabling the text scale factor keeps the result text at the sizes its template
				// sets, whatever the system text size. The sizes CalcResultFontSizeL/M/S
				// (72/46/28) are kept as plain values in this dictionary.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty,
						false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						true
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC3()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "CalculationResultStyleM": the same setters as the L style, with template
			/// StylesRDSC4.
			/// </summary>
			private object Get_36(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult));
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							"SystemControlPageTextBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlPageTextBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						VerticalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						HorizontalAlignment.Right
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						VerticalAlignment.Top
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty,
						false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						true
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC4()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "CalculationResultStyleS": the same as L and M, plus MinHeight 12, with template
			/// StylesRDSC5.
			/// </summary>
			private object Get_37(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult));
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							"SystemControlPageTextBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlPageTextBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						VerticalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						HorizontalAlignment.Right
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						VerticalAlignment.Top
					)
				);
				// The only setter the S style has that L and M lack. It sets the smallest height
				// the S result can have.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,
						12d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty,
						false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						true
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC5()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "CaptionButtonStyle" for plain Buttons: transparent background, border 1, margin 1,
			/// MinWidth 32, centered content, font size from "CaptionFontSize" (12), template
			/// StylesRDSC6. MemoryHoverButtonStyle and ProgWordSizeButtonStyle start from it.
			/// </summary>
			private object Get_38(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							"SystemControlBackgroundTransparentBrush",
							__ParseContext_,
							default)
						,
							"SystemControlBackgroundTransparentBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Thickness(1d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(1d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Windows.UI.Xaml.Thickness(0d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
						32d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						VerticalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						HorizontalAlignment.Center
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						VerticalAlignment.Center
					)
				);
				// Resolves "CaptionFontSize" (12 here) with 0 as the fallback, like the other
				// key-resolved sizes.
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						"CaptionFontSize",
						__ParseContext_,
						0d)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC6()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "MemoryHoverButtonStyle": CaptionButtonStyle fixed at 36 wide by 28 tall, left out
			/// of tab navigation and given its own template, StylesRDSC7.
			/// </summary>
			private object Get_39(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"CaptionButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						28d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						36d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty,
						false
					)
				);
				// AccessibilityView Raw keeps the button out of the automation tree's control and
				// content views, which screen readers use. With IsTabStop false, keyboard
				// navigation also skips it.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty,
						AccessibilityView.Raw
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC7()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "CaptionToggleButtonStyle" for ToggleButton: similar setters to CaptionButtonStyle,
			/// but with background AppBackgroundAltMediumLowBrush, MinHeight 24 and template
			/// StylesRDSC8. CaptionToggleButtonSmallStyle starts from it.
			/// </summary>
			private object Get_40(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							"AppBackgroundAltMediumLowBrush",
							__ParseContext_,
							default)
						,
							"AppBackgroundAltMediumLowBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Thickness(1d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(1d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Windows.UI.Xaml.Thickness(0d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
						32d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,
						24d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						VerticalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						HorizontalAlignment.Center
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						VerticalAlignment.Center
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						"CaptionFontSize",
						__ParseContext_,
						0d)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC8()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "CaptionToggleButtonSmallStyle" sets MinWidth and MinHeight to 0, replacing the base
			/// 32 and 24, so the toggle can shrink to its content.
			/// </summary>
			private object Get_41(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"CaptionToggleButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
						0d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,
						0d
					)
				);
				return __that;
			}

			/// <summary>
			/// "ProgWordSizeButtonStyle": CaptionButtonStyle centered horizontally instead of
			/// stretched, at least 80 wide, with template StylesRDSC9.
			/// </summary>
			private object Get_42(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"CaptionButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Center
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
						80d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC9()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "ProgKeypadRadioButtonStyle" for RadioButton: caption-like brushes and border, the
			/// calculator font at size 16, and template StylesRDSC10.
			/// </summary>
			private object Get_43(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RadioButton));
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							"SystemControlBackgroundTransparentBrush",
							__ParseContext_,
							default)
						,
							"SystemControlBackgroundTransparentBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Thickness(1d)
					)
				);
				// Padding (0,0,0,-2) has a negative bottom, which reduces the content area's
				// bottom inset by 2.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, -2d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(1d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
						32d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						VerticalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						HorizontalAlignment.Center
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						VerticalAlignment.Center
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty,
						"CalculatorFontFamily",
						__ParseContext_,
						default)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						16d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC10()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "SquareIconButtonStyle": width and height both come from "HamburgerHeight" (40), so
			/// the button is 40 by 40 unless that key changes. MinWidth and MinHeight are 16, the
			/// margin is 0, and it uses the calculator font at 16 and template StylesRDSC11.
			/// </summary>
			private object Get_44(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							"SystemControlBackgroundTransparentBrush",
							__ParseContext_,
							default)
						,
							"SystemControlBackgroundTransparentBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Thickness(1d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Windows.UI.Xaml.Thickness(0d)
					)
				);
				// Both sizes read the same key, which keeps the button square. With 0 as the
				// fallback, an unresolved key would give it zero width and height.
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
						"HamburgerHeight",
						__ParseContext_,
						0d)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
						"HamburgerHeight",
						__ParseContext_,
						0d)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,
						16d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
						16d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						VerticalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						HorizontalAlignment.Center
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						VerticalAlignment.Center
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty,
						"CalculatorFontFamily",
						__ParseContext_,
						default)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						16d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC11()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "HistoryButtonStyle": SquareIconButtonStyle pinned to the top-right corner of its
			/// container.
			/// </summary>
			private object Get_45(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"SquareIconButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						VerticalAlignment.Top
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Right
					)
				);
				// Padding (1,0,-1,0) moves the content 1 to the right. Left plus right is 0, so
				// the content area's width does not change.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Windows.UI.Xaml.Thickness(1d, 0d, -1d, 0d)
					)
				);
				return __that;
			}

			/// <summary>
			/// "ClearAllHistoryMemoryButtonStyle": SquareIconButtonStyle centered vertically,
			/// aligned right, with a top margin of 4, the same one-unit padding shift and a font
			/// size of 18 instead of 16.
			/// </summary>
			private object Get_46(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"SquareIconButtonStyle", typeof(global::Windows.UI.Xaml.Style), this.__ParseContext_))
				};
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						VerticalAlignment.Center
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Right
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(0d, 4d, 0d, 0d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Windows.UI.Xaml.Thickness(1d, 0d, -1d, 0d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						18d
					)
				);
				return __that;
			}

			/// <summary>
			/// "PathFakeButtonStyle": a standalone Button style, not based on another key, much
			/// like CaptionButtonStyle but with MinHeight 24, a fixed font size of 12 and template
			/// StylesRDSC12.
			/// </summary>
			private object Get_47(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							"SystemControlBackgroundTransparentBrush",
							__ParseContext_,
							default)
						,
							"SystemControlBackgroundTransparentBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Thickness(1d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Thickness(1d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Windows.UI.Xaml.Thickness(0d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
						32d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,
						24d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						HorizontalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						VerticalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						HorizontalAlignment.Center
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						VerticalAlignment.Center
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						12d
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC12()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// "HistoryMemoryItemContainerStyle" for ListViewItem: transparent background,
			/// base-high foreground, local tab navigation, padding (2,0,12,0), min sizes from keys,
			/// focus visuals and template StylesRDSC13.
			/// </summary>
			private object Get_48(object __ResourceOwner_1)
			{
				global::Windows.UI.Xaml.Style __that = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem));
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
							"SystemControlBackgroundTransparentBrush",
							__ParseContext_,
							default)
						,
							"SystemControlBackgroundTransparentBrush",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							default)
						,
							"SystemControlForegroundBaseHighBrush",
							__ParseContext_,
							true,
							false
					)
				);
				// With Local, Tab moves among the controls inside the item and then leaves it,
				// instead of cycling through them.
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty,
						global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Local
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Windows.UI.Xaml.Thickness(2d, 0d, 12d, 0d)
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						HorizontalAlignment.Stretch
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						VerticalAlignment.Center
					)
				);
				// MinWidth and MinHeight read "ListViewItemMinWidth" and "ListViewItemMinHeight"
				// by key, with 0 as the fallback. Unlike the other numeric key reads in this
				// dictionary, these are wrapped in ApplyThemeResourceUpdateValues, as the brush
				// setters are.
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
							"ListViewItemMinWidth",
							__ParseContext_,
							0d)
						,
							"ListViewItemMinWidth",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
							global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty,
							"ListViewItemMinHeight",
							__ParseContext_,
							0d)
						,
							"ListViewItemMinHeight",
							__ParseContext_,
							true,
							false
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						true
					)
				);
				__that.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1,
						(__ResourceOwner_2) =>
							new global::Windows.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_2,
								(__owner) =>
									new global::Calculator.Skia.Gtk.__Resources._Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC13()
										.Build(__owner))
					)
				);
				return __that;
			}

			/// <summary>
			/// Factory for "SystemControlHighlightAltAccentBrush" in the Default theme. It makes an
			/// empty SolidColorBrush and uses the XamlApply helper to run a lambda that binds its
			/// Color to "AccentHoverColor". That key is defined in the same Default dictionary.
			/// Get_58, Get_59 and Get_61 do the same for other brush keys.
			/// </summary>
			private object Get_57(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c0) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c0,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"AccentHoverColor",
									false, false, __ParseContext_)

					);
			}

			private object Get_58(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c1) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c1,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"AccentHoverColor",
									false, false, __ParseContext_)

					);
			}

			private object Get_59(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c2) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c2,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"AccentHoverColor",
									false, false, __ParseContext_)

					);
			}

			/// <summary>
			/// "AccentPressBackgroundColorBrush" reads "AccentPressColor" instead of the hover
			/// color. This is the only Default brush that reads that key.
			/// </summary>
			private object Get_60(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c3) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c3,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"AccentPressColor",
									false, false, __ParseContext_)

					);
			}

			private object Get_61(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c4) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c4,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"AccentHoverColor",
									false, false, __ParseContext_)

					);
			}

			/// <summary>
			/// "AccentPressForegroundColorBrush" and the next factory use a fixed White, so they do
			/// not follow any color key.
			/// </summary>
			private object Get_62(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.White
					};
			}

			private object Get_63(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.White
					};
			}

			private object Get_64(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c7) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c7,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"AltHighColor",
									false, false, __ParseContext_)

					);
			}

			/// <summary>
			/// "SystemControlBackgroundChromeMediumLowBrush" reads "ChromeMediumLowColor". Default
			/// defines it as opaque (43,43,43) and Light as (224,224,224), so the brush follows
			/// whichever theme dictionary is active.
			/// </summary>
			private object Get_65(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c8) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c8,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"ChromeMediumLowColor",
									false, false, __ParseContext_)

					);
			}

			/// <summary>
			/// Fixed Transparent brushes, here and in Get_68, Get_69, Get_78 and the matching Light
			/// and HighContrast factories, are made with a literal color instead of a key.
			/// </summary>
			private object Get_66(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.Transparent
					};
			}

			private object Get_67(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c10) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c10,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemBaseHighColor",
									false, false, __ParseContext_)

					);
			}

			private object Get_68(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.Transparent
					};
			}

			private object Get_69(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.Transparent
					};
			}

			private object Get_70(object __ResourceOwner_1)
			{
				// "AppBackgroundAltMediumLowBrush" reads "SystemAltMediumLowColor". Default
				// defines it as white at alpha 102, about 40% opaque. The first flag passed to
				// ApplyResource is true here but false in Get_57 to Get_67.
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c13) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c13,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemAltMediumLowColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_71(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c14) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c14,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemBaseMediumHighColor",
									false, false, __ParseContext_)

					);
			}

			private object Get_72(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c15) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c15,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"XamarinBackgroundColor",
									false, false, __ParseContext_)

					);
			}

			/// <summary>
			/// Default "AppControlHoverButtonFaceBrush": white at alpha 24, about 9% opacity
			/// (24/255). CalcButtonStyle's HoverBackground reads this key.
			/// </summary>
			private object Get_73(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.ColorHelper.FromARGB((byte)24, (byte)255, (byte)255, (byte)255)
					};
			}

			/// <summary>
			/// Default "AppControlPressedButtonFaceBrush": white at alpha 48, twice the hover
			/// alpha, so a pressed button looks about twice as lightened as a hovered one.
			/// </summary>
			private object Get_74(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.ColorHelper.FromARGB((byte)48, (byte)255, (byte)255, (byte)255)
					};
			}

			private object Get_75(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c18) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c18,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemAccentColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_76(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c19) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c19,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemBaseHighColor",
									false, false, __ParseContext_)

					);
			}

			/// <summary>
			/// "AppControlPageTextRedColorBrush" in Default is a fixed Red. The Light factory
			/// Get_97 is the same, while HighContrast reads a color key instead.
			/// </summary>
			private object Get_77(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.Red
					};
			}

			private object Get_78(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.Transparent
					};
			}

			private object Get_79(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c22) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c22,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemAccentColorDark3",
									true, false, __ParseContext_)

					);
			}

			private object Get_80(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c23) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c23,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemChromeMediumColor",
									true, false, __ParseContext_)

					);
			}

			/// <summary>
			/// Light theme factories start here. They cover the same brush keys as Default's second
			/// half, but read colors that the Light dictionary defines differently, such as
			/// AltHighColor (242,242,242) instead of Default's black.
			/// </summary>
			private object Get_85(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c24) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c24,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemAltHighColor",
									false, false, __ParseContext_)

					);
			}

			private object Get_86(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c25) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c25,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"ChromeMediumLowColor",
									false, false, __ParseContext_)

					);
			}

			private object Get_87(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.Transparent
					};
			}

			private object Get_88(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c27) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c27,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemBaseHighColor",
									false, false, __ParseContext_)

					);
			}

			private object Get_89(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.Transparent
					};
			}

			private object Get_90(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.Transparent
					};
			}

			private object Get_91(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c30) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c30,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemAltMediumLowColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_92(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c31) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c31,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemBaseMediumHighColor",
									false, false, __ParseContext_)

					);
			}

			/// <summary>
			/// Light "AppControlHoverButtonFaceBrush": black at alpha 23, which darkens on hover,
			/// where Default's white lightens.
			/// </summary>
			private object Get_93(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.ColorHelper.FromARGB((byte)23, (byte)0, (byte)0, (byte)0)
					};
			}

			/// <summary>
			/// Light "AppControlPressedButtonFaceBrush": black at alpha 48, about twice the hover
			/// alpha, matching the Default ratio.
			/// </summary>
			private object Get_94(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.ColorHelper.FromARGB((byte)48, (byte)0, (byte)0, (byte)0)
					};
			}

			private object Get_95(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c34) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c34,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemAccentColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_96(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c35) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c35,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemBaseHighColor",
									false, false, __ParseContext_)

					);
			}

			private object Get_97(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.Red
					};
			}

			private object Get_98(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.Transparent
					};
			}

			private object Get_99(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c38) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c38,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorHighlightTextColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_100(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c39) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c39,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemChromeMediumColor",
									true, false, __ParseContext_)

					);
			}

			/// <summary>
			/// HighContrast factories start here. Most read a SystemColor* key with the first
			/// ApplyResource flag true, instead of fixed or partly transparent colors.
			/// </summary>
			private object Get_103(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c40) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c40,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorButtonFaceColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_104(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c41) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c41,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorButtonFaceColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_105(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c42) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c42,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemBaseHighColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_106(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c43) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c43,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemBaseHighColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_107(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c44) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c44,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorButtonFaceColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_108(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c45) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c45,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorHighlightColor",
									true, false, __ParseContext_)

					);
			}

			/// <summary>
			/// HighContrast "AppBackgroundAltMediumLowBrush" is fully opaque gray (255 alpha, 206
			/// per channel), where Default and Light read SystemAltMediumLowColor.
			/// </summary>
			private object Get_109(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)206, (byte)206, (byte)206)
					};
			}

			private object Get_110(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c47) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c47,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorWindowTextColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_111(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c48) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c48,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorHighlightColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_112(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c49) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c49,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorButtonFaceColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_113(object __ResourceOwner_1)
			{
				return
					new global::Windows.UI.Xaml.Media.SolidColorBrush()
					{
						Color = global::Windows.UI.Colors.Transparent
					};
			}

			private object Get_114(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c51) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c51,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorWindowTextColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_115(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c52) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c52,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorWindowTextColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_116(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c53) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c53,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorButtonTextColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_117(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c54) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c54,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorHighlightTextColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_118(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c55) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c55,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorHighlightColor",
									true, false, __ParseContext_)

					);
			}

			private object Get_119(object __ResourceOwner_1)
			{
				return
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
						new global::Windows.UI.Xaml.Media.SolidColorBrush()
						,
							(global::Windows.UI.Xaml.Media.SolidColorBrush c56) =>
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									c56,
									global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,
									"SystemColorWindowColor",
									true, false, __ParseContext_)

					);
			}

			/// <summary>
			/// Builds the Styles dictionary on first read and caches it. It holds the three theme
			/// sub-dictionaries, plain numeric, font and thickness values, and the style entries
			/// backed by Get_20 to Get_48, then sets Source and calls CreationComplete. Each theme
			/// sub-dictionary is itself built lazily by a WeakResourceInitializer.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary
				Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary
			{
				get
				{
					// The null check makes the build happen once. The field is never cleared, so
					// later reads return the same instance.
					if (_Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary == null)
					{
						_Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary =
							new global::Windows.UI.Xaml.ResourceDictionary()
							{
								// IsParsing is set before the entries. ThemeDictionaries gets
								// "Default", "Light" and "HighContrast", each defining many of the
								// same keys, so a key read by a style can differ with the active
								// theme. Top-level values follow, such as HamburgerHeight 40 and
								// the matching 40-pixel HamburgerHeightGridLength, caption sizes
								// 12/15/24, CalcButtonCaptionSize 34 and result sizes 72/46/28.
								// CalculatorFontFamily uses the path#family form to name a family
								// inside Assets/CalcMDL2.ttf.
								IsParsing = true,
								ThemeDictionaries =
								{
									["Default"] = new Uno.UI.Xaml.WeakResourceInitializer(this,
										__ResourceOwner_1 => new global::Windows.UI.Xaml.ResourceDictionary()
										{
											// The Default dictionary holds the colors its own
											// brushes read (SystemAltMediumLowColor, AltHighColor,
											// ChromeMediumLowColor, XamarinBackgroundColor,
											// AccentPressColor, AccentHoverColor), then brush
											// entries backed by Get_57 to Get_80.
											// HighContrastThicknessTop is 0 and
											// HighContrastStrokeThickness is 0 in this theme.
											["SystemAltMediumLowColor"] =
												global::Windows.UI.ColorHelper.FromARGB((byte)102, (byte)255, (byte)255,
													(byte)255),
											["HighContrastThicknessTop"] = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d,
												0d),
											["HighContrastStrokeThickness"] = 0d,
											["AltHighColor"] =
												global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)0, (byte)0, (byte)0),
											["ChromeMediumLowColor"] =
												global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)43, (byte)43,
													(byte)43),
											["XamarinBackgroundColor"] =
												global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)235, (byte)235,
													(byte)235),
											["AccentPressColor"] =
												global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)176, (byte)220,
													(byte)255),
											["AccentHoverColor"] =
												global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)0, (byte)119,
													(byte)215),
											["SystemControlHighlightAltAccentBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_57),
											["SystemControlHighlightAccentBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_58),
											["SystemControlForegroundAccentBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_59),
											["AccentPressBackgroundColorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_60),
											["AccentHoverBackgroundColorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_61),
											["AccentPressForegroundColorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_62),
											["AccentHoverForegroundColorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_63),
											["SystemControlBackgroundAltHighBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_64),
											["SystemControlBackgroundChromeMediumLowBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_65),
											["TitleBarBackgroundTransparentBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_66),
											["TitleBarForegroundBaseHighBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_67),
											["SystemControlBackgroundTransparentBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_68),
											["SystemControlHighlightTransparentBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_69),
											["AppBackgroundAltMediumLowBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_70),
											["AppControlPageTextBaseMediumHighBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_71),
											["XamarinBackgroundBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_72),
											["AppControlHoverButtonFaceBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_73),
											["AppControlPressedButtonFaceBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_74),
											["AppControlTransparentAccentColorBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_75),
											["AppControlPageTextBaseHighColorBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_76),
											["AppControlPageTextRedColorBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_77),
											["AppControlForegroundTransparentRevealBorderBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_78),
											["AppControlHighlightAltListAccentHighRevealBackgroundBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_79),
											["AppChromeAcrylicHostBackdropMediumLowBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_80)
										}),
									["Light"] = new Uno.UI.Xaml.WeakResourceInitializer(this,
										__ResourceOwner_1 => new global::Windows.UI.Xaml.ResourceDictionary()
										{
											// Light redefines AltHighColor and
											// ChromeMediumLowColor and provides brushes Get_85 to
											// Get_100. It has no Accent* colors or accent brushes,
											// so a lookup of those keys finds no entry here under
											// Light. Its high-contrast thickness values are 0, as
											// in Default.
											["HighContrastThicknessTop"] = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d,
												0d),
											["HighContrastStrokeThickness"] = 0d,
											["AltHighColor"] =
												global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)242, (byte)242,
													(byte)242),
											["ChromeMediumLowColor"] =
												global::Windows.UI.ColorHelper.FromARGB((byte)255, (byte)224, (byte)224,
													(byte)224),
											["SystemControlBackgroundAltHighBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_85),
											["SystemControlBackgroundChromeMediumLowBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_86),
											["TitleBarBackgroundTransparentBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_87),
											["TitleBarForegroundBaseHighBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_88),
											["SystemControlBackgroundTransparentBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_89),
											["SystemControlHighlightTransparentBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_90),
											["AppBackgroundAltMediumLowBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_91),
											["AppControlPageTextBaseMediumHighBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_92),
											["AppControlHoverButtonFaceBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_93),
											["AppControlPressedButtonFaceBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_94),
											["AppControlTransparentAccentColorBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_95),
											["AppControlPageTextBaseHighColorBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_96),
											["AppControlPageTextRedColorBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_97),
											["AppControlForegroundTransparentRevealBorderBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_98),
											["AppControlHighlightAltListAccentHighRevealBackgroundBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_99),
											["AppChromeAcrylicHostBackdropMediumLowBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_100)
										}),
									["HighContrast"] = new Uno.UI.Xaml.WeakResourceInitializer(this,
										__ResourceOwner_1 => new global::Windows.UI.Xaml.ResourceDictionary()
										{
											// HighContrast sets HighContrastThicknessTop to
											// (0,1,0,0) and HighContrastStrokeThickness to 2,
											// where the other themes use 0. It provides brushes
											// Get_103 to Get_119 and is the only theme with
											// "AppControlListLowRevealHighlightBrush".
											["HighContrastThicknessTop"] = new global::Windows.UI.Xaml.Thickness(0d, 1d, 0d,
												0d),
											["HighContrastStrokeThickness"] = 2d,
											["SystemControlBackgroundAltHighBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_103),
											["SystemControlBackgroundChromeMediumLowBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_104),
											["TitleBarBackgroundTransparentBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_105),
											["TitleBarForegroundBaseHighBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(
												this, Get_106),
											["SystemControlBackgroundTransparentBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_107),
											["SystemControlHighlightTransparentBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_108),
											["AppBackgroundAltMediumLowBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_109),
											["AppControlPageTextBaseMediumHighBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_110),
											["AppControlHoverButtonFaceBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_111),
											["AppControlPressedButtonFaceBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_112),
											["AppControlTransparentAccentColorBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_113),
											["AppControlPageTextBaseHighColorBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_114),
											["AppControlPageTextRedColorBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_115),
											["AppControlForegroundTransparentRevealBorderBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_116),
											["AppControlHighlightAltListAccentHighRevealBackgroundBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_117),
											["AppControlListLowRevealHighlightBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_118),
											["AppChromeAcrylicHostBackdropMediumLowBrush"] =
												new Uno.UI.Xaml.WeakResourceInitializer(this, Get_119)
										})
								},
								["AppMinWindowHeight"] = 500d,
								["AppMinWindowWidth"] = 320d,
								["CalculatorFontFamily"] = new global::Windows.UI.Xaml.Media.FontFamily(
									"ms-appx:///Assets/CalcMDL2.ttf#Calculator MDL2 Assets"),
								["SplitViewOpenPaneLength"] = 256d,
								["PivotPortraitThemePadding"] = new global::Windows.UI.Xaml.Thickness(0d, 1d, 0d, 0d),
								["PivotHeaderItemFontSize"] = 15d,
								["PivotHeaderItemThemeFontWeight"] = FontWeights.SemiBold,
								["CaptionFontSize"] = 12d,
								["BodyFontSize"] = 15d,
								["TitleFontSize"] = 24d,
								["HamburgerHeight"] = 40d,
								["HamburgerHeightGridLength"] =
									new global::Windows.UI.Xaml.GridLength(40d, GridUnitType.Pixel),
								["CalcButtonCaptionSize"] = 34d,
								["CalcStandardOperatorCaptionSizeLarge"] = 24d,
								["CalcStandardOperatorCaptionSize"] = 17d,
								["CalcOperatorCaptionSize"] = 15d,
								["CalcResultFontSizeL"] = 72d,
								["CalcResultFontSizeM"] = 46d,
								["CalcResultFontSizeS"] = 28d,
								["CalcButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_20),
								["NumericButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_21),
								["NumericButtonStyle12"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_22),
								["NumericButtonStyle18"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_23),
								["NumericButtonStyle24"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_24),
								["NumericButtonStyle28"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_25),
								["NumericButtonStyle34"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_26),
								["NumericButtonStyle46"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_27),
								["OperatorButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_28),
								["DecimalButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_29),
								["SymbolOperatorButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_30),
								["ParenthesisCalcButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_31),
								["AccentCalcButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_32),
								["ResultsScroller"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_33),
								["ResultsScrollerSnapped"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_34),
								["CalculationResultStyleL"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_35),
								["CalculationResultStyleM"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_36),
								["CalculationResultStyleS"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_37),
								["CaptionButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_38),
								["MemoryHoverButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_39),
								["CaptionToggleButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_40),
								["CaptionToggleButtonSmallStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_41),
								["ProgWordSizeButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_42),
								["ProgKeypadRadioButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_43),
								["SquareIconButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_44),
								["HistoryButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_45),
								["ClearAllHistoryMemoryButtonStyle"] =
									new Uno.UI.Xaml.WeakResourceInitializer(this, Get_46),
								["PathFakeButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_47),
								["HistoryMemoryItemContainerStyle"] =
									new Uno.UI.Xaml.WeakResourceInitializer(this, Get_48)
							};
						_Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary.Source =
							new global::System.Uri("ms-resource:///Files/Styles.xaml");
						// Called once all entries and Source are set, ending the build that
						// IsParsing = true began. It must come after Source is set.
						_Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary.CreationComplete();
					}

					return _Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary;
				}
			}

			/// <summary>
			/// Explicit IXamlResourceDictionaryProvider implementation. It returns the same cached
			/// dictionary as the property, so interface callers and the outer static property share
			/// one instance.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.
				GetResourceDictionary()
			{
				return Styles_880c976bca7f8390aa582e9ed61c5f7a_ResourceDictionary;
			}

			private static global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		}

		#endregion
	}
#pragma warning restore 108
#pragma warning restore 114
}
