/*
 * Code-behind for a result display control that loads its markup, then turns off system focus
 * visuals on the output display and the memory indicator.
 */
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Calculator.Utils;
using CalculationResult = Common.Model.CalculationResult;

namespace Common.UI.Legacy;

public sealed partial class CalculationResultControl : UserControl
{
	public CalculationResultControl()
	{
		this.InitializeComponent();
		this.outputDisplay.UseSystemFocusVisuals = false;
		this.memoryIndicator.UseSystemFocusVisuals = false;
	}

}
