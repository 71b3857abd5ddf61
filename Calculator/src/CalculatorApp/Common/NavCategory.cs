/*
 * Describes the modes the app can switch between: ViewMode numbers the modes, NavCategory carries
 * one mode's display, accessibility and key data, and NavCategoryGroup holds an ordered,
 * observable list of them. CreateCalculatorCategory is the one way to obtain a filled group.
 */
namespace CalculatorApp.Common
{
	/// <summary>
	/// The calculator modes that have screens.
	/// </summary>
	public enum ViewMode
	{
		/// <summary>
		/// None sits at -1, below the modes numbered 0 to 3, so no entry made by
		/// CreateCalculatorCategory carries it.
		/// </summary>
		None = -1,
		Standard = 0,
		Scientific = 1,
		Programmer = 2,
		Date = 3,
	}

	public enum CategoryGroupType
	{
		None = -1,
		Calculator = 0,
	}

	/// <summary>
	/// One entry of the mode list.
	/// </summary>
	public sealed class NavCategory
	{
		/// <summary>
		/// Stores each argument as given, with no checks, so null or empty strings pass through
		/// unchanged; every property is get-only, so an entry cannot change after it is built.
		/// </summary>
		public NavCategory(string name, string automationName, string glyph, string accessKey, string automationId, ViewMode mode, bool supportsNegative)
		{
			Name = name;
			AutomationName = automationName;
			Glyph = glyph;
			AccessKey = accessKey;
			AutomationId = automationId;
			Mode = mode;
			SupportsNegative = supportsNegative;
		}

		public string Name { get; }
		public string AutomationName { get; }
		public string Glyph { get; }
		public ViewMode Mode { get; }
		public string AutomationId { get; }
		public string AccessKey { get; }
		public bool SupportsNegative { get; }
	}

	/// <summary>
	/// A titled group of modes: here the calculators, each with a screen in this program.
	/// </summary>
	public sealed class NavCategoryGroup
	{
		/// <summary>
		/// The constructor is private, so groups come only from the factory below; AutomationName
		/// simply repeats Name.
		/// </summary>
		private NavCategoryGroup(string name, CategoryGroupType groupType)
		{
			Name = name;
			AutomationName = name;
			GroupType = groupType;
		}

		public string Name { get; }
		public string AutomationName { get; }
		public CategoryGroupType GroupType { get; }
		public CalculatorObservableCollection<NavCategory> Categories { get; } = new CalculatorObservableCollection<NavCategory>();

		/// <summary>
		/// Each call builds a new group with four entries in this order. Access keys run "1" to
		/// "4", only Date sets SupportsNegative to false, and AutomationId matches Name except for
		/// Date, whose Name is "Date Calculation".
		/// </summary>
		public static NavCategoryGroup CreateCalculatorCategory()
		{
			var group = new NavCategoryGroup("Calculator", CategoryGroupType.Calculator);
			group.Categories.Add(new NavCategory("Standard", "Standard Calculator", "\uE8EF", "1", "Standard", ViewMode.Standard, true));
			group.Categories.Add(new NavCategory("Scientific", "Scientific Calculator", "\uF196", "2", "Scientific", ViewMode.Scientific, true));
			group.Categories.Add(new NavCategory("Programmer", "Programmer Calculator", "\uECCE", "3", "Programmer", ViewMode.Programmer, true));
			group.Categories.Add(new NavCategory("Date Calculation", "Date Calculation Calculator", "\uE787", "4", "Date", ViewMode.Date, false));
			return group;
		}
	}
}
