namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This class provides all string values as properties. 
    /// This can be used to determine the valid range of values of a string parameter, or to set a string parameter to a certain valid value.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [ComVisible(true)]
    [Guid("cea624ef-3a74-5cc7-a7c4-74b2d7fe0c6e")]
    public interface IFmiAdRestartSupportStringValues
    {
        /// <summary>
        /// String value FmiAdRestartSupport = disabled
        /// </summary>
        string Disabled
        {
            get;
        }
        
        /// <summary>
        /// String value FmiAdRestartSupport = dumpFile
        /// </summary>
        string DumpFile
        {
            get;
        }
        
        /// <summary>
        /// String value FmiAdRestartSupport = localMemory
        /// </summary>
        string LocalMemory
        {
            get;
        }
    }
}
