// The Python add-on runner as the automation core (087, AutomationCoreFrameApplication) drives it.
namespace CmnDSPyAddOnExecLib
{
    /// <summary>Runs the installed Python add-ons with the variables and main window handed to it.</summary>
    public interface IExecutePythonAddOns
    {
        void SetVariable(string name, object value);
        void SetMainWindow(int windowHandle);
        void Start();
        void RunAddOns();
        void Quit();
    }
}
