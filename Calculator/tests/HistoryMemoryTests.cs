using System.Linq;
using CalculatorApp.ViewModel;
using Xunit;
using Op = CalculatorApp.NumbersAndOperatorsEnum;

namespace CalculatorApp.Tests
{
	/// <summary>
	/// Tests history and memory at two levels. The view-model tests press keys through
	/// ButtonPressed.Execute and read HistoryVM and MemorizedNumbers. The AppHost tests click named
	/// elements in the running app and read the dump text. Lines keeps the dump lines that start
	/// with any given element name followed by ": ", in screen order.
	/// </summary>
	public class HistoryMemoryTests
	{
		private static StandardCalculatorViewModel Press(StandardCalculatorViewModel vm, params Op[] keys)
		{
			foreach (var key in keys)
			{
				vm.ButtonPressed.Execute(key);
			}
			return vm;
		}

		/// <summary>The lines of a dump that a list shows, in order.</summary>
		private static string[] Lines(string screen, params string[] names)
		{
			// Carriage returns are stripped so the split works with either line ending.
			return screen.Replace("\r", "").Split('\n').Where(l => names.Any(n => l.StartsWith(n + ": "))).ToArray();
		}

		[Fact]
		public void CompletedCalculationsBecomeHistoryNewestFirst()
		{
			// The final "7 =" adds no third item, so only two entries are expected.
			var vm = Press(new StandardCalculatorViewModel(), Op.One, Op.Add, Op.Two, Op.Equals, Op.Three, Op.Multiply, Op.Four, Op.Equals, Op.Clear, Op.Seven, Op.Equals);
			var history = vm.HistoryVM;
			Assert.Equal(new[] { "3 × 4 = 12", "1 + 2 = 3" }, history.Items.Select(i => i.Expression + " " + i.Result));
			Assert.Equal(2, history.ItemSize);

			// Items[1] is the older calculation, so the display becomes 3.
			history.ShowItem(history.Items[1]);
			Assert.Equal("3", vm.DisplayValue);
			Assert.Equal("1 + 2 =", vm.DisplayStringExpression);

			// Deletes the newest item, leaving only "1 + 2 =".
			history.DeleteItem(history.Items[0]);
			Assert.Equal("1 + 2 =", Assert.Single(history.Items).Expression);
			Assert.Equal(1, history.ItemSize);
			history.ClearCommand.Execute(null);
			Assert.Empty(history.Items);
			Assert.Equal(0, history.ItemSize);
		}

		[Fact]
		public void HistoryFromTheStart()
		{
			var app = new AppHost();
			Assert.Contains("HistoryEmpty: There's no history yet", app.Run("dump"));
			var screen = app.Click("num1Button", "plusButton", "num2Button", "equalButton", "num3Button", "multiplyButton", "num4Button", "equalButton");
			Assert.Equal(new[] { "ExprTextBlock: 3 × 4 =", "ResultTextBlock: 12", "ExprTextBlock: 1 + 2 =", "ResultTextBlock: 3" }, Lines(screen, "ExprTextBlock", "ResultTextBlock"));
			Assert.DoesNotContain("HistoryEmpty", screen);

			screen = app.Run("item HistoryListView 1", "dump");
			// Choosing a history item loads its expression and result into the main display.
			Assert.Contains("CalculatorExpression: 1 + 2 =\nCalculatorResults: 3\n", screen.Replace("\r", ""));

			// The context-menu key opens the menu of the item last clicked; its entry deletes that item.
			Assert.Equal("no element DeleteHistoryItem\n", app.Run("click DeleteHistoryItem").Replace("\r", ""));
			// Shift+F10 opens the context menu for the item last chosen, item 0 here.
			screen = app.Run("item HistoryListView 0", "key F10 shift", "dump");
			Assert.Contains("DeleteHistoryItem: Delete", screen);
			screen = app.Run("click DeleteHistoryItem", "dump");
			Assert.Equal(new[] { "ExprTextBlock: 1 + 2 =", "ResultTextBlock: 3" }, Lines(screen, "ExprTextBlock", "ResultTextBlock"));
			Assert.DoesNotContain("DeleteHistoryItem", screen);

			screen = app.Click("ClearHistory");
			// After clearing, the ClearHistory button disappears along with the items.
			Assert.Empty(Lines(screen, "ExprTextBlock", "ResultTextBlock", "ClearHistory"));
			Assert.Contains("HistoryEmpty: There's no history yet", screen);
		}

