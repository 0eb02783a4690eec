// Namespaces of this assembly that ActiveLayoutsAutomation.cs imports but whose types (the STA wrappers
// and utilities) the files take from torneTec.Common.Automation and torneTec.ModelDesk.PlotManager.Utils; this declares the names.
namespace torneTec.ModelDesk.PlotManager.Automation.STAWrapper
{
}

namespace torneTec.ModelDesk.PlotManager.Automation.Util
{
}
