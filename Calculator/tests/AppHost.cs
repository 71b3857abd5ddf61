using Uno.UI.Runtime.Skia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalculatorApp.Tests
{
	/// <summary>
	/// Starts the program as Program.Main does and runs host commands against it.
	/// </summary>
	internal sealed class AppHost
	{
		private readonly GtkHost m_host = new GtkHost(() => new App());

		public AppHost()
		{
			m_host.Start();
		}

		public string Run(params string[] commands)
		{
			var output = "";
			foreach (var command in commands)
			{
				output += m_host.Execute(command);
			}
			return output;
		}

		public string Click(params string[] names)
		{
			foreach (var name in names)
			{
				m_host.Execute("click " + name);
			}
			return m_host.Execute("dump");
		}
	}
}
