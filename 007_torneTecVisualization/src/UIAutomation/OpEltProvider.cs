using System.Windows;
using System.Windows.Automation.Provider;

using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Display;
using torneTec.Visualization.Instruments.ScaleUsing;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.UIAutomation
{
}
