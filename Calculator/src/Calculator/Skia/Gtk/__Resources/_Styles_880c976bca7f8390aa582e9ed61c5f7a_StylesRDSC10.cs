namespace Calculator.Skia.Gtk.__Resources
{
	/// <summary>
	/// ProgKeypadRadioButtonStyle: like the caption toggle button (RDSC8), a grid showing the
	/// button's content.
	/// </summary>
	internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC10
	{
		public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			return new _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC8().Build(__ResourceOwner_1);
		}
	}
}
