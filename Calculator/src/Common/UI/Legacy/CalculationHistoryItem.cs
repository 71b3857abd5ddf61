/*
 * Code-behind for a history-entry user control that loads its markup and declares three routed
 * click events for subscribers.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Common.UI.Legacy;

public sealed partial class CalculationHistoryItem : UserControl
{

	public event RoutedEventHandler ExpandClick;
	public event RoutedEventHandler MemorizeClick;
	public event RoutedEventHandler RemoveClick;

	public CalculationHistoryItem()
	{
		this.InitializeComponent();
	}
}
