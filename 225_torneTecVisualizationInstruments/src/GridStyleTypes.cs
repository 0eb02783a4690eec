using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
}