		[Fact]
		public void MemoryStoresRecallsAndChangesItems()
		{
			// MemoryAdd with empty memory creates an entry holding 2.
			var vm = Press(new StandardCalculatorViewModel(), Op.Two, Op.MemoryAdd);
			Assert.Equal(new[] { "2" }, vm.MemorizedNumbers.Select(m => m.Value));
			// Each MemoryStore puts its value in front, giving 3, 5, 2.
			Press(vm, Op.Five, Op.MemoryStore, Op.Three, Op.MemoryStore);
			Assert.Equal(new[] { "3", "5", "2" }, vm.MemorizedNumbers.Select(m => m.Value));
			// MemorySubtract changes the front entry: 3 − 4 = -1.
			Press(vm, Op.Four, Op.MemorySubtract);
			Assert.Equal(new[] { "-1", "5", "2" }, vm.MemorizedNumbers.Select(m => m.Value));

			Press(vm, Op.One);
			// With 1 displayed, entry 2 becomes 2 + 1 = 3 and entry 1 becomes 5 − 1 = 4.
			vm.MemorizedNumbers[2].MemoryAdd();
			vm.MemorizedNumbers[1].MemorySubtract();
			Assert.Equal(new[] { "-1", "4", "3" }, vm.MemorizedNumbers.Select(m => m.Value));
			vm.MemorizedNumbers[0].Clear();
			Assert.Equal(new[] { "4", "3" }, vm.MemorizedNumbers.Select(m => m.Value));

			// MemoryRecall loads the front entry, now 4.
			Press(vm, Op.Clear, Op.MemoryRecall);
			Assert.Equal("4", vm.DisplayValue);
			Press(vm, Op.MemoryClearAll);
			Assert.Empty(vm.MemorizedNumbers);
		}

		[Fact]
		public void MemoryFromTheStart()
		{
			var app = new AppHost();
			var screen = app.Click("num5Button", "memoryStoreButton", "num3Button", "memoryStoreButton");
			Assert.Equal(new[] { "MemoryListView: 3", "MemoryListView: 5" }, Lines(screen, "MemoryListView"));
			screen = app.Click("num2Button", "memoryPlusButton");
			// memoryPlusButton adds the displayed 2 to the front entry: 3 + 2 = 5.
			Assert.Equal(new[] { "MemoryListView: 5", "MemoryListView: 5" }, Lines(screen, "MemoryListView"));
			Assert.Contains("CalculatorResults: 5\n", app.Click("clearButton", "memoryRecallButton").Replace("\r", ""));

			// An item's buttons show while the mouse is over it; the click on the item puts it there.
			Assert.Empty(Lines(app.Click("num1Button"), "MAddButton"));
			screen = app.Run("item MemoryListView 1", "dump");
			Assert.Equal(new[] { "MClearButton: MC", "MAddButton: M+", "MSubButton: M-" }, Lines(screen, "MClearButton", "MAddButton", "MSubButton"));
			screen = app.Click("MAddButton");
			// Item 1 held 5 and gains the displayed 1; the display keeps 1.
			Assert.Equal(new[] { "MemoryListView: 5", "MemoryListView: 6" }, Lines(screen, "MemoryListView"));
			Assert.Contains("CalculatorResults: 1\n", screen.Replace("\r", ""));

			screen = app.Run("item MemoryListView 0", "click MClearButton", "dump");
			Assert.Equal(new[] { "MemoryListView: 6" }, Lines(screen, "MemoryListView"));
			Assert.Empty(Lines(app.Click("memoryClearButton"), "MemoryListView"));
		}
	}
}
