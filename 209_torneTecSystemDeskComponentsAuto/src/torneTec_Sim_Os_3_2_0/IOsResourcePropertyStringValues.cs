#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{

    /// <summary>
    /// Used to provide intellisense support for the datamodel type OsResourcePropertyString
    /// within the domain torneTec_Sim_Os_3_2_0
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("dc02c92a-0773-5c7e-a110-6d0476cdf7c0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsResourcePropertyStringValues
    {
        /// <summary>
        /// Valid string value INTERNAL for OsResourcePropertyString
        /// </summary>
        string INTERNAL 
        {
            get;
        }
        /// <summary>
        /// Valid string value LINKED for OsResourcePropertyString
        /// </summary>
        string LINKED 
        {
            get;
        }
        /// <summary>
        /// Valid string value STANDARD for OsResourcePropertyString
        /// </summary>
        string STANDARD 
        {
            get;
        }
    }
}
