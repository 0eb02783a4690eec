namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper interface for the XILAPIEESPort.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IXILAPIEESPort
    {
        /// <summary>
        /// Dual interface, so both properties can be reached through early binding and through
        /// late-bound IDispatch from scripts.
        /// </summary>
        object Automation { get; }

        object TestAutomation { get; }
    }
}
