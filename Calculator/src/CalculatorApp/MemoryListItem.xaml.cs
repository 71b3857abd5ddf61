namespace CalculatorApp
{
    public partial class MemoryListItem : global::Windows.UI.Xaml.Controls.UserControl
    {
        public static readonly global::Windows.UI.Xaml.DependencyProperty ModelProperty = global::Windows.UI.Xaml.DependencyProperty.Register(
										"Model", typeof(global::CalculatorApp.ViewModel.MemoryItemViewModel), typeof(global::CalculatorApp.MemoryListItem), new global::Windows.UI.Xaml.PropertyMetadata(null));
        
        public global::CalculatorApp.ViewModel.MemoryItemViewModel Model
        {
            get => (global::CalculatorApp.ViewModel.MemoryItemViewModel)this.GetValue(ModelProperty);
            set => this.SetValue(ModelProperty, value);
        }
        
		public MemoryListItem()
        {
            this.InitializeComponent();
        }

        protected override void OnPointerEntered(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
		{
			base.OnPointerEntered(e);
			if ((e.Pointer.PointerDeviceType == global::Windows.Devices.Input.PointerDeviceType.Mouse || e.Pointer.PointerDeviceType == global::Windows.Devices.Input.PointerDeviceType.Pen))
			{
				global::Windows.UI.Xaml.VisualStateManager.GoToState(this, "MemoryButtonsVisible", true);
			}
		}

		protected override void OnPointerExited(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
		{
			base.OnPointerExited(e);
			global::Windows.UI.Xaml.VisualStateManager.GoToState(this, "MemoryButtonsHidden", true);
		}

		private void OnClearButtonClicked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
		{
			Model.Clear();
		}

		private void OnMemoryAddButtonClicked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
		{
			Model.MemoryAdd();
		}

		private void OnMemorySubtractButtonClicked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
		{
			Model.MemorySubtract();
		}
	}
}
