// Stand-in for the library's slider, which no registry here serves: a plain WPF Slider.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
	public class RadSlider : System.Windows.Controls.Slider
	{
	}
}
