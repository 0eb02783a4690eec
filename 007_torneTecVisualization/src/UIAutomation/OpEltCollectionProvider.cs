using System.Windows;
using System.Windows.Automation.Provider;

using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.UIAutomation
{
}
