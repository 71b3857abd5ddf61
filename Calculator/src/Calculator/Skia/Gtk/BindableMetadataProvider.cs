#pragma warning disable 67 // Unused member
#pragma warning disable 169 // Unused member
#pragma warning disable 649 // The fields aren't explicitly assigned

namespace Calculator.Skia.Gtk;
/// <summary>
/// Has no explicit constructor, so a new instance starts with every cache slot empty and fills
/// slots only as names are requested. Separate instances keep separate caches, because the array is
/// an instance field. The null fallback is static and shared by all instances.
/// </summary>
public class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
{
	/// <summary>
	/// The default branch returns this field for unknown names. Nothing in this class assigns it,
	/// so it keeps its default value null, which is the case warning 649 is silenced for. Its
	/// nullable type matches the method's return type, so returning it needs no cast.
	/// </summary>
	private static global::Uno.UI.DataBinding.IBindableType? _null;

	/// <summary>
	/// Holds one cache slot per case label. The switch uses indices 0 through 727, which fills
	/// exactly the 728 entries. Each slot starts as null and is written only by its own case.
	/// Adding a name means adding a case with the next free index and raising this length to match.
	/// An index equal to or above the length would throw IndexOutOfRangeException the first time
	/// that name was looked up. Entries are nullable because the slot is null until its builder has
	/// run.
	/// </summary>
	private readonly global::Uno.UI.DataBinding.IBindableType?[] _bindableTypes = new global::Uno.UI.DataBinding.IBindableType?[728];
	/// <summary>
	/// Resolves a type from its namespace-qualified name. A switch on a string compares with
	/// ordinal, case-sensitive equality. So "windows.ui.xaml.controls.button" or the bare "Button"
	/// match nothing and return null, while "Windows.UI.Xaml.Controls.Button" matches. A null
	/// fullName matches no case label and also reaches the default branch instead of throwing.
	/// </summary>
	public global::Uno.UI.DataBinding.IBindableType? GetBindableTypeByFullName(string fullName)
	{
		// Each case both selects a cache slot and names the builder that fills it. The slot number
		// and the builder's three-digit suffix are kept equal, for example slot 60 with
		// MetadataBuilder_060. If two names shared a slot, whichever name was requested first
		// would be handed back for the other as well, because ??= never rebuilds a filled slot.
		// The compiler requires case labels to be distinct constants, so reordering the cases does
		// not change any result.
		switch (fullName)
		{
			// The first names are SkiaSharp view types, each followed by framework types that have
			// their own separate entries. Looking up one name never fills another name's slot, so
			// a request for "SkiaSharp.Views.UWP.SKSwapChainPanel" leaves slots 1 and 2 untouched.
			case "SkiaSharp.Views.UWP.SKSwapChainPanel":
				// ??= evaluates Build only when slot 0 is null, then stores the result and returns
				// it. First call: slot 0 is null, MetadataBuilder_000.Build() runs, and its result
				// goes into slot 0 and is returned. Second call: slot 0 is non-null, so Build is
				// skipped and the same object is returned. If Build ever returned null, the slot
				// would stay null and Build would run again on the next request for that name.
				return _bindableTypes[0] ??= MetadataBuilder_000.Build();
			// FrameworkElement and UIElement take slots 1 and 2. A request for
			// "Windows.UI.Xaml.UIElement" touches only slot 2, whatever other entries have already
			// been built.
			case "Windows.UI.Xaml.FrameworkElement":
				return _bindableTypes[1] ??= MetadataBuilder_001.Build();
			case "Windows.UI.Xaml.UIElement":
				return _bindableTypes[2] ??= MetadataBuilder_002.Build();
			// SKXamlCanvas, Canvas and Panel take slots 3, 4 and 5. This is the same pattern as
			// slots 0 to 2: one SkiaSharp name, then framework names, each cached on its own.
			case "SkiaSharp.Views.UWP.SKXamlCanvas":
				return _bindableTypes[3] ??= MetadataBuilder_003.Build();
			case "Windows.UI.Xaml.Controls.Canvas":
				return _bindableTypes[4] ??= MetadataBuilder_004.Build();
			case "Windows.UI.Xaml.Controls.Panel":
				return _bindableTypes[5] ??= MetadataBuilder_005.Build();
			// Names from the Microsoft.UI.Xaml.Automation.Peers namespace take slots 6 to 44,
			// mixed with Windows.UI.Xaml.Automation.Peers names such as slots 7 and 8. Slot order
			// follows the order of the case labels, not the namespace, so the index carries no
			// meaning beyond pairing each name with its builder.
			case "Microsoft.UI.Xaml.Automation.Peers.BreadcrumbBarItemAutomationPeer":
				return _bindableTypes[6] ??= MetadataBuilder_006.Build();
			case "Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer":
				return _bindableTypes[7] ??= MetadataBuilder_007.Build();
			case "Windows.UI.Xaml.Automation.Peers.AutomationPeer":
				return _bindableTypes[8] ??= MetadataBuilder_008.Build();
			// One short name in several namespaces gives several entries.
			// "Microsoft.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer" is slot 9,
			// "Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer" is slot 166
			// and "Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer" is slot 210.
			// Matching uses the whole string, so each is built and cached independently.
			case "Microsoft.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer":
				return _bindableTypes[9] ??= MetadataBuilder_009.Build();
			case "Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer":
				return _bindableTypes[10] ??= MetadataBuilder_010.Build();
			case "Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer":
				return _bindableTypes[11] ??= MetadataBuilder_011.Build();
			// ColorSpectrumAutomationPeer likewise appears three times: slot 12 here, slot 167
			// under Microsoft.UI.Xaml.Controls.Primitives and slot 211 under
			// Windows.UI.Xaml.Automation.Peers. Building one of them leaves the other two slots
			// null.
			case "Microsoft.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer":
				return _bindableTypes[12] ??= MetadataBuilder_012.Build();
			// The DropDownButton peer in this namespace is slot 13. The name
			// "Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer", which sits in a Controls
			// namespace rather than a Peers namespace, is a different string and uses slot 314.
			case "Microsoft.UI.Xaml.Automation.Peers.DropDownButtonAutomationPeer":
				return _bindableTypes[13] ??= MetadataBuilder_013.Build();
			case "Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer":
				return _bindableTypes[14] ??= MetadataBuilder_014.Build();
			case "Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer":
				return _bindableTypes[15] ??= MetadataBuilder_015.Build();
			// "Microsoft.UI.Xaml.Automation.Peers.ExpanderAutomationPeer" is slot 16, and
			// "Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer" is slot 142. No Windows.UI.Xaml
			// Expander name appears in this switch, so asking for one returns null.
			case "Microsoft.UI.Xaml.Automation.Peers.ExpanderAutomationPeer":
				return _bindableTypes[16] ??= MetadataBuilder_016.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.InfoBarAutomationPeer":
				return _bindableTypes[17] ??= MetadataBuilder_017.Build();
			// MenuBarAutomationPeer and MenuBarItemAutomationPeer are slots 18 and 19 here, and
			// slots 246 and 247 under Windows.UI.Xaml.Automation.Peers. Each of the four strings
			// has its own builder and cache entry.
			case "Microsoft.UI.Xaml.Automation.Peers.MenuBarAutomationPeer":
				return _bindableTypes[18] ??= MetadataBuilder_018.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer":
				return _bindableTypes[19] ??= MetadataBuilder_019.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.NavigationViewAutomationPeer":
				return _bindableTypes[20] ??= MetadataBuilder_020.Build();
			// The NavigationViewItem peer is slot 21 here and slot 250 under the Windows.UI.Xaml
			// peers namespace. The NavigationView peer at slot 20 has no Windows.UI.Xaml
			// counterpart in this switch.
			case "Microsoft.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer":
				return _bindableTypes[21] ??= MetadataBuilder_021.Build();
			// "Microsoft.UI.Xaml.Automation.Peers.NumberBoxAutomationPeer" is slot 22 and
			// "Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer" is slot 144. Only those two
			// NumberBox peer strings resolve.
			case "Microsoft.UI.Xaml.Automation.Peers.NumberBoxAutomationPeer":
				return _bindableTypes[22] ??= MetadataBuilder_022.Build();
			// The PersonPicture peer is slot 23 here and slot 252 under
			// Windows.UI.Xaml.Automation.Peers.
			case "Microsoft.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer":
				return _bindableTypes[23] ??= MetadataBuilder_023.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.PipsPagerAutomationPeer":
				return _bindableTypes[24] ??= MetadataBuilder_024.Build();
			// ProgressBarAutomationPeer appears three times: slot 25 here, slot 147 under
			// Microsoft.UI.Xaml.Controls and slot 257 under Windows.UI.Xaml.Automation.Peers.
			// ProgressRingAutomationPeer follows the same three-way split at slots 26, 148 and
			// 258.
			case "Microsoft.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer":
				return _bindableTypes[25] ??= MetadataBuilder_025.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer":
				return _bindableTypes[26] ??= MetadataBuilder_026.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.RadioButtonsAutomationPeer":
				return _bindableTypes[27] ??= MetadataBuilder_027.Build();
			// The RatingControl peer is slot 28 here and slot 260 under the Windows.UI.Xaml peers
			// namespace.
			case "Microsoft.UI.Xaml.Automation.Peers.RatingControlAutomationPeer":
				return _bindableTypes[28] ??= MetadataBuilder_028.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.RepeaterAutomationPeer":
				return _bindableTypes[29] ??= MetadataBuilder_029.Build();
			// SplitButtonAutomationPeer is slot 30 here and slot 409 under
			// Windows.UI.Xaml.Controls. ToggleSplitButtonAutomationPeer is split the same way at
			// slots 35 and 426.
			case "Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer":
				return _bindableTypes[30] ??= MetadataBuilder_030.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.TabViewAutomationPeer":
				return _bindableTypes[31] ??= MetadataBuilder_031.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer":
				return _bindableTypes[32] ??= MetadataBuilder_032.Build();
			// A Windows.UI.Xaml name placed among the Microsoft.UI.Xaml peers still gets its own
			// slot, 33. No other name uses slot 33.
			case "Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer":
				return _bindableTypes[33] ??= MetadataBuilder_033.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.TeachingTipAutomationPeer":
				return _bindableTypes[34] ??= MetadataBuilder_034.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer":
				return _bindableTypes[35] ??= MetadataBuilder_035.Build();
			// The TreeViewItem peer is slot 36 here and slot 277 under
			// Windows.UI.Xaml.Automation.Peers. The TreeViewList peer is split the same way at
			// slots 39 and 278.
			case "Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer":
				return _bindableTypes[36] ??= MetadataBuilder_036.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer":
				return _bindableTypes[37] ??= MetadataBuilder_037.Build();
			case "Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer":
				return _bindableTypes[38] ??= MetadataBuilder_038.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer":
				return _bindableTypes[39] ??= MetadataBuilder_039.Build();
			case "Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer":
				return _bindableTypes[40] ??= MetadataBuilder_040.Build();
			case "Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer":
				return _bindableTypes[41] ??= MetadataBuilder_041.Build();
			case "Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer":
				return _bindableTypes[42] ??= MetadataBuilder_042.Build();
			case "Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer":
				return _bindableTypes[43] ??= MetadataBuilder_043.Build();
			case "Microsoft.UI.Xaml.Automation.Peers.PagerControlAutomationPeer":
				return _bindableTypes[44] ??= MetadataBuilder_044.Build();
			// Microsoft.UI.Xaml.Controls names begin at slot 45, again mixed with Windows.UI.Xaml
			// names such as IconElement at slot 46.
			case "Microsoft.UI.Xaml.Controls.AnimatedIcon":
				return _bindableTypes[45] ??= MetadataBuilder_045.Build();
			case "Windows.UI.Xaml.Controls.IconElement":
				return _bindableTypes[46] ??= MetadataBuilder_046.Build();
			case "Microsoft.UI.Xaml.Controls.AnimatedIconSource":
				return _bindableTypes[47] ??= MetadataBuilder_047.Build();
			// "Microsoft.UI.Xaml.Controls.IconSource" is slot 48 and
			// "Windows.UI.Xaml.Controls.IconSource" is slot 291. BitmapIconSource follows the same
			// split at slots 51 and 290, FontIconSource at 64 and 320, PathIconSource at 89 and
			// 384, and SymbolIconSource at 119 and 418.
			case "Microsoft.UI.Xaml.Controls.IconSource":
				return _bindableTypes[48] ??= MetadataBuilder_048.Build();
			case "Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer":
				return _bindableTypes[49] ??= MetadataBuilder_049.Build();
			case "Microsoft.UI.Xaml.Controls.BackdropMaterial":
				return _bindableTypes[50] ??= MetadataBuilder_050.Build();
			case "Microsoft.UI.Xaml.Controls.BitmapIconSource":
				return _bindableTypes[51] ??= MetadataBuilder_051.Build();
			// BreadcrumbBar is slot 52 and Control is slot 53. The Control slot is filled only
			// when "Windows.UI.Xaml.Controls.Control" itself is requested.
			case "Microsoft.UI.Xaml.Controls.BreadcrumbBar":
				return _bindableTypes[52] ??= MetadataBuilder_052.Build();
			case "Windows.UI.Xaml.Controls.Control":
				return _bindableTypes[53] ??= MetadataBuilder_053.Build();
			case "Microsoft.UI.Xaml.Controls.BreadcrumbBarItem":
				return _bindableTypes[54] ??= MetadataBuilder_054.Build();
			case "Windows.UI.Xaml.Controls.ContentControl":
				return _bindableTypes[55] ??= MetadataBuilder_055.Build();
			// ColorPicker is slot 56 here and slot 299 under Windows.UI.Xaml.Controls.
			// CommandBarFlyout is split the same way at slots 57 and 303.
			case "Microsoft.UI.Xaml.Controls.ColorPicker":
				return _bindableTypes[56] ??= MetadataBuilder_056.Build();
			case "Microsoft.UI.Xaml.Controls.CommandBarFlyout":
				return _bindableTypes[57] ??= MetadataBuilder_057.Build();
			case "Windows.UI.Xaml.Controls.Primitives.FlyoutBase":
				return _bindableTypes[58] ??= MetadataBuilder_058.Build();
			// DropDownButton is slot 59 here and slot 313 under Windows.UI.Xaml.Controls.
			case "Microsoft.UI.Xaml.Controls.DropDownButton":
				return _bindableTypes[59] ??= MetadataBuilder_059.Build();
			// Worked case: GetBindableTypeByFullName("Windows.UI.Xaml.Controls.Button") lands
			// here, reads slot 60, calls MetadataBuilder_060.Build() only if slot 60 is still
			// null, and returns the slot's value.
			case "Windows.UI.Xaml.Controls.Button":
				return _bindableTypes[60] ??= MetadataBuilder_060.Build();
			case "Windows.UI.Xaml.Controls.Primitives.ButtonBase":
				return _bindableTypes[61] ??= MetadataBuilder_061.Build();
			// Expander, InfoBadge, InfoBar and ItemsRepeater resolve only under
			// Microsoft.UI.Xaml.Controls. The same short names under Windows.UI.Xaml.Controls are
			// not listed and return null.
			case "Microsoft.UI.Xaml.Controls.Expander":
				return _bindableTypes[62] ??= MetadataBuilder_062.Build();
			case "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings":
				return _bindableTypes[63] ??= MetadataBuilder_063.Build();
			case "Microsoft.UI.Xaml.Controls.FontIconSource":
				return _bindableTypes[64] ??= MetadataBuilder_064.Build();
			case "Microsoft.UI.Xaml.Controls.ImageIcon":
				return _bindableTypes[65] ??= MetadataBuilder_065.Build();
			case "Microsoft.UI.Xaml.Controls.ImageIconSource":
				return _bindableTypes[66] ??= MetadataBuilder_066.Build();
			case "Microsoft.UI.Xaml.Controls.InfoBadge":
				return _bindableTypes[67] ??= MetadataBuilder_067.Build();
			case "Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings":
				return _bindableTypes[68] ??= MetadataBuilder_068.Build();
			case "Microsoft.UI.Xaml.Controls.InfoBar":
				return _bindableTypes[69] ??= MetadataBuilder_069.Build();
			case "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings":
				return _bindableTypes[70] ??= MetadataBuilder_070.Build();
			case "Microsoft.UI.Xaml.Controls.ItemsRepeater":
				return _bindableTypes[71] ??= MetadataBuilder_071.Build();
			case "Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost":
				return _bindableTypes[72] ??= MetadataBuilder_072.Build();
			case "Microsoft.UI.Xaml.Controls.Layout":
				return _bindableTypes[73] ??= MetadataBuilder_073.Build();
			case "Microsoft.UI.Xaml.Controls.LayoutContext":
				return _bindableTypes[74] ??= MetadataBuilder_074.Build();
			// MenuBar, MenuBarItem and MenuBarItemFlyout are slots 75 to 77 here and slots 365 to
			// 367 under Windows.UI.Xaml.Controls.
			case "Microsoft.UI.Xaml.Controls.MenuBar":
				return _bindableTypes[75] ??= MetadataBuilder_075.Build();
			case "Microsoft.UI.Xaml.Controls.MenuBarItem":
				return _bindableTypes[76] ??= MetadataBuilder_076.Build();
			case "Microsoft.UI.Xaml.Controls.MenuBarItemFlyout":
				return _bindableTypes[77] ??= MetadataBuilder_077.Build();
			case "Windows.UI.Xaml.Controls.MenuFlyout":
				return _bindableTypes[78] ??= MetadataBuilder_078.Build();
			// The NavigationView family has two sets of slots. NavigationView is 79 and 371,
			// NavigationViewItem 80 and 372, NavigationViewItemBase 81 and 373,
			// NavigationViewItemHeader 82 and 374, NavigationViewItemSeparator 83 and 375, and
			// NavigationViewTemplateSettings 84 and 377. NavigationViewList exists only as the
			// Windows.UI.Xaml name at slot 376.
			case "Microsoft.UI.Xaml.Controls.NavigationView":
				return _bindableTypes[79] ??= MetadataBuilder_079.Build();
			case "Microsoft.UI.Xaml.Controls.NavigationViewItem":
				return _bindableTypes[80] ??= MetadataBuilder_080.Build();
			case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase":
				return _bindableTypes[81] ??= MetadataBuilder_081.Build();
			case "Microsoft.UI.Xaml.Controls.NavigationViewItemHeader":
				return _bindableTypes[82] ??= MetadataBuilder_082.Build();
			case "Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator":
				return _bindableTypes[83] ??= MetadataBuilder_083.Build();
			case "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings":
				return _bindableTypes[84] ??= MetadataBuilder_084.Build();
			case "Microsoft.UI.Xaml.Controls.NonVirtualizingLayout":
				return _bindableTypes[85] ??= MetadataBuilder_085.Build();
			case "Microsoft.UI.Xaml.Controls.NonVirtualizingLayoutContext":
				return _bindableTypes[86] ??= MetadataBuilder_086.Build();
			// NumberBox has no Windows.UI.Xaml.Controls entry, so only this exact string resolves.
			case "Microsoft.UI.Xaml.Controls.NumberBox":
				return _bindableTypes[87] ??= MetadataBuilder_087.Build();
			// ParallaxView is slot 88 here and slot 380 under Windows.UI.Xaml.Controls.
			case "Microsoft.UI.Xaml.Controls.ParallaxView":
				return _bindableTypes[88] ??= MetadataBuilder_088.Build();
			case "Microsoft.UI.Xaml.Controls.PathIconSource":
				return _bindableTypes[89] ??= MetadataBuilder_089.Build();
			// PersonPicture is slot 90 here and slot 385 under Windows.UI.Xaml.Controls.
			// PersonPictureTemplateSettings at slot 91 has no Windows.UI.Xaml counterpart in this
			// switch.
			case "Microsoft.UI.Xaml.Controls.PersonPicture":
				return _bindableTypes[90] ??= MetadataBuilder_090.Build();
			case "Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings":
				return _bindableTypes[91] ??= MetadataBuilder_091.Build();
			case "Microsoft.UI.Xaml.Controls.PipsPager":
				return _bindableTypes[92] ??= MetadataBuilder_092.Build();
			case "Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings":
				return _bindableTypes[93] ??= MetadataBuilder_093.Build();
			// ProgressBar is slot 94 here and slot 390 under Windows.UI.Xaml.Controls. RangeBase,
			// listed next, is a single Windows.UI.Xaml entry at slot 95.
			case "Microsoft.UI.Xaml.Controls.ProgressBar":
				return _bindableTypes[94] ??= MetadataBuilder_094.Build();
			case "Windows.UI.Xaml.Controls.Primitives.RangeBase":
				return _bindableTypes[95] ??= MetadataBuilder_095.Build();
			case "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings":
				return _bindableTypes[96] ??= MetadataBuilder_096.Build();
			// ProgressRing is slot 97 here and slot 391 under Windows.UI.Xaml.Controls. The
			// Microsoft.UI.Xaml ProgressRingTemplateSettings at slot 98 is distinct from the
			// Windows.UI.Xaml.Controls.Primitives version at slot 503.
			case "Microsoft.UI.Xaml.Controls.ProgressRing":
				return _bindableTypes[97] ??= MetadataBuilder_097.Build();
			case "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings":
				return _bindableTypes[98] ??= MetadataBuilder_098.Build();
			case "Microsoft.UI.Xaml.Controls.RadioButtons":
				return _bindableTypes[99] ??= MetadataBuilder_099.Build();
			case "Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem":
				return _bindableTypes[100] ??= MetadataBuilder_100.Build();
			case "Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem":
				return _bindableTypes[101] ??= MetadataBuilder_101.Build();
			case "Windows.UI.Xaml.Controls.MenuFlyoutItem":
				return _bindableTypes[102] ??= MetadataBuilder_102.Build();
			case "Windows.UI.Xaml.Controls.MenuFlyoutItemBase":
				return _bindableTypes[103] ??= MetadataBuilder_103.Build();
			// The RatingControl family has two sets of slots. RatingControl is 104 and 392,
			// RatingItemFontInfo 105 and 393, RatingItemInfo 106 and 394, and RatingItemImageInfo
			// 107 and 395.
			case "Microsoft.UI.Xaml.Controls.RatingControl":
				return _bindableTypes[104] ??= MetadataBuilder_104.Build();
			case "Microsoft.UI.Xaml.Controls.RatingItemFontInfo":
				return _bindableTypes[105] ??= MetadataBuilder_105.Build();
			case "Microsoft.UI.Xaml.Controls.RatingItemInfo":
				return _bindableTypes[106] ??= MetadataBuilder_106.Build();
			case "Microsoft.UI.Xaml.Controls.RatingItemImageInfo":
				return _bindableTypes[107] ??= MetadataBuilder_107.Build();
			// RefreshContainer and RefreshVisualizer are slots 108 and 109 here, and slots 396 and
			// 397 under Windows.UI.Xaml.Controls.
			case "Microsoft.UI.Xaml.Controls.RefreshContainer":
				return _bindableTypes[108] ??= MetadataBuilder_108.Build();
			case "Microsoft.UI.Xaml.Controls.RefreshVisualizer":
				return _bindableTypes[109] ??= MetadataBuilder_109.Build();
			case "Microsoft.UI.Xaml.Controls.RevealListViewItemPresenter":
				return _bindableTypes[110] ??= MetadataBuilder_110.Build();
			case "Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter":
				return _bindableTypes[111] ??= MetadataBuilder_111.Build();
			case "Windows.UI.Xaml.Controls.ContentPresenter":
				return _bindableTypes[112] ??= MetadataBuilder_112.Build();
			// SplitButton is slot 113 here and slot 408 under Windows.UI.Xaml.Controls.
			// ToggleSplitButton is split the same way at slots 128 and 425.
			case "Microsoft.UI.Xaml.Controls.SplitButton":
				return _bindableTypes[113] ??= MetadataBuilder_113.Build();
			case "Microsoft.UI.Xaml.Controls.StackLayout":
				return _bindableTypes[114] ??= MetadataBuilder_114.Build();
			case "Microsoft.UI.Xaml.Controls.VirtualizingLayout":
				return _bindableTypes[115] ??= MetadataBuilder_115.Build();
			// SwipeControl, SwipeItem and SwipeItems are slots 116 to 118 here and slots 414 to
			// 416 under Windows.UI.Xaml.Controls.
			case "Microsoft.UI.Xaml.Controls.SwipeControl":
				return _bindableTypes[116] ??= MetadataBuilder_116.Build();
			case "Microsoft.UI.Xaml.Controls.SwipeItem":
				return _bindableTypes[117] ??= MetadataBuilder_117.Build();
			case "Microsoft.UI.Xaml.Controls.SwipeItems":
				return _bindableTypes[118] ??= MetadataBuilder_118.Build();
			case "Microsoft.UI.Xaml.Controls.SymbolIconSource":
				return _bindableTypes[119] ??= MetadataBuilder_119.Build();
			// TabView, TabViewItem and their template settings appear only under
			// Microsoft.UI.Xaml. "Windows.UI.Xaml.Controls.TabView" is not a case label and
			// returns null.
			case "Microsoft.UI.Xaml.Controls.TabView":
				return _bindableTypes[120] ??= MetadataBuilder_120.Build();
			case "Microsoft.UI.Xaml.Controls.TabViewItem":
				return _bindableTypes[121] ??= MetadataBuilder_121.Build();
			case "Windows.UI.Xaml.Controls.ListViewItem":
				return _bindableTypes[122] ??= MetadataBuilder_122.Build();
			case "Windows.UI.Xaml.Controls.Primitives.SelectorItem":
				return _bindableTypes[123] ??= MetadataBuilder_123.Build();
			case "Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings":
				return _bindableTypes[124] ??= MetadataBuilder_124.Build();
			case "Microsoft.UI.Xaml.Controls.TeachingTip":
				return _bindableTypes[125] ??= MetadataBuilder_125.Build();
			case "Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings":
				return _bindableTypes[126] ??= MetadataBuilder_126.Build();
			case "Microsoft.UI.Xaml.Controls.TextCommandBarFlyout":
				return _bindableTypes[127] ??= MetadataBuilder_127.Build();
			case "Microsoft.UI.Xaml.Controls.ToggleSplitButton":
				return _bindableTypes[128] ??= MetadataBuilder_128.Build();
			// The TreeView family has two sets of slots. TreeView is 129 and 429, TreeViewItem 130
			// and 430, TreeViewItemTemplateSettings 131 and 431, TreeViewList 132 and 432, and
			// TreeViewNode 137 and 433.
			case "Microsoft.UI.Xaml.Controls.TreeView":
				return _bindableTypes[129] ??= MetadataBuilder_129.Build();
			case "Microsoft.UI.Xaml.Controls.TreeViewItem":
				return _bindableTypes[130] ??= MetadataBuilder_130.Build();
			case "Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings":
				return _bindableTypes[131] ??= MetadataBuilder_131.Build();
			case "Microsoft.UI.Xaml.Controls.TreeViewList":
				return _bindableTypes[132] ??= MetadataBuilder_132.Build();
			case "Windows.UI.Xaml.Controls.ListView":
				return _bindableTypes[133] ??= MetadataBuilder_133.Build();
			case "Windows.UI.Xaml.Controls.ListViewBase":
				return _bindableTypes[134] ??= MetadataBuilder_134.Build();
			case "Windows.UI.Xaml.Controls.Primitives.Selector":
				return _bindableTypes[135] ??= MetadataBuilder_135.Build();
			case "Windows.UI.Xaml.Controls.ItemsControl":
				return _bindableTypes[136] ??= MetadataBuilder_136.Build();
			case "Microsoft.UI.Xaml.Controls.TreeViewNode":
				return _bindableTypes[137] ??= MetadataBuilder_137.Build();
			// TwoPaneView is slot 138 here and slot 434 under Windows.UI.Xaml.Controls.
			case "Microsoft.UI.Xaml.Controls.TwoPaneView":
				return _bindableTypes[138] ??= MetadataBuilder_138.Build();
			case "Microsoft.UI.Xaml.Controls.UniformGridLayout":
				return _bindableTypes[139] ??= MetadataBuilder_139.Build();
			case "Microsoft.UI.Xaml.Controls.VirtualizingLayoutContext":
				return _bindableTypes[140] ??= MetadataBuilder_140.Build();
			// "Microsoft.UI.Xaml.Controls.WebView2" at slot 141 and
			// "Windows.UI.Xaml.Controls.WebView" at slot 440 are different strings and are cached
			// separately.
			case "Microsoft.UI.Xaml.Controls.WebView2":
				return _bindableTypes[141] ??= MetadataBuilder_141.Build();
			// The peer names in this run use the Microsoft.UI.Xaml.Controls namespace, not a Peers
			// namespace. They get slots 142, 144, 147 and 148, apart from the peer slots 6 to 44.
			case "Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer":
				return _bindableTypes[142] ??= MetadataBuilder_142.Build();
			case "Microsoft.UI.Xaml.Controls.LayoutPanel":
				return _bindableTypes[143] ??= MetadataBuilder_143.Build();
			case "Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer":
				return _bindableTypes[144] ??= MetadataBuilder_144.Build();
			case "Microsoft.UI.Xaml.Controls.PagerControl":
				return _bindableTypes[145] ??= MetadataBuilder_145.Build();
			case "Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings":
				return _bindableTypes[146] ??= MetadataBuilder_146.Build();
			case "Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer":
				return _bindableTypes[147] ??= MetadataBuilder_147.Build();
			case "Microsoft.UI.Xaml.Controls.ProgressRingAutomationPeer":
				return _bindableTypes[148] ??= MetadataBuilder_148.Build();
			case "Microsoft.UI.Xaml.Controls.FlowLayout":
				return _bindableTypes[149] ??= MetadataBuilder_149.Build();
			// Microsoft.UI.Xaml.Controls.Primitives names take slots 150 to 167. ColorPickerSlider
			// pairs with slot 482 under Windows.UI.Xaml.Controls.Primitives, ColorSpectrum with
			// 483, and CommandBarFlyoutCommandBar with 485.
			case "Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider":
				return _bindableTypes[150] ??= MetadataBuilder_150.Build();
			case "Windows.UI.Xaml.Controls.Slider":
				return _bindableTypes[151] ??= MetadataBuilder_151.Build();
			case "Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum":
				return _bindableTypes[152] ??= MetadataBuilder_152.Build();
			case "Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout":
				return _bindableTypes[153] ??= MetadataBuilder_153.Build();
			case "Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar":
				return _bindableTypes[154] ??= MetadataBuilder_154.Build();
			case "Windows.UI.Xaml.Controls.CommandBar":
				return _bindableTypes[155] ??= MetadataBuilder_155.Build();
			case "Windows.UI.Xaml.Controls.AppBar":
				return _bindableTypes[156] ??= MetadataBuilder_156.Build();
			// The CommandBarFlyoutCommandBar template settings are slot 157 here and slot 486
			// under Windows.UI.Xaml.Controls.Primitives.
			case "Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings":
				return _bindableTypes[157] ??= MetadataBuilder_157.Build();
			case "Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter":
				return _bindableTypes[158] ??= MetadataBuilder_158.Build();
			case "Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter":
				return _bindableTypes[159] ??= MetadataBuilder_159.Build();
			case "Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel":
				return _bindableTypes[160] ??= MetadataBuilder_160.Build();
			case "Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter":
				return _bindableTypes[161] ??= MetadataBuilder_161.Build();
			case "Windows.UI.Xaml.Controls.Grid":
				return _bindableTypes[162] ??= MetadataBuilder_162.Build();
			// NavigationViewItemPresenter is slot 163 under Microsoft.UI.Xaml.Controls.Primitives
			// and slot 498 under Windows.UI.Xaml.Controls.Primitives.
			case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter":
				return _bindableTypes[163] ??= MetadataBuilder_163.Build();
			case "Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings":
				return _bindableTypes[164] ??= MetadataBuilder_164.Build();
			case "Microsoft.UI.Xaml.Controls.Primitives.TabViewListView":
				return _bindableTypes[165] ??= MetadataBuilder_165.Build();
			case "Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer":
				return _bindableTypes[166] ??= MetadataBuilder_166.Build();
			case "Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer":
				return _bindableTypes[167] ??= MetadataBuilder_167.Build();
			// The Microsoft.UI.Xaml.Media brushes take slots 168 and 171 to 174. AcrylicBrush
			// pairs with Windows.UI.Xaml.Media slot 540, RevealBackgroundBrush with 573,
			// RevealBrush with 574 and RevealBorderBrush with 575. RadialGradientBrush at slot 171
			// has no Windows.UI.Xaml counterpart in this switch.
			case "Microsoft.UI.Xaml.Media.AcrylicBrush":
				return _bindableTypes[168] ??= MetadataBuilder_168.Build();
			case "Windows.UI.Xaml.Media.XamlCompositionBrushBase":
				return _bindableTypes[169] ??= MetadataBuilder_169.Build();
			case "Windows.UI.Xaml.Media.Brush":
				return _bindableTypes[170] ??= MetadataBuilder_170.Build();
			case "Microsoft.UI.Xaml.Media.RadialGradientBrush":
				return _bindableTypes[171] ??= MetadataBuilder_171.Build();
			case "Microsoft.UI.Xaml.Media.RevealBackgroundBrush":
				return _bindableTypes[172] ??= MetadataBuilder_172.Build();
			case "Microsoft.UI.Xaml.Media.RevealBrush":
				return _bindableTypes[173] ??= MetadataBuilder_173.Build();
			case "Microsoft.UI.Xaml.Media.RevealBorderBrush":
				return _bindableTypes[174] ??= MetadataBuilder_174.Build();
			// Two names in Uno's own namespaces sit here, at slots 175 and 177. Each is placed
			// next to a Windows.UI.Xaml name that has its own slot, 176 and 178.
			case "Uno.Media.StreamGeometry":
				return _bindableTypes[175] ??= MetadataBuilder_175.Build();
			case "Windows.UI.Xaml.Media.Geometry":
				return _bindableTypes[176] ??= MetadataBuilder_176.Build();
			case "Uno.UI.Controls.ManagedItemsStackPanel":
				return _bindableTypes[177] ??= MetadataBuilder_177.Build();
			case "Windows.UI.Xaml.Controls.ItemsStackPanel":
				return _bindableTypes[178] ??= MetadataBuilder_178.Build();
			// From slot 179 the cases are Windows.UI.Xaml names, up to slot 683.
			case "Windows.UI.Xaml.AdaptiveTrigger":
				return _bindableTypes[179] ??= MetadataBuilder_179.Build();
			case "Windows.UI.Xaml.StateTriggerBase":
				return _bindableTypes[180] ??= MetadataBuilder_180.Build();
			// DataTemplate is slot 181. DataTemplateSelector is far away at slot 718, among the
			// application's own types, which confirms that slot position says nothing about how
			// types relate.
			case "Windows.UI.Xaml.DataTemplate":
				return _bindableTypes[181] ??= MetadataBuilder_181.Build();
			case "Windows.UI.Xaml.FrameworkTemplate":
				return _bindableTypes[182] ??= MetadataBuilder_182.Build();
			case "Windows.UI.Xaml.DependencyObjectCollection":
				return _bindableTypes[183] ??= MetadataBuilder_183.Build();
			case "Windows.UI.Xaml.DependencyObjectCollectionBase":
				return _bindableTypes[184] ??= MetadataBuilder_184.Build();
			case "Windows.UI.Xaml.EventTrigger":
				return _bindableTypes[185] ??= MetadataBuilder_185.Build();
			case "Windows.UI.Xaml.TriggerBase":
				return _bindableTypes[186] ??= MetadataBuilder_186.Build();
			case "Windows.UI.Xaml.PropertyPath":
				return _bindableTypes[187] ??= MetadataBuilder_187.Build();
			case "Windows.UI.Xaml.Setter":
				return _bindableTypes[188] ??= MetadataBuilder_188.Build();
			case "Windows.UI.Xaml.SetterBase":
				return _bindableTypes[189] ??= MetadataBuilder_189.Build();
			case "Windows.UI.Xaml.SetterBaseCollection":
				return _bindableTypes[190] ??= MetadataBuilder_190.Build();
			case "Windows.UI.Xaml.StateTrigger":
				return _bindableTypes[191] ??= MetadataBuilder_191.Build();
			// A name that is requested often, such as Style, still costs one string switch per
			// call. Only the Build call is saved after the first request.
			case "Windows.UI.Xaml.Style":
				return _bindableTypes[192] ??= MetadataBuilder_192.Build();
			case "Windows.UI.Xaml.TriggerAction":
				return _bindableTypes[193] ??= MetadataBuilder_193.Build();
			case "Windows.UI.Xaml.VisualState":
				return _bindableTypes[194] ??= MetadataBuilder_194.Build();
			case "Windows.UI.Xaml.VisualStateGroup":
				return _bindableTypes[195] ??= MetadataBuilder_195.Build();
			case "Windows.UI.Xaml.VisualStateManager":
				return _bindableTypes[196] ??= MetadataBuilder_196.Build();
			case "Windows.UI.Xaml.VisualTransition":
				return _bindableTypes[197] ??= MetadataBuilder_197.Build();
			case "Windows.UI.Xaml.AttachedDependencyObject":
				return _bindableTypes[198] ??= MetadataBuilder_198.Build();
			case "Windows.UI.Xaml.ElementStub":
				return _bindableTypes[199] ??= MetadataBuilder_199.Build();
			// Names from the Windows.UI.Xaml.Automation and Windows.UI.Xaml.Automation.Peers
			// namespaces take slots 200 to 278.
			case "Windows.UI.Xaml.Automation.AutomationAnnotation":
				return _bindableTypes[200] ??= MetadataBuilder_200.Build();
			case "Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer":
				return _bindableTypes[201] ??= MetadataBuilder_201.Build();
			case "Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer":
				return _bindableTypes[202] ??= MetadataBuilder_202.Build();
			case "Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer":
				return _bindableTypes[203] ??= MetadataBuilder_203.Build();
			case "Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer":
				return _bindableTypes[204] ??= MetadataBuilder_204.Build();
			case "Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation":
				return _bindableTypes[205] ??= MetadataBuilder_205.Build();
			case "Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer":
				return _bindableTypes[206] ??= MetadataBuilder_206.Build();
			case "Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer":
				return _bindableTypes[207] ??= MetadataBuilder_207.Build();
			case "Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer":
				return _bindableTypes[208] ??= MetadataBuilder_208.Build();
			case "Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer":
				return _bindableTypes[209] ??= MetadataBuilder_209.Build();
			case "Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer":
				return _bindableTypes[210] ??= MetadataBuilder_210.Build();
			case "Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer":
				return _bindableTypes[211] ??= MetadataBuilder_211.Build();
			case "Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer":
				return _bindableTypes[212] ??= MetadataBuilder_212.Build();
			case "Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer":
				return _bindableTypes[213] ??= MetadataBuilder_213.Build();
			case "Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer":
				return _bindableTypes[214] ??= MetadataBuilder_214.Build();
			case "Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer":
				return _bindableTypes[215] ??= MetadataBuilder_215.Build();
			case "Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer":
				return _bindableTypes[216] ??= MetadataBuilder_216.Build();
			case "Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer":
				return _bindableTypes[217] ??= MetadataBuilder_217.Build();
			case "Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer":
				return _bindableTypes[218] ??= MetadataBuilder_218.Build();
			case "Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer":
				return _bindableTypes[219] ??= MetadataBuilder_219.Build();
			case "Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer":
				return _bindableTypes[220] ??= MetadataBuilder_220.Build();
			case "Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer":
				return _bindableTypes[221] ??= MetadataBuilder_221.Build();
			case "Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer":
				return _bindableTypes[222] ??= MetadataBuilder_222.Build();
			case "Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer":
				return _bindableTypes[223] ??= MetadataBuilder_223.Build();
			case "Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer":
				return _bindableTypes[224] ??= MetadataBuilder_224.Build();
			case "Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer":
				return _bindableTypes[225] ??= MetadataBuilder_225.Build();
			case "Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer":
				return _bindableTypes[226] ??= MetadataBuilder_226.Build();
			case "Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer":
				return _bindableTypes[227] ??= MetadataBuilder_227.Build();
			case "Windows.UI.Xaml.Automation.Peers.HubAutomationPeer":
				return _bindableTypes[228] ??= MetadataBuilder_228.Build();
			case "Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer":
				return _bindableTypes[229] ??= MetadataBuilder_229.Build();
			case "Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer":
				return _bindableTypes[230] ??= MetadataBuilder_230.Build();
			case "Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer":
				return _bindableTypes[231] ??= MetadataBuilder_231.Build();
			case "Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer":
				return _bindableTypes[232] ??= MetadataBuilder_232.Build();
			case "Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer":
				return _bindableTypes[233] ??= MetadataBuilder_233.Build();
			case "Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer":
				return _bindableTypes[234] ??= MetadataBuilder_234.Build();
			case "Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer":
				return _bindableTypes[235] ??= MetadataBuilder_235.Build();
			case "Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer":
				return _bindableTypes[236] ??= MetadataBuilder_236.Build();
			case "Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer":
				return _bindableTypes[237] ??= MetadataBuilder_237.Build();
			case "Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer":
				return _bindableTypes[238] ??= MetadataBuilder_238.Build();
			case "Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer":
				return _bindableTypes[239] ??= MetadataBuilder_239.Build();
			case "Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer":
				return _bindableTypes[240] ??= MetadataBuilder_240.Build();
			case "Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer":
				return _bindableTypes[241] ??= MetadataBuilder_241.Build();
			case "Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer":
				return _bindableTypes[242] ??= MetadataBuilder_242.Build();
			case "Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer":
				return _bindableTypes[243] ??= MetadataBuilder_243.Build();
			case "Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer":
				return _bindableTypes[244] ??= MetadataBuilder_244.Build();
			case "Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer":
				return _bindableTypes[245] ??= MetadataBuilder_245.Build();
			case "Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer":
				return _bindableTypes[246] ??= MetadataBuilder_246.Build();
			case "Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer":
				return _bindableTypes[247] ??= MetadataBuilder_247.Build();
			case "Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer":
				return _bindableTypes[248] ??= MetadataBuilder_248.Build();
			case "Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer":
				return _bindableTypes[249] ??= MetadataBuilder_249.Build();
			case "Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer":
				return _bindableTypes[250] ??= MetadataBuilder_250.Build();
			case "Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer":
				return _bindableTypes[251] ??= MetadataBuilder_251.Build();
			case "Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer":
				return _bindableTypes[252] ??= MetadataBuilder_252.Build();
			case "Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer":
				return _bindableTypes[253] ??= MetadataBuilder_253.Build();
			case "Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer":
				return _bindableTypes[254] ??= MetadataBuilder_254.Build();
			case "Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer":
				return _bindableTypes[255] ??= MetadataBuilder_255.Build();
			case "Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer":
				return _bindableTypes[256] ??= MetadataBuilder_256.Build();
			case "Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer":
				return _bindableTypes[257] ??= MetadataBuilder_257.Build();
			case "Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer":
				return _bindableTypes[258] ??= MetadataBuilder_258.Build();
			case "Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer":
				return _bindableTypes[259] ??= MetadataBuilder_259.Build();
			case "Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer":
				return _bindableTypes[260] ??= MetadataBuilder_260.Build();
			case "Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer":
				return _bindableTypes[261] ??= MetadataBuilder_261.Build();
			case "Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer":
				return _bindableTypes[262] ??= MetadataBuilder_262.Build();
			case "Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer":
				return _bindableTypes[263] ??= MetadataBuilder_263.Build();
			case "Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer":
				return _bindableTypes[264] ??= MetadataBuilder_264.Build();
			case "Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer":
				return _bindableTypes[265] ??= MetadataBuilder_265.Build();
			case "Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer":
				return _bindableTypes[266] ??= MetadataBuilder_266.Build();
			case "Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer":
				return _bindableTypes[267] ??= MetadataBuilder_267.Build();
			case "Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer":
				return _bindableTypes[268] ??= MetadataBuilder_268.Build();
			case "Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer":
				return _bindableTypes[269] ??= MetadataBuilder_269.Build();
			case "Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer":
				return _bindableTypes[270] ??= MetadataBuilder_270.Build();
			case "Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer":
				return _bindableTypes[271] ??= MetadataBuilder_271.Build();
			case "Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer":
				return _bindableTypes[272] ??= MetadataBuilder_272.Build();
			case "Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer":
				return _bindableTypes[273] ??= MetadataBuilder_273.Build();
			case "Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer":
				return _bindableTypes[274] ??= MetadataBuilder_274.Build();
			case "Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer":
				return _bindableTypes[275] ??= MetadataBuilder_275.Build();
			case "Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer":
				return _bindableTypes[276] ??= MetadataBuilder_276.Build();
			case "Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer":
				return _bindableTypes[277] ??= MetadataBuilder_277.Build();
			case "Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer":
				return _bindableTypes[278] ??= MetadataBuilder_278.Build();
			// This name is an interface, not a class. GetBindableTypeByType with a Type whose
			// FullName is this string resolves to slot 279 the same way a class would, because
			// only the name is compared.
			case "Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple":
				return _bindableTypes[279] ??= MetadataBuilder_279.Build();
			// Windows.UI.Xaml.Controls names begin at slot 280.
			case "Windows.UI.Xaml.Controls.AppBarButton":
				return _bindableTypes[280] ??= MetadataBuilder_280.Build();
			case "Windows.UI.Xaml.Controls.AppBarElementContainer":
				return _bindableTypes[281] ??= MetadataBuilder_281.Build();
			case "Windows.UI.Xaml.Controls.AppBarSeparator":
				return _bindableTypes[282] ??= MetadataBuilder_282.Build();
			case "Windows.UI.Xaml.Controls.AppBarToggleButton":
				return _bindableTypes[283] ??= MetadataBuilder_283.Build();
			case "Windows.UI.Xaml.Controls.Primitives.ToggleButton":
				return _bindableTypes[284] ??= MetadataBuilder_284.Build();
			case "Windows.UI.Xaml.Controls.AutoSuggestBox":
				return _bindableTypes[285] ??= MetadataBuilder_285.Build();
			// Event-argument type names take slots 286 to 288 and have their own entries like any
			// control.
			case "Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs":
				return _bindableTypes[286] ??= MetadataBuilder_286.Build();
			case "Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs":
				return _bindableTypes[287] ??= MetadataBuilder_287.Build();
			case "Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs":
				return _bindableTypes[288] ??= MetadataBuilder_288.Build();
			case "Windows.UI.Xaml.Controls.BitmapIcon":
				return _bindableTypes[289] ??= MetadataBuilder_289.Build();
			case "Windows.UI.Xaml.Controls.BitmapIconSource":
				return _bindableTypes[290] ??= MetadataBuilder_290.Build();
			case "Windows.UI.Xaml.Controls.IconSource":
				return _bindableTypes[291] ??= MetadataBuilder_291.Build();
			case "Windows.UI.Xaml.Controls.Border":
				return _bindableTypes[292] ??= MetadataBuilder_292.Build();
			// CalendarDatePicker, CalendarView and the calendar item names take slots 293 to 296.
			// Each is built on its own first request.
			case "Windows.UI.Xaml.Controls.CalendarDatePicker":
				return _bindableTypes[293] ??= MetadataBuilder_293.Build();
			case "Windows.UI.Xaml.Controls.CalendarView":
				return _bindableTypes[294] ??= MetadataBuilder_294.Build();
			case "Windows.UI.Xaml.Controls.CalendarViewDayItem":
				return _bindableTypes[295] ??= MetadataBuilder_295.Build();
			case "Windows.UI.Xaml.Controls.CalendarViewBaseItem":
				return _bindableTypes[296] ??= MetadataBuilder_296.Build();
			case "Windows.UI.Xaml.Controls.CaptureElement":
				return _bindableTypes[297] ??= MetadataBuilder_297.Build();
			case "Windows.UI.Xaml.Controls.CheckBox":
				return _bindableTypes[298] ??= MetadataBuilder_298.Build();
			case "Windows.UI.Xaml.Controls.ColorPicker":
				return _bindableTypes[299] ??= MetadataBuilder_299.Build();
			case "Windows.UI.Xaml.Controls.ColumnDefinition":
				return _bindableTypes[300] ??= MetadataBuilder_300.Build();
			case "Windows.UI.Xaml.Controls.ComboBox":
				return _bindableTypes[301] ??= MetadataBuilder_301.Build();
			case "Windows.UI.Xaml.Controls.ComboBoxItem":
				return _bindableTypes[302] ??= MetadataBuilder_302.Build();
			case "Windows.UI.Xaml.Controls.CommandBarFlyout":
				return _bindableTypes[303] ??= MetadataBuilder_303.Build();
			case "Windows.UI.Xaml.Controls.CommandBarOverflowPresenter":
				return _bindableTypes[304] ??= MetadataBuilder_304.Build();
			case "Windows.UI.Xaml.Controls.ContentDialog":
				return _bindableTypes[305] ??= MetadataBuilder_305.Build();
			case "Windows.UI.Xaml.Controls.ControlTemplate":
				return _bindableTypes[306] ??= MetadataBuilder_306.Build();
			case "Windows.UI.Xaml.Controls.DatePickedEventArgs":
				return _bindableTypes[307] ??= MetadataBuilder_307.Build();
			case "Windows.UI.Xaml.Controls.DatePicker":
				return _bindableTypes[308] ??= MetadataBuilder_308.Build();
			case "Windows.UI.Xaml.Controls.DatePickerFlyout":
				return _bindableTypes[309] ??= MetadataBuilder_309.Build();
			case "Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase":
				return _bindableTypes[310] ??= MetadataBuilder_310.Build();
			case "Windows.UI.Xaml.Controls.DatePickerFlyoutItem":
				return _bindableTypes[311] ??= MetadataBuilder_311.Build();
			case "Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter":
				return _bindableTypes[312] ??= MetadataBuilder_312.Build();
			case "Windows.UI.Xaml.Controls.DropDownButton":
				return _bindableTypes[313] ??= MetadataBuilder_313.Build();
			case "Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer":
				return _bindableTypes[314] ??= MetadataBuilder_314.Build();
			case "Windows.UI.Xaml.Controls.FlipView":
				return _bindableTypes[315] ??= MetadataBuilder_315.Build();
			case "Windows.UI.Xaml.Controls.FlipViewItem":
				return _bindableTypes[316] ??= MetadataBuilder_316.Build();
			case "Windows.UI.Xaml.Controls.Flyout":
				return _bindableTypes[317] ??= MetadataBuilder_317.Build();
			case "Windows.UI.Xaml.Controls.FlyoutPresenter":
				return _bindableTypes[318] ??= MetadataBuilder_318.Build();
			case "Windows.UI.Xaml.Controls.FontIcon":
				return _bindableTypes[319] ??= MetadataBuilder_319.Build();
			case "Windows.UI.Xaml.Controls.FontIconSource":
				return _bindableTypes[320] ??= MetadataBuilder_320.Build();
			case "Windows.UI.Xaml.Controls.Frame":
				return _bindableTypes[321] ??= MetadataBuilder_321.Build();
			case "Windows.UI.Xaml.Controls.GridView":
				return _bindableTypes[322] ??= MetadataBuilder_322.Build();
			case "Windows.UI.Xaml.Controls.GridViewHeaderItem":
				return _bindableTypes[323] ??= MetadataBuilder_323.Build();
			case "Windows.UI.Xaml.Controls.ListViewBaseHeaderItem":
				return _bindableTypes[324] ??= MetadataBuilder_324.Build();
			case "Windows.UI.Xaml.Controls.GridViewItem":
				return _bindableTypes[325] ??= MetadataBuilder_325.Build();
			case "Windows.UI.Xaml.Controls.GroupItem":
				return _bindableTypes[326] ??= MetadataBuilder_326.Build();
			case "Windows.UI.Xaml.Controls.HandwritingView":
				return _bindableTypes[327] ??= MetadataBuilder_327.Build();
			case "Windows.UI.Xaml.Controls.Hub":
				return _bindableTypes[328] ??= MetadataBuilder_328.Build();
			case "Windows.UI.Xaml.Controls.HubSection":
				return _bindableTypes[329] ??= MetadataBuilder_329.Build();
			case "Windows.UI.Xaml.Controls.HyperlinkButton":
				return _bindableTypes[330] ??= MetadataBuilder_330.Build();
			case "Windows.UI.Xaml.Controls.IconSourceElement":
				return _bindableTypes[331] ??= MetadataBuilder_331.Build();
			case "Windows.UI.Xaml.Controls.Image":
				return _bindableTypes[332] ??= MetadataBuilder_332.Build();
			case "Windows.UI.Xaml.Controls.InkCanvas":
				return _bindableTypes[333] ??= MetadataBuilder_333.Build();
			case "Windows.UI.Xaml.Controls.InkToolbar":
				return _bindableTypes[334] ??= MetadataBuilder_334.Build();
			// The InkToolbar names take slots 335 to 351, with a RadioButton entry at slot 338 in
			// the middle. An entry's place in the list does not affect how it is resolved.
			case "Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton":
				return _bindableTypes[335] ??= MetadataBuilder_335.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarPenButton":
				return _bindableTypes[336] ??= MetadataBuilder_336.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarToolButton":
				return _bindableTypes[337] ??= MetadataBuilder_337.Build();
			case "Windows.UI.Xaml.Controls.RadioButton":
				return _bindableTypes[338] ??= MetadataBuilder_338.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarCustomPen":
				return _bindableTypes[339] ??= MetadataBuilder_339.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarCustomPenButton":
				return _bindableTypes[340] ??= MetadataBuilder_340.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton":
				return _bindableTypes[341] ??= MetadataBuilder_341.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarToggleButton":
				return _bindableTypes[342] ??= MetadataBuilder_342.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarCustomToolButton":
				return _bindableTypes[343] ??= MetadataBuilder_343.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarEraserButton":
				return _bindableTypes[344] ??= MetadataBuilder_344.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarFlyoutItem":
				return _bindableTypes[345] ??= MetadataBuilder_345.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarHighlighterButton":
				return _bindableTypes[346] ??= MetadataBuilder_346.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarMenuButton":
				return _bindableTypes[347] ??= MetadataBuilder_347.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarPencilButton":
				return _bindableTypes[348] ??= MetadataBuilder_348.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl":
				return _bindableTypes[349] ??= MetadataBuilder_349.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarRulerButton":
				return _bindableTypes[350] ??= MetadataBuilder_350.Build();
			case "Windows.UI.Xaml.Controls.InkToolbarStencilButton":
				return _bindableTypes[351] ??= MetadataBuilder_351.Build();
			// ItemsPanelTemplate is slot 352, separate from DataTemplate at slot 181 and
			// ControlTemplate at slot 306.
			case "Windows.UI.Xaml.Controls.ItemsPanelTemplate":
				return _bindableTypes[352] ??= MetadataBuilder_352.Build();
			case "Windows.UI.Xaml.Controls.ItemsPickedEventArgs":
				return _bindableTypes[353] ??= MetadataBuilder_353.Build();
			case "Windows.UI.Xaml.Controls.ItemsPresenter":
				return _bindableTypes[354] ??= MetadataBuilder_354.Build();
			case "Windows.UI.Xaml.Controls.ItemsWrapGrid":
				return _bindableTypes[355] ??= MetadataBuilder_355.Build();
			case "Windows.UI.Xaml.Controls.ListBox":
				return _bindableTypes[356] ??= MetadataBuilder_356.Build();
			case "Windows.UI.Xaml.Controls.ListBoxItem":
				return _bindableTypes[357] ??= MetadataBuilder_357.Build();
			case "Windows.UI.Xaml.Controls.ListPickerFlyout":
				return _bindableTypes[358] ??= MetadataBuilder_358.Build();
			case "Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter":
				return _bindableTypes[359] ??= MetadataBuilder_359.Build();
			case "Windows.UI.Xaml.Controls.ListViewHeaderItem":
				return _bindableTypes[360] ??= MetadataBuilder_360.Build();
			case "Windows.UI.Xaml.Controls.MediaElement":
				return _bindableTypes[361] ??= MetadataBuilder_361.Build();
			case "Windows.UI.Xaml.Controls.MediaPlayerElement":
				return _bindableTypes[362] ??= MetadataBuilder_362.Build();
			case "Windows.UI.Xaml.Controls.MediaPlayerPresenter":
				return _bindableTypes[363] ??= MetadataBuilder_363.Build();
			case "Windows.UI.Xaml.Controls.MediaTransportControls":
				return _bindableTypes[364] ??= MetadataBuilder_364.Build();
			case "Windows.UI.Xaml.Controls.MenuBar":
				return _bindableTypes[365] ??= MetadataBuilder_365.Build();
			case "Windows.UI.Xaml.Controls.MenuBarItem":
				return _bindableTypes[366] ??= MetadataBuilder_366.Build();
			case "Windows.UI.Xaml.Controls.MenuBarItemFlyout":
				return _bindableTypes[367] ??= MetadataBuilder_367.Build();
			case "Windows.UI.Xaml.Controls.MenuFlyoutPresenter":
				return _bindableTypes[368] ??= MetadataBuilder_368.Build();
			case "Windows.UI.Xaml.Controls.MenuFlyoutSeparator":
				return _bindableTypes[369] ??= MetadataBuilder_369.Build();
			case "Windows.UI.Xaml.Controls.MenuFlyoutSubItem":
				return _bindableTypes[370] ??= MetadataBuilder_370.Build();
			case "Windows.UI.Xaml.Controls.NavigationView":
				return _bindableTypes[371] ??= MetadataBuilder_371.Build();
			case "Windows.UI.Xaml.Controls.NavigationViewItem":
				return _bindableTypes[372] ??= MetadataBuilder_372.Build();
			case "Windows.UI.Xaml.Controls.NavigationViewItemBase":
				return _bindableTypes[373] ??= MetadataBuilder_373.Build();
			case "Windows.UI.Xaml.Controls.NavigationViewItemHeader":
				return _bindableTypes[374] ??= MetadataBuilder_374.Build();
			case "Windows.UI.Xaml.Controls.NavigationViewItemSeparator":
				return _bindableTypes[375] ??= MetadataBuilder_375.Build();
			case "Windows.UI.Xaml.Controls.NavigationViewList":
				return _bindableTypes[376] ??= MetadataBuilder_376.Build();
			case "Windows.UI.Xaml.Controls.NavigationViewTemplateSettings":
				return _bindableTypes[377] ??= MetadataBuilder_377.Build();
			case "Windows.UI.Xaml.Controls.Page":
				return _bindableTypes[378] ??= MetadataBuilder_378.Build();
			case "Windows.UI.Xaml.Controls.UserControl":
				return _bindableTypes[379] ??= MetadataBuilder_379.Build();
			case "Windows.UI.Xaml.Controls.ParallaxView":
				return _bindableTypes[380] ??= MetadataBuilder_380.Build();
			case "Windows.UI.Xaml.Controls.PasswordBox":
				return _bindableTypes[381] ??= MetadataBuilder_381.Build();
			// PasswordBox and TextBox are adjacent at slots 381 and 382. Each is cached
			// separately.
			case "Windows.UI.Xaml.Controls.TextBox":
				return _bindableTypes[382] ??= MetadataBuilder_382.Build();
			case "Windows.UI.Xaml.Controls.PathIcon":
				return _bindableTypes[383] ??= MetadataBuilder_383.Build();
			case "Windows.UI.Xaml.Controls.PathIconSource":
				return _bindableTypes[384] ??= MetadataBuilder_384.Build();
			case "Windows.UI.Xaml.Controls.PersonPicture":
				return _bindableTypes[385] ??= MetadataBuilder_385.Build();
			case "Windows.UI.Xaml.Controls.PickerConfirmedEventArgs":
				return _bindableTypes[386] ??= MetadataBuilder_386.Build();
			case "Windows.UI.Xaml.Controls.PickerFlyoutPresenter":
				return _bindableTypes[387] ??= MetadataBuilder_387.Build();
			case "Windows.UI.Xaml.Controls.Pivot":
				return _bindableTypes[388] ??= MetadataBuilder_388.Build();
			case "Windows.UI.Xaml.Controls.PivotItem":
				return _bindableTypes[389] ??= MetadataBuilder_389.Build();
			case "Windows.UI.Xaml.Controls.ProgressBar":
				return _bindableTypes[390] ??= MetadataBuilder_390.Build();
			case "Windows.UI.Xaml.Controls.ProgressRing":
				return _bindableTypes[391] ??= MetadataBuilder_391.Build();
			case "Windows.UI.Xaml.Controls.RatingControl":
				return _bindableTypes[392] ??= MetadataBuilder_392.Build();
			case "Windows.UI.Xaml.Controls.RatingItemFontInfo":
				return _bindableTypes[393] ??= MetadataBuilder_393.Build();
			case "Windows.UI.Xaml.Controls.RatingItemInfo":
				return _bindableTypes[394] ??= MetadataBuilder_394.Build();
			case "Windows.UI.Xaml.Controls.RatingItemImageInfo":
				return _bindableTypes[395] ??= MetadataBuilder_395.Build();
			case "Windows.UI.Xaml.Controls.RefreshContainer":
				return _bindableTypes[396] ??= MetadataBuilder_396.Build();
			case "Windows.UI.Xaml.Controls.RefreshVisualizer":
				return _bindableTypes[397] ??= MetadataBuilder_397.Build();
			case "Windows.UI.Xaml.Controls.RelativePanel":
				return _bindableTypes[398] ??= MetadataBuilder_398.Build();
			case "Windows.UI.Xaml.Controls.RichEditBox":
				return _bindableTypes[399] ??= MetadataBuilder_399.Build();
			case "Windows.UI.Xaml.Controls.RichTextBlock":
				return _bindableTypes[400] ??= MetadataBuilder_400.Build();
			case "Windows.UI.Xaml.Controls.RichTextBlockOverflow":
				return _bindableTypes[401] ??= MetadataBuilder_401.Build();
			case "Windows.UI.Xaml.Controls.RowDefinition":
				return _bindableTypes[402] ??= MetadataBuilder_402.Build();
			case "Windows.UI.Xaml.Controls.ScrollContentPresenter":
				return _bindableTypes[403] ??= MetadataBuilder_403.Build();
			case "Windows.UI.Xaml.Controls.ScrollViewer":
				return _bindableTypes[404] ??= MetadataBuilder_404.Build();
			case "Windows.UI.Xaml.Controls.SearchBox":
				return _bindableTypes[405] ??= MetadataBuilder_405.Build();
			case "Windows.UI.Xaml.Controls.SemanticZoom":
				return _bindableTypes[406] ??= MetadataBuilder_406.Build();
			case "Windows.UI.Xaml.Controls.SettingsFlyout":
				return _bindableTypes[407] ??= MetadataBuilder_407.Build();
			case "Windows.UI.Xaml.Controls.SplitButton":
				return _bindableTypes[408] ??= MetadataBuilder_408.Build();
			case "Windows.UI.Xaml.Controls.SplitButtonAutomationPeer":
				return _bindableTypes[409] ??= MetadataBuilder_409.Build();
			case "Windows.UI.Xaml.Controls.SplitView":
				return _bindableTypes[410] ??= MetadataBuilder_410.Build();
			case "Windows.UI.Xaml.Controls.StackPanel":
				return _bindableTypes[411] ??= MetadataBuilder_411.Build();
			case "Windows.UI.Xaml.Controls.SwapChainBackgroundPanel":
				return _bindableTypes[412] ??= MetadataBuilder_412.Build();
			case "Windows.UI.Xaml.Controls.SwapChainPanel":
				return _bindableTypes[413] ??= MetadataBuilder_413.Build();
			case "Windows.UI.Xaml.Controls.SwipeControl":
				return _bindableTypes[414] ??= MetadataBuilder_414.Build();
			case "Windows.UI.Xaml.Controls.SwipeItem":
				return _bindableTypes[415] ??= MetadataBuilder_415.Build();
			case "Windows.UI.Xaml.Controls.SwipeItems":
				return _bindableTypes[416] ??= MetadataBuilder_416.Build();
			case "Windows.UI.Xaml.Controls.SymbolIcon":
				return _bindableTypes[417] ??= MetadataBuilder_417.Build();
			case "Windows.UI.Xaml.Controls.SymbolIconSource":
				return _bindableTypes[418] ??= MetadataBuilder_418.Build();
			case "Windows.UI.Xaml.Controls.TextBlock":
				return _bindableTypes[419] ??= MetadataBuilder_419.Build();
			case "Windows.UI.Xaml.Controls.TextCommandBarFlyout":
				return _bindableTypes[420] ??= MetadataBuilder_420.Build();
			case "Windows.UI.Xaml.Controls.TimePickedEventArgs":
				return _bindableTypes[421] ??= MetadataBuilder_421.Build();
			case "Windows.UI.Xaml.Controls.TimePicker":
				return _bindableTypes[422] ??= MetadataBuilder_422.Build();
			case "Windows.UI.Xaml.Controls.TimePickerFlyout":
				return _bindableTypes[423] ??= MetadataBuilder_423.Build();
			case "Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter":
				return _bindableTypes[424] ??= MetadataBuilder_424.Build();
			case "Windows.UI.Xaml.Controls.ToggleSplitButton":
				return _bindableTypes[425] ??= MetadataBuilder_425.Build();
			case "Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer":
				return _bindableTypes[426] ??= MetadataBuilder_426.Build();
			case "Windows.UI.Xaml.Controls.ToggleSwitch":
				return _bindableTypes[427] ??= MetadataBuilder_427.Build();
			case "Windows.UI.Xaml.Controls.ToolTip":
				return _bindableTypes[428] ??= MetadataBuilder_428.Build();
			case "Windows.UI.Xaml.Controls.TreeView":
				return _bindableTypes[429] ??= MetadataBuilder_429.Build();
			case "Windows.UI.Xaml.Controls.TreeViewItem":
				return _bindableTypes[430] ??= MetadataBuilder_430.Build();
			case "Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings":
				return _bindableTypes[431] ??= MetadataBuilder_431.Build();
			case "Windows.UI.Xaml.Controls.TreeViewList":
				return _bindableTypes[432] ??= MetadataBuilder_432.Build();
			case "Windows.UI.Xaml.Controls.TreeViewNode":
				return _bindableTypes[433] ??= MetadataBuilder_433.Build();
			case "Windows.UI.Xaml.Controls.TwoPaneView":
				return _bindableTypes[434] ??= MetadataBuilder_434.Build();
			case "Windows.UI.Xaml.Controls.VariableSizedWrapGrid":
				return _bindableTypes[435] ??= MetadataBuilder_435.Build();
			case "Windows.UI.Xaml.Controls.Viewbox":
				return _bindableTypes[436] ??= MetadataBuilder_436.Build();
			case "Windows.UI.Xaml.Controls.VirtualizingPanel":
				return _bindableTypes[437] ??= MetadataBuilder_437.Build();
			case "Windows.UI.Xaml.Controls.VirtualizingStackPanel":
				return _bindableTypes[438] ??= MetadataBuilder_438.Build();
			case "Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel":
				return _bindableTypes[439] ??= MetadataBuilder_439.Build();
			case "Windows.UI.Xaml.Controls.WebView":
				return _bindableTypes[440] ??= MetadataBuilder_440.Build();
			case "Windows.UI.Xaml.Controls.WebViewBrush":
				return _bindableTypes[441] ??= MetadataBuilder_441.Build();
			case "Windows.UI.Xaml.Media.TileBrush":
				return _bindableTypes[442] ??= MetadataBuilder_442.Build();
			case "Windows.UI.Xaml.Controls.WrapGrid":
				return _bindableTypes[443] ??= MetadataBuilder_443.Build();
			// The names at slots 444 to 451 have no Microsoft.UI.Xaml counterparts in this switch,
			// so only these exact Windows.UI.Xaml strings resolve.
			case "Windows.UI.Xaml.Controls.ImplicitTextBlock":
				return _bindableTypes[444] ??= MetadataBuilder_444.Build();
			case "Windows.UI.Xaml.Controls.DatePickerSelector":
				return _bindableTypes[445] ??= MetadataBuilder_445.Build();
			case "Windows.UI.Xaml.Controls.NativeDatePickerFlyout":
				return _bindableTypes[446] ??= MetadataBuilder_446.Build();
			case "Windows.UI.Xaml.Controls.NativePivotPresenter":
				return _bindableTypes[447] ??= MetadataBuilder_447.Build();
			case "Windows.UI.Xaml.Controls.NativePopupBase":
				return _bindableTypes[448] ??= MetadataBuilder_448.Build();
			case "Windows.UI.Xaml.Controls.Primitives.Popup":
				return _bindableTypes[449] ??= MetadataBuilder_449.Build();
			case "Windows.UI.Xaml.Controls.TimePickerSelector":
				return _bindableTypes[450] ??= MetadataBuilder_450.Build();
			case "Windows.UI.Xaml.Controls.WrapPanel":
				return _bindableTypes[451] ??= MetadataBuilder_451.Build();
			// Windows.UI.Xaml.Controls.Maps names take slots 452 to 475.
			case "Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource":
				return _bindableTypes[452] ??= MetadataBuilder_452.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapTileDataSource":
				return _bindableTypes[453] ??= MetadataBuilder_453.Build();
			case "Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource":
				return _bindableTypes[454] ??= MetadataBuilder_454.Build();
			case "Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource":
				return _bindableTypes[455] ??= MetadataBuilder_455.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapBillboard":
				return _bindableTypes[456] ??= MetadataBuilder_456.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapElement":
				return _bindableTypes[457] ??= MetadataBuilder_457.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapCamera":
				return _bindableTypes[458] ??= MetadataBuilder_458.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapControl":
				return _bindableTypes[459] ??= MetadataBuilder_459.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapCustomExperience":
				return _bindableTypes[460] ??= MetadataBuilder_460.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapElement3D":
				return _bindableTypes[461] ??= MetadataBuilder_461.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapElementsLayer":
				return _bindableTypes[462] ??= MetadataBuilder_462.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapLayer":
				return _bindableTypes[463] ??= MetadataBuilder_463.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapIcon":
				return _bindableTypes[464] ??= MetadataBuilder_464.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapInputEventArgs":
				return _bindableTypes[465] ??= MetadataBuilder_465.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapItemsControl":
				return _bindableTypes[466] ??= MetadataBuilder_466.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapModel3D":
				return _bindableTypes[467] ??= MetadataBuilder_467.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapPolygon":
				return _bindableTypes[468] ??= MetadataBuilder_468.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapPolyline":
				return _bindableTypes[469] ??= MetadataBuilder_469.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapRouteView":
				return _bindableTypes[470] ??= MetadataBuilder_470.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapScene":
				return _bindableTypes[471] ??= MetadataBuilder_471.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapStyleSheet":
				return _bindableTypes[472] ??= MetadataBuilder_472.Build();
			case "Windows.UI.Xaml.Controls.Maps.MapTileSource":
				return _bindableTypes[473] ??= MetadataBuilder_473.Build();
			case "Windows.UI.Xaml.Controls.Maps.StreetsideExperience":
				return _bindableTypes[474] ??= MetadataBuilder_474.Build();
			case "Windows.UI.Xaml.Controls.Maps.StreetsidePanorama":
				return _bindableTypes[475] ??= MetadataBuilder_475.Build();
			// Windows.UI.Xaml.Controls.Primitives names take slots 476 to 511. Several share short
			// names with the Microsoft.UI.Xaml.Controls.Primitives entries at slots 150 to 167 and
			// are still cached apart.
			case "Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings":
				return _bindableTypes[476] ??= MetadataBuilder_476.Build();
			case "Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings":
				return _bindableTypes[477] ??= MetadataBuilder_477.Build();
			case "Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings":
				return _bindableTypes[478] ??= MetadataBuilder_478.Build();
			case "Windows.UI.Xaml.Controls.Primitives.CalendarPanel":
				return _bindableTypes[479] ??= MetadataBuilder_479.Build();
			case "Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings":
				return _bindableTypes[480] ??= MetadataBuilder_480.Build();
			case "Windows.UI.Xaml.Controls.Primitives.CarouselPanel":
				return _bindableTypes[481] ??= MetadataBuilder_481.Build();
			case "Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider":
				return _bindableTypes[482] ??= MetadataBuilder_482.Build();
			case "Windows.UI.Xaml.Controls.Primitives.ColorSpectrum":
				return _bindableTypes[483] ??= MetadataBuilder_483.Build();
			case "Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings":
				return _bindableTypes[484] ??= MetadataBuilder_484.Build();
			case "Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar":
				return _bindableTypes[485] ??= MetadataBuilder_485.Build();
			case "Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings":
				return _bindableTypes[486] ??= MetadataBuilder_486.Build();
			case "Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings":
				return _bindableTypes[487] ??= MetadataBuilder_487.Build();
			case "Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter":
				return _bindableTypes[488] ??= MetadataBuilder_488.Build();
			case "Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings":
				return _bindableTypes[489] ??= MetadataBuilder_489.Build();
			case "Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter":
				return _bindableTypes[490] ??= MetadataBuilder_490.Build();
			case "Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter":
				return _bindableTypes[491] ??= MetadataBuilder_491.Build();
			case "Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings":
				return _bindableTypes[492] ??= MetadataBuilder_492.Build();
			case "Windows.UI.Xaml.Controls.Primitives.LoopingSelector":
				return _bindableTypes[493] ??= MetadataBuilder_493.Build();
			case "Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem":
				return _bindableTypes[494] ??= MetadataBuilder_494.Build();
			case "Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel":
				return _bindableTypes[495] ??= MetadataBuilder_495.Build();
			case "Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings":
				return _bindableTypes[496] ??= MetadataBuilder_496.Build();
			case "Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings":
				return _bindableTypes[497] ??= MetadataBuilder_497.Build();
			case "Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter":
				return _bindableTypes[498] ??= MetadataBuilder_498.Build();
			case "Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem":
				return _bindableTypes[499] ??= MetadataBuilder_499.Build();
			case "Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel":
				return _bindableTypes[500] ??= MetadataBuilder_500.Build();
			case "Windows.UI.Xaml.Controls.Primitives.PivotPanel":
				return _bindableTypes[501] ??= MetadataBuilder_501.Build();
			case "Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings":
				return _bindableTypes[502] ??= MetadataBuilder_502.Build();
			case "Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings":
				return _bindableTypes[503] ??= MetadataBuilder_503.Build();
			case "Windows.UI.Xaml.Controls.Primitives.RepeatButton":
				return _bindableTypes[504] ??= MetadataBuilder_504.Build();
			case "Windows.UI.Xaml.Controls.Primitives.ScrollBar":
				return _bindableTypes[505] ??= MetadataBuilder_505.Build();
			case "Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings":
				return _bindableTypes[506] ??= MetadataBuilder_506.Build();
			case "Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings":
				return _bindableTypes[507] ??= MetadataBuilder_507.Build();
			case "Windows.UI.Xaml.Controls.Primitives.Thumb":
				return _bindableTypes[508] ??= MetadataBuilder_508.Build();
			case "Windows.UI.Xaml.Controls.Primitives.TickBar":
				return _bindableTypes[509] ??= MetadataBuilder_509.Build();
			case "Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings":
				return _bindableTypes[510] ??= MetadataBuilder_510.Build();
			case "Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings":
				return _bindableTypes[511] ??= MetadataBuilder_511.Build();
			// Windows.UI.Xaml.Data names take slots 512 to 515.
			case "Windows.UI.Xaml.Data.Binding":
				return _bindableTypes[512] ??= MetadataBuilder_512.Build();
			case "Windows.UI.Xaml.Data.BindingBase":
				return _bindableTypes[513] ??= MetadataBuilder_513.Build();
			case "Windows.UI.Xaml.Data.CollectionViewSource":
				return _bindableTypes[514] ??= MetadataBuilder_514.Build();
			case "Windows.UI.Xaml.Data.TemplateBinding":
				return _bindableTypes[515] ??= MetadataBuilder_515.Build();
			// Windows.UI.Xaml.Documents names take slots 516 to 534.
			case "Windows.UI.Xaml.Documents.Block":
				return _bindableTypes[516] ??= MetadataBuilder_516.Build();
			case "Windows.UI.Xaml.Documents.TextElement":
				return _bindableTypes[517] ??= MetadataBuilder_517.Build();
			case "Windows.UI.Xaml.Documents.BlockCollection":
				return _bindableTypes[518] ??= MetadataBuilder_518.Build();
			case "Windows.UI.Xaml.Documents.Bold":
				return _bindableTypes[519] ??= MetadataBuilder_519.Build();
			case "Windows.UI.Xaml.Documents.Span":
				return _bindableTypes[520] ??= MetadataBuilder_520.Build();
			case "Windows.UI.Xaml.Documents.Inline":
				return _bindableTypes[521] ??= MetadataBuilder_521.Build();
			case "Windows.UI.Xaml.Documents.ContactContentLinkProvider":
				return _bindableTypes[522] ??= MetadataBuilder_522.Build();
			case "Windows.UI.Xaml.Documents.ContentLinkProvider":
				return _bindableTypes[523] ??= MetadataBuilder_523.Build();
			case "Windows.UI.Xaml.Documents.ContentLink":
				return _bindableTypes[524] ??= MetadataBuilder_524.Build();
			case "Windows.UI.Xaml.Documents.Glyphs":
				return _bindableTypes[525] ??= MetadataBuilder_525.Build();
			case "Windows.UI.Xaml.Documents.Hyperlink":
				return _bindableTypes[526] ??= MetadataBuilder_526.Build();
			case "Windows.UI.Xaml.Documents.InlineUIContainer":
				return _bindableTypes[527] ??= MetadataBuilder_527.Build();
			case "Windows.UI.Xaml.Documents.Italic":
				return _bindableTypes[528] ??= MetadataBuilder_528.Build();
			case "Windows.UI.Xaml.Documents.LineBreak":
				return _bindableTypes[529] ??= MetadataBuilder_529.Build();
			case "Windows.UI.Xaml.Documents.Paragraph":
				return _bindableTypes[530] ??= MetadataBuilder_530.Build();
			case "Windows.UI.Xaml.Documents.PlaceContentLinkProvider":
				return _bindableTypes[531] ??= MetadataBuilder_531.Build();
			case "Windows.UI.Xaml.Documents.Run":
				return _bindableTypes[532] ??= MetadataBuilder_532.Build();
			case "Windows.UI.Xaml.Documents.TextHighlighterBase":
				return _bindableTypes[533] ??= MetadataBuilder_533.Build();
			case "Windows.UI.Xaml.Documents.Underline":
				return _bindableTypes[534] ??= MetadataBuilder_534.Build();
			// Windows.UI.Xaml.Input names take slots 535 to 539.
			case "Windows.UI.Xaml.Input.InputScope":
				return _bindableTypes[535] ??= MetadataBuilder_535.Build();
			case "Windows.UI.Xaml.Input.InputScopeName":
				return _bindableTypes[536] ??= MetadataBuilder_536.Build();
			case "Windows.UI.Xaml.Input.KeyboardAccelerator":
				return _bindableTypes[537] ??= MetadataBuilder_537.Build();
			case "Windows.UI.Xaml.Input.StandardUICommand":
				return _bindableTypes[538] ??= MetadataBuilder_538.Build();
			case "Windows.UI.Xaml.Input.XamlUICommand":
				return _bindableTypes[539] ??= MetadataBuilder_539.Build();
			// Windows.UI.Xaml.Media names take slots 540 to 585. AcrylicBrush here is slot 540,
			// distinct from Microsoft.UI.Xaml.Media.AcrylicBrush at slot 168.
			case "Windows.UI.Xaml.Media.AcrylicBrush":
				return _bindableTypes[540] ??= MetadataBuilder_540.Build();
			case "Windows.UI.Xaml.Media.ArcSegment":
				return _bindableTypes[541] ??= MetadataBuilder_541.Build();
			case "Windows.UI.Xaml.Media.PathSegment":
				return _bindableTypes[542] ??= MetadataBuilder_542.Build();
			case "Windows.UI.Xaml.Media.BezierSegment":
				return _bindableTypes[543] ??= MetadataBuilder_543.Build();
			case "Windows.UI.Xaml.Media.BitmapCache":
				return _bindableTypes[544] ??= MetadataBuilder_544.Build();
			case "Windows.UI.Xaml.Media.CacheMode":
				return _bindableTypes[545] ??= MetadataBuilder_545.Build();
			case "Windows.UI.Xaml.Media.CompositeTransform":
				return _bindableTypes[546] ??= MetadataBuilder_546.Build();
			case "Windows.UI.Xaml.Media.Transform":
				return _bindableTypes[547] ??= MetadataBuilder_547.Build();
			case "Windows.UI.Xaml.Media.GeneralTransform":
				return _bindableTypes[548] ??= MetadataBuilder_548.Build();
			case "Windows.UI.Xaml.Media.EllipseGeometry":
				return _bindableTypes[549] ??= MetadataBuilder_549.Build();
			case "Windows.UI.Xaml.Media.GeometryCollection":
				return _bindableTypes[550] ??= MetadataBuilder_550.Build();
			case "Windows.UI.Xaml.Media.GeometryGroup":
				return _bindableTypes[551] ??= MetadataBuilder_551.Build();
			case "Windows.UI.Xaml.Media.GradientStop":
				return _bindableTypes[552] ??= MetadataBuilder_552.Build();
			case "Windows.UI.Xaml.Media.GradientStopCollection":
				return _bindableTypes[553] ??= MetadataBuilder_553.Build();
			case "Windows.UI.Xaml.Media.ImageBrush":
				return _bindableTypes[554] ??= MetadataBuilder_554.Build();
			case "Windows.UI.Xaml.Media.ImageSource":
				return _bindableTypes[555] ??= MetadataBuilder_555.Build();
			case "Windows.UI.Xaml.Media.LinearGradientBrush":
				return _bindableTypes[556] ??= MetadataBuilder_556.Build();
			case "Windows.UI.Xaml.Media.GradientBrush":
				return _bindableTypes[557] ??= MetadataBuilder_557.Build();
			case "Windows.UI.Xaml.Media.LineGeometry":
				return _bindableTypes[558] ??= MetadataBuilder_558.Build();
			case "Windows.UI.Xaml.Media.LineSegment":
				return _bindableTypes[559] ??= MetadataBuilder_559.Build();
			case "Windows.UI.Xaml.Media.Matrix3DProjection":
				return _bindableTypes[560] ??= MetadataBuilder_560.Build();
			case "Windows.UI.Xaml.Media.Projection":
				return _bindableTypes[561] ??= MetadataBuilder_561.Build();
			case "Windows.UI.Xaml.Media.MatrixTransform":
				return _bindableTypes[562] ??= MetadataBuilder_562.Build();
			case "Windows.UI.Xaml.Media.PathFigure":
				return _bindableTypes[563] ??= MetadataBuilder_563.Build();
			case "Windows.UI.Xaml.Media.PathFigureCollection":
				return _bindableTypes[564] ??= MetadataBuilder_564.Build();
			case "Windows.UI.Xaml.Media.PathGeometry":
				return _bindableTypes[565] ??= MetadataBuilder_565.Build();
			case "Windows.UI.Xaml.Media.PathSegmentCollection":
				return _bindableTypes[566] ??= MetadataBuilder_566.Build();
			case "Windows.UI.Xaml.Media.PlaneProjection":
				return _bindableTypes[567] ??= MetadataBuilder_567.Build();
			case "Windows.UI.Xaml.Media.PolyBezierSegment":
				return _bindableTypes[568] ??= MetadataBuilder_568.Build();
			case "Windows.UI.Xaml.Media.PolyLineSegment":
				return _bindableTypes[569] ??= MetadataBuilder_569.Build();
			case "Windows.UI.Xaml.Media.PolyQuadraticBezierSegment":
				return _bindableTypes[570] ??= MetadataBuilder_570.Build();
			case "Windows.UI.Xaml.Media.QuadraticBezierSegment":
				return _bindableTypes[571] ??= MetadataBuilder_571.Build();
			case "Windows.UI.Xaml.Media.RectangleGeometry":
				return _bindableTypes[572] ??= MetadataBuilder_572.Build();
			case "Windows.UI.Xaml.Media.RevealBackgroundBrush":
				return _bindableTypes[573] ??= MetadataBuilder_573.Build();
			case "Windows.UI.Xaml.Media.RevealBrush":
				return _bindableTypes[574] ??= MetadataBuilder_574.Build();
			case "Windows.UI.Xaml.Media.RevealBorderBrush":
				return _bindableTypes[575] ??= MetadataBuilder_575.Build();
			case "Windows.UI.Xaml.Media.RotateTransform":
				return _bindableTypes[576] ??= MetadataBuilder_576.Build();
			case "Windows.UI.Xaml.Media.ScaleTransform":
				return _bindableTypes[577] ??= MetadataBuilder_577.Build();
			case "Windows.UI.Xaml.Media.Shadow":
				return _bindableTypes[578] ??= MetadataBuilder_578.Build();
			case "Windows.UI.Xaml.Media.SkewTransform":
				return _bindableTypes[579] ??= MetadataBuilder_579.Build();
			case "Windows.UI.Xaml.Media.SolidColorBrush":
				return _bindableTypes[580] ??= MetadataBuilder_580.Build();
			case "Windows.UI.Xaml.Media.ThemeShadow":
				return _bindableTypes[581] ??= MetadataBuilder_581.Build();
			case "Windows.UI.Xaml.Media.TimelineMarker":
				return _bindableTypes[582] ??= MetadataBuilder_582.Build();
			case "Windows.UI.Xaml.Media.TransformGroup":
				return _bindableTypes[583] ??= MetadataBuilder_583.Build();
			case "Windows.UI.Xaml.Media.TranslateTransform":
				return _bindableTypes[584] ??= MetadataBuilder_584.Build();
			case "Windows.UI.Xaml.Media.XamlLight":
				return _bindableTypes[585] ??= MetadataBuilder_585.Build();
			// Windows.UI.Xaml.Media.Animation names take slots 586 to 662, the longest
			// single-namespace run in the switch.
			case "Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition":
				return _bindableTypes[586] ??= MetadataBuilder_586.Build();
			case "Windows.UI.Xaml.Media.Animation.Transition":
				return _bindableTypes[587] ??= MetadataBuilder_587.Build();
			case "Windows.UI.Xaml.Media.Animation.BackEase":
				return _bindableTypes[588] ??= MetadataBuilder_588.Build();
			case "Windows.UI.Xaml.Media.Animation.EasingFunctionBase":
				return _bindableTypes[589] ??= MetadataBuilder_589.Build();
			case "Windows.UI.Xaml.Media.Animation.BeginStoryboard":
				return _bindableTypes[590] ??= MetadataBuilder_590.Build();
			case "Windows.UI.Xaml.Media.Animation.BounceEase":
				return _bindableTypes[591] ??= MetadataBuilder_591.Build();
			case "Windows.UI.Xaml.Media.Animation.CircleEase":
				return _bindableTypes[592] ??= MetadataBuilder_592.Build();
			case "Windows.UI.Xaml.Media.Animation.ColorAnimation":
				return _bindableTypes[593] ??= MetadataBuilder_593.Build();
			case "Windows.UI.Xaml.Media.Animation.Timeline":
				return _bindableTypes[594] ??= MetadataBuilder_594.Build();
			case "Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames":
				return _bindableTypes[595] ??= MetadataBuilder_595.Build();
			case "Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection":
				return _bindableTypes[596] ??= MetadataBuilder_596.Build();
			case "Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo":
				return _bindableTypes[597] ??= MetadataBuilder_597.Build();
			case "Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo":
				return _bindableTypes[598] ??= MetadataBuilder_598.Build();
			case "Windows.UI.Xaml.Media.Animation.ContentThemeTransition":
				return _bindableTypes[599] ??= MetadataBuilder_599.Build();
			case "Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo":
				return _bindableTypes[600] ??= MetadataBuilder_600.Build();
			case "Windows.UI.Xaml.Media.Animation.CubicEase":
				return _bindableTypes[601] ??= MetadataBuilder_601.Build();
			case "Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame":
				return _bindableTypes[602] ??= MetadataBuilder_602.Build();
			case "Windows.UI.Xaml.Media.Animation.ColorKeyFrame":
				return _bindableTypes[603] ??= MetadataBuilder_603.Build();
			case "Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame":
				return _bindableTypes[604] ??= MetadataBuilder_604.Build();
			case "Windows.UI.Xaml.Media.Animation.DoubleKeyFrame":
				return _bindableTypes[605] ??= MetadataBuilder_605.Build();
			case "Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame":
				return _bindableTypes[606] ??= MetadataBuilder_606.Build();
			case "Windows.UI.Xaml.Media.Animation.ObjectKeyFrame":
				return _bindableTypes[607] ??= MetadataBuilder_607.Build();
			case "Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame":
				return _bindableTypes[608] ??= MetadataBuilder_608.Build();
			case "Windows.UI.Xaml.Media.Animation.PointKeyFrame":
				return _bindableTypes[609] ??= MetadataBuilder_609.Build();
			case "Windows.UI.Xaml.Media.Animation.DoubleAnimation":
				return _bindableTypes[610] ??= MetadataBuilder_610.Build();
			case "Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames":
				return _bindableTypes[611] ??= MetadataBuilder_611.Build();
			case "Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection":
				return _bindableTypes[612] ??= MetadataBuilder_612.Build();
			case "Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation":
				return _bindableTypes[613] ??= MetadataBuilder_613.Build();
			case "Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation":
				return _bindableTypes[614] ??= MetadataBuilder_614.Build();
			case "Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo":
				return _bindableTypes[615] ??= MetadataBuilder_615.Build();
			case "Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation":
				return _bindableTypes[616] ??= MetadataBuilder_616.Build();
			case "Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation":
				return _bindableTypes[617] ??= MetadataBuilder_617.Build();
			case "Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation":
				return _bindableTypes[618] ??= MetadataBuilder_618.Build();
			case "Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame":
				return _bindableTypes[619] ??= MetadataBuilder_619.Build();
			case "Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame":
				return _bindableTypes[620] ??= MetadataBuilder_620.Build();
			case "Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame":
				return _bindableTypes[621] ??= MetadataBuilder_621.Build();
			case "Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition":
				return _bindableTypes[622] ??= MetadataBuilder_622.Build();
			case "Windows.UI.Xaml.Media.Animation.ElasticEase":
				return _bindableTypes[623] ??= MetadataBuilder_623.Build();
			case "Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo":
				return _bindableTypes[624] ??= MetadataBuilder_624.Build();
			case "Windows.UI.Xaml.Media.Animation.EntranceThemeTransition":
				return _bindableTypes[625] ??= MetadataBuilder_625.Build();
			case "Windows.UI.Xaml.Media.Animation.ExponentialEase":
				return _bindableTypes[626] ??= MetadataBuilder_626.Build();
			case "Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation":
				return _bindableTypes[627] ??= MetadataBuilder_627.Build();
			case "Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation":
				return _bindableTypes[628] ??= MetadataBuilder_628.Build();
			case "Windows.UI.Xaml.Media.Animation.KeySpline":
				return _bindableTypes[629] ??= MetadataBuilder_629.Build();
			case "Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame":
				return _bindableTypes[630] ??= MetadataBuilder_630.Build();
			case "Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame":
				return _bindableTypes[631] ??= MetadataBuilder_631.Build();
			case "Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame":
				return _bindableTypes[632] ??= MetadataBuilder_632.Build();
			case "Windows.UI.Xaml.Media.Animation.NavigationThemeTransition":
				return _bindableTypes[633] ??= MetadataBuilder_633.Build();
			case "Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames":
				return _bindableTypes[634] ??= MetadataBuilder_634.Build();
			case "Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection":
				return _bindableTypes[635] ??= MetadataBuilder_635.Build();
			case "Windows.UI.Xaml.Media.Animation.PaneThemeTransition":
				return _bindableTypes[636] ??= MetadataBuilder_636.Build();
			case "Windows.UI.Xaml.Media.Animation.PointAnimation":
				return _bindableTypes[637] ??= MetadataBuilder_637.Build();
			case "Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames":
				return _bindableTypes[638] ??= MetadataBuilder_638.Build();
			case "Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation":
				return _bindableTypes[639] ??= MetadataBuilder_639.Build();
			case "Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation":
				return _bindableTypes[640] ??= MetadataBuilder_640.Build();
			case "Windows.UI.Xaml.Media.Animation.PopInThemeAnimation":
				return _bindableTypes[641] ??= MetadataBuilder_641.Build();
			case "Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation":
				return _bindableTypes[642] ??= MetadataBuilder_642.Build();
			case "Windows.UI.Xaml.Media.Animation.PopupThemeTransition":
				return _bindableTypes[643] ??= MetadataBuilder_643.Build();
			case "Windows.UI.Xaml.Media.Animation.PowerEase":
				return _bindableTypes[644] ??= MetadataBuilder_644.Build();
			case "Windows.UI.Xaml.Media.Animation.QuadraticEase":
				return _bindableTypes[645] ??= MetadataBuilder_645.Build();
			case "Windows.UI.Xaml.Media.Animation.QuarticEase":
				return _bindableTypes[646] ??= MetadataBuilder_646.Build();
			case "Windows.UI.Xaml.Media.Animation.QuinticEase":
				return _bindableTypes[647] ??= MetadataBuilder_647.Build();
			case "Windows.UI.Xaml.Media.Animation.ReorderThemeTransition":
				return _bindableTypes[648] ??= MetadataBuilder_648.Build();
			case "Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation":
				return _bindableTypes[649] ??= MetadataBuilder_649.Build();
			case "Windows.UI.Xaml.Media.Animation.RepositionThemeTransition":
				return _bindableTypes[650] ??= MetadataBuilder_650.Build();
			case "Windows.UI.Xaml.Media.Animation.SineEase":
				return _bindableTypes[651] ??= MetadataBuilder_651.Build();
			case "Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo":
				return _bindableTypes[652] ??= MetadataBuilder_652.Build();
			case "Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame":
				return _bindableTypes[653] ??= MetadataBuilder_653.Build();
			case "Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame":
				return _bindableTypes[654] ??= MetadataBuilder_654.Build();
			case "Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame":
				return _bindableTypes[655] ??= MetadataBuilder_655.Build();
			case "Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation":
				return _bindableTypes[656] ??= MetadataBuilder_656.Build();
			case "Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation":
				return _bindableTypes[657] ??= MetadataBuilder_657.Build();
			case "Windows.UI.Xaml.Media.Animation.Storyboard":
				return _bindableTypes[658] ??= MetadataBuilder_658.Build();
			case "Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo":
				return _bindableTypes[659] ??= MetadataBuilder_659.Build();
			case "Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation":
				return _bindableTypes[660] ??= MetadataBuilder_660.Build();
			case "Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation":
				return _bindableTypes[661] ??= MetadataBuilder_661.Build();
			case "Windows.UI.Xaml.Media.Animation.TimelineCollection":
				return _bindableTypes[662] ??= MetadataBuilder_662.Build();
			// Windows.UI.Xaml.Media.Imaging names take slots 663 to 670.
			case "Windows.UI.Xaml.Media.Imaging.BitmapImage":
				return _bindableTypes[663] ??= MetadataBuilder_663.Build();
			case "Windows.UI.Xaml.Media.Imaging.BitmapSource":
				return _bindableTypes[664] ??= MetadataBuilder_664.Build();
			case "Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap":
				return _bindableTypes[665] ??= MetadataBuilder_665.Build();
			case "Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource":
				return _bindableTypes[666] ??= MetadataBuilder_666.Build();
			case "Windows.UI.Xaml.Media.Imaging.SurfaceImageSource":
				return _bindableTypes[667] ??= MetadataBuilder_667.Build();
			case "Windows.UI.Xaml.Media.Imaging.SvgImageSource":
				return _bindableTypes[668] ??= MetadataBuilder_668.Build();
			case "Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource":
				return _bindableTypes[669] ??= MetadataBuilder_669.Build();
			case "Windows.UI.Xaml.Media.Imaging.WriteableBitmap":
				return _bindableTypes[670] ??= MetadataBuilder_670.Build();
			// Windows.UI.Xaml.Media.Media3D names take slots 671 to 673.
			case "Windows.UI.Xaml.Media.Media3D.CompositeTransform3D":
				return _bindableTypes[671] ??= MetadataBuilder_671.Build();
			case "Windows.UI.Xaml.Media.Media3D.Transform3D":
				return _bindableTypes[672] ??= MetadataBuilder_672.Build();
			case "Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D":
				return _bindableTypes[673] ??= MetadataBuilder_673.Build();
			// Navigation and Printing each contribute one name, at slots 674 and 675.
			case "Windows.UI.Xaml.Navigation.PageStackEntry":
				return _bindableTypes[674] ??= MetadataBuilder_674.Build();
			case "Windows.UI.Xaml.Printing.PrintDocument":
				return _bindableTypes[675] ??= MetadataBuilder_675.Build();
			// Windows.UI.Xaml.Shapes names take slots 676 to 683.
			case "Windows.UI.Xaml.Shapes.Ellipse":
				return _bindableTypes[676] ??= MetadataBuilder_676.Build();
			case "Windows.UI.Xaml.Shapes.ArbitraryShapeBase":
				return _bindableTypes[677] ??= MetadataBuilder_677.Build();
			case "Windows.UI.Xaml.Shapes.Shape":
				return _bindableTypes[678] ??= MetadataBuilder_678.Build();
			case "Windows.UI.Xaml.Shapes.Line":
				return _bindableTypes[679] ??= MetadataBuilder_679.Build();
			case "Windows.UI.Xaml.Shapes.Path":
				return _bindableTypes[680] ??= MetadataBuilder_680.Build();
			case "Windows.UI.Xaml.Shapes.Polygon":
				return _bindableTypes[681] ??= MetadataBuilder_681.Build();
			case "Windows.UI.Xaml.Shapes.Polyline":
				return _bindableTypes[682] ??= MetadataBuilder_682.Build();
			case "Windows.UI.Xaml.Shapes.Rectangle":
				return _bindableTypes[683] ??= MetadataBuilder_683.Build();
			// Lottie visual source names take slots 684 to 686.
			case "Microsoft.Toolkit.Uwp.UI.Lottie.LottieVisualSource":
				return _bindableTypes[684] ??= MetadataBuilder_684.Build();
			case "Microsoft.Toolkit.Uwp.UI.Lottie.LottieVisualSourceBase":
				return _bindableTypes[685] ??= MetadataBuilder_685.Build();
			case "Microsoft.Toolkit.Uwp.UI.Lottie.ThemableLottieVisualSource":
				return _bindableTypes[686] ??= MetadataBuilder_686.Build();
			// Slot 687 is the only Uno.UI.Toolkit name in this switch.
			case "Uno.UI.Toolkit.ElevatedView":
				return _bindableTypes[687] ??= MetadataBuilder_687.Build();
			// The application's own types take slots 688 to 727, except slot 718.
			case "CalculatorApp.MainPage":
				return _bindableTypes[688] ??= MetadataBuilder_688.Build();
			case "CalculatorApp.AboutFlyout":
				return _bindableTypes[689] ??= MetadataBuilder_689.Build();
			case "CalculatorApp.Calculator":
				return _bindableTypes[690] ??= MetadataBuilder_690.Build();
			case "CalculatorApp.CalculatorProgrammerBitFlipPanel":
				return _bindableTypes[691] ??= MetadataBuilder_691.Build();
			case "CalculatorApp.CalculatorProgrammerDisplayPanel":
				return _bindableTypes[692] ??= MetadataBuilder_692.Build();
			case "CalculatorApp.CalculatorProgrammerOperators":
				return _bindableTypes[693] ??= MetadataBuilder_693.Build();
			case "CalculatorApp.CalculatorProgrammerRadixOperators":
				return _bindableTypes[694] ??= MetadataBuilder_694.Build();
			case "CalculatorApp.CalculatorScientificAngleButtons":
				return _bindableTypes[695] ??= MetadataBuilder_695.Build();
			case "CalculatorApp.CalculatorScientificOperators":
				return _bindableTypes[696] ??= MetadataBuilder_696.Build();
			case "CalculatorApp.CalculatorStandardOperators":
				return _bindableTypes[697] ??= MetadataBuilder_697.Build();
			case "CalculatorApp.DateCalculator":
				return _bindableTypes[698] ??= MetadataBuilder_698.Build();
			case "CalculatorApp.NumberPad":
				return _bindableTypes[699] ??= MetadataBuilder_699.Build();
			case "CalculatorApp.OperatorsPanel":
				return _bindableTypes[700] ??= MetadataBuilder_700.Build();
			case "CalculatorApp.SupplementaryResults":
				return _bindableTypes[701] ??= MetadataBuilder_701.Build();
			// "CalculatorApp.SupplementaryResultNoOverflowStackPanel" at slot 702 and
			// "CalculatorApp.Controls.HorizontalNoOverflowStackPanel" at slot 703 are in different
			// namespaces and have separate builders.
			case "CalculatorApp.SupplementaryResultNoOverflowStackPanel":
				return _bindableTypes[702] ??= MetadataBuilder_702.Build();
			case "CalculatorApp.Controls.HorizontalNoOverflowStackPanel":
				return _bindableTypes[703] ??= MetadataBuilder_703.Build();
			case "CalculatorApp.TitleBar":
				return _bindableTypes[704] ??= MetadataBuilder_704.Build();
			case "CalculatorApp.UnitConverter":
				return _bindableTypes[705] ??= MetadataBuilder_705.Build();
			// CalculatorApp.Common names take slots 706 to 708.
			case "CalculatorApp.Common.DisplayExpressionToken":
				return _bindableTypes[706] ??= MetadataBuilder_706.Build();
			case "CalculatorApp.Common.NavCategory":
				return _bindableTypes[707] ??= MetadataBuilder_707.Build();
			case "CalculatorApp.Common.NavCategoryGroup":
				return _bindableTypes[708] ??= MetadataBuilder_708.Build();
			// CalculatorApp.Controls names take slots 709 to 716.
			case "CalculatorApp.Controls.CalculationResult":
				return _bindableTypes[709] ??= MetadataBuilder_709.Build();
			case "CalculatorApp.Controls.CalculatorButton":
				return _bindableTypes[710] ??= MetadataBuilder_710.Build();
			case "CalculatorApp.Controls.FlipButtons":
				return _bindableTypes[711] ??= MetadataBuilder_711.Build();
			case "CalculatorApp.Controls.OverflowTextBlock":
				return _bindableTypes[712] ??= MetadataBuilder_712.Build();
			case "CalculatorApp.Controls.RadixButton":
				return _bindableTypes[713] ??= MetadataBuilder_713.Build();
			case "CalculatorApp.Controls.SupplementaryItemsControl":
				return _bindableTypes[714] ??= MetadataBuilder_714.Build();
			case "CalculatorApp.Controls.SupplementaryContentPresenter":
				return _bindableTypes[715] ??= MetadataBuilder_715.Build();
			case "CalculatorApp.Controls.SupplementaryContentPresenterAP":
				return _bindableTypes[716] ??= MetadataBuilder_716.Build();
			// The template selector at slot 717 is immediately followed by the framework's
			// DataTemplateSelector at slot 718, which is the one non-application name inside the
			// application's slot range.
			case "CalculatorApp.Converters.ExpressionItemTemplateSelector":
				return _bindableTypes[717] ??= MetadataBuilder_717.Build();
			case "Windows.UI.Xaml.Controls.DataTemplateSelector":
				return _bindableTypes[718] ??= MetadataBuilder_718.Build();
			// CalculatorApp.ViewModel names take slots 719 to 726.
			case "CalculatorApp.ViewModel.DateCalculatorViewModel":
				return _bindableTypes[719] ??= MetadataBuilder_719.Build();
			case "CalculatorApp.ViewModel.HistoryItemViewModel":
				return _bindableTypes[720] ??= MetadataBuilder_720.Build();
			case "CalculatorApp.ViewModel.HistoryViewModel":
				return _bindableTypes[721] ??= MetadataBuilder_721.Build();
			case "CalculatorApp.ViewModel.MemoryItemViewModel":
				return _bindableTypes[722] ??= MetadataBuilder_722.Build();
			case "CalculatorApp.ViewModel.Category":
				return _bindableTypes[723] ??= MetadataBuilder_723.Build();
			case "CalculatorApp.ViewModel.Unit":
				return _bindableTypes[724] ??= MetadataBuilder_724.Build();
			// "CalculatorApp.ViewModel.SupplementaryResult" at slot 725 differs from
			// "CalculatorApp.SupplementaryResults" at slot 701 in both namespace and spelling, so
			// each resolves only to its own entry.
			case "CalculatorApp.ViewModel.SupplementaryResult":
				return _bindableTypes[725] ??= MetadataBuilder_725.Build();
			case "CalculatorApp.ViewModel.UnitConverterViewModel":
				return _bindableTypes[726] ??= MetadataBuilder_726.Build();
			// Slot 727 is the highest index used, one below the array length of 728. The next new
			// name would need slot 728 and a larger array.
			case "CalculatorApp.Views.StateTriggers.AspectRatioTrigger":
				return _bindableTypes[727] ??= MetadataBuilder_727.Build();
			// Reached for any name not listed, including null, differently cased names, short
			// names without a namespace, and generic type names whose FullName carries arity and
			// type-argument text.
			default:
				// Leaves every cache slot unchanged, so repeated lookups of an unknown name cost
				// only the string comparison.
				return _null;
		}
	}

	/// <summary>
	/// Forwards the Type's FullName to the name-based lookup, so both methods share the cache. A
	/// Type whose FullName is "Windows.UI.Xaml.Controls.Grid" resolves to slot 162. A null type
	/// throws NullReferenceException when FullName is read. A Type whose FullName is null, such as
	/// a generic type parameter, reaches the default branch and yields null.
	/// </summary>
	public global::Uno.UI.DataBinding.IBindableType? GetBindableTypeByType(global::System.Type type)
		=> GetBindableTypeByFullName(type.FullName);
}
