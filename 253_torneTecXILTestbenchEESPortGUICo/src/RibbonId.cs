/*
 * Holds numeric-string identifiers for one ribbon tab and two ribbon groups as internal constants.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    internal static class RibbonTabId
    {
        internal const string RibbonTabXilApiEesPort = "34521";
    }

    internal static class RibbonGroupId
    {
        /// <summary>
        /// The two group ids and the tab id are all distinct.
        /// </summary>
        internal const string RibbonGroupXilApiEesPorts = "34522";
        internal const string RibbonGroupXilApiErrorConfigurations = "34523";
    }
}
