/*
 * Window code-behind that caps the month slider at 7 whenever the year slider reads exactly 2010.
 */
using Telerik.Windows.Controls;

namespace WpfApplication1
{
	public partial class MainWindow
	{
		public MainWindow()
		{
			this.InitializeComponent();
		}

		private void RadSlider_ValueChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<double> e)
		{
			// Reads both sliders directly rather than the event arguments, so either slider
			// changing re-applies the cap.
			if (this.yearSlider.Value == 2010.0 && this.monthSlider.Value > 7.0)
			{
				this.monthSlider.Value = 7.0;
			}
		}
	}
}
