/*
 * Declares a delegate type that takes a PlottingSignalAutomation sender and returns a bool.
 */
namespace torneTec.ModelDesk.PlotManager.Automation
{
    internal delegate bool SignalDisconnectedDelegate(PlottingSignalAutomation Sender);
}
