#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    
    
    /// <summary>
    /// There are no comments for IOsScheduleTableAutostartTypeStringValues in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("b591227d-0406-5f23-8a79-2524ec148bfb")]
    public interface IOsScheduleTableAutostartTypeStringValues
    {
        
        /// <summary>
        /// There are no comments for ABSOLUTE in the schema.
        /// </summary>
        string ABSOLUTE
        {
            // Each of these returns the exact string that OsScheduleTableAutostartTypeString
            // expects for one autostart kind.
            get;
        }
        
        /// <summary>
        /// There are no comments for RELATIVE in the schema.
        /// </summary>
        string RELATIVE
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for SYNCHRON in the schema.
        /// </summary>
        string SYNCHRON
        {
            get;
        }
    }
}
#pragma warning restore 1591
