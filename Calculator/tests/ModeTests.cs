using Xunit;

namespace CalculatorApp.Tests
{
	/// <summary>
	/// Uses the mode list in the running app to switch between Standard and Scientific keypads. It
	/// checks which keys the dump shows in each mode.
	/// </summary>
	public class ModeTests
	{
		[Fact]
		public void TheModeListSwitchesTheKeypad()
		{
			var app = new AppHost();
			var screen = app.Run("dump");
			Assert.Contains("Scientific: Scientific", screen);
			Assert.Contains("Date: Date Calculation", screen);
			Assert.Contains("percentButton", screen);
			// The value 12 survives each switch and continues as 12 + 7 = 19 after returning to
			// Standard.
			screen = app.Run("click num1Button", "click num2Button", "item ModeList 1", "dump");
			Assert.Contains("sinButton: sin", screen);
			Assert.DoesNotContain("percentButton", screen);
			Assert.Contains("CalculatorResults: 12", screen);
			screen = app.Run("item ModeList 0", "click plusButton", "click num7Button", "click equalButton", "dump");
			Assert.Contains("percentButton", screen);
			Assert.DoesNotContain("sinButton", screen);
			Assert.Contains("CalculatorResults: 19", screen);
		}
	}
}
