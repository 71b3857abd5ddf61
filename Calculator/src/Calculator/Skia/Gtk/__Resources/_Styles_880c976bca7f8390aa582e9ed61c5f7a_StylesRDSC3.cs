using global::System;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Data;

namespace Calculator.Skia.Gtk.__Resources
{
	/// <summary>
	/// CalculationResultStyleL: the three result styles differ only in template size, so the large
	/// one builds the same tree as the medium one (RDSC4).
	/// </summary>
	internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC3
	{
		public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			return new _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC4().Build(__ResourceOwner_1);
		}
	}
}
