#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{

    /// <summary>
    /// Used to provide intellisense support for the datamodel type OsScalabilityClassString
    /// within the domain torneTec_Sim_Os_3_2_0
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3a28bfa6-bc35-5437-a3ce-65322aa580b5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsScalabilityClassStringValues
    {
        /// <summary>
        /// Valid string value SC1 for OsScalabilityClassString
        /// </summary>
        string SC1 
        {
            get;
        }
        /// <summary>
        /// Valid string value SC2 for OsScalabilityClassString
        /// </summary>
        string SC2 
        {
            get;
        }
        /// <summary>
        /// Valid string value SC3 for OsScalabilityClassString
        /// </summary>
        string SC3 
        {
            get;
        }
        /// <summary>
        /// Valid string value SC4 for OsScalabilityClassString
        /// </summary>
        string SC4 
        {
            get;
        }
    }
}
