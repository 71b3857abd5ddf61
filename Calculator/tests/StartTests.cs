/*
 * Checks that the first screen shows digits 0 to 9 and the separator, and that clicking an unknown
 * name answers only "no element" and that name.
 */
using Xunit;

namespace CalculatorApp.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartShowsTheNumberPadAndReportsUnknownNames()
		{
			var app = new AppHost();
			var screen = app.Run("dump");
			for (int i = 0; i <= 9; i++)
			{
				Assert.Contains($"num{i}Button: {i}", screen);
			}
			Assert.Contains("decimalSeparatorButton: .", screen);
			Assert.Equal("no element nosuchButton\n", app.Run("click nosuchButton").Replace("\r", ""));
		}
	}
}
