/*
 * Checks the mode a new AppHost shows with no mode chosen, reading the CalculatorResults and
 * CalculatorExpression rows after a sum, 12 + 7 = 19. After a divide by zero, operators are
 * disabled but digits are not, and clear re-enables every key.
 */
using Xunit;

namespace CalculatorApp.Tests
{
	public class StandardTests
	{
		[Fact]
		public void SumFromTheStart()
		{
			var screen = new AppHost().Click("num1Button", "num2Button", "plusButton", "num7Button", "equalButton");
			Assert.Contains("CalculatorResults: 19", screen);
			Assert.Contains("CalculatorExpression: 12 + 7 =", screen);
		}

		[Fact]
		public void AnErrorDisablesTheOperatorsUntilCleared()
		{
			var app = new AppHost();
			var screen = app.Click("num1Button", "divideButton", "num0Button", "equalButton");
			Assert.Contains("CalculatorResults: Cannot divide by zero", screen);
			Assert.Contains("plusButton: \\uE948 (disabled)", screen);
			Assert.Contains("num1Button: 1\n", screen);
			Assert.DoesNotContain("CalculatorResults: 2", app.Click("plusButton"));
			screen = app.Click("clearButton");
			Assert.Contains("CalculatorResults: 0", screen);
			Assert.DoesNotContain("(disabled)", screen);
		}
	}
}
