/*
 * Exposes, through a COM-visible interface, the three string values an autostart type can take.
 * IOsScheduleTableAutostart hands it out via OsScheduleTableAutostartTypeStringValues, next to its
 * OsScheduleTableAutostartTypeString property.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    /// .Net representation of the CAPL like COM class:
    /// <p>AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTableAutostartTypeStringValues</p>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("d7a86bc6-b7e8-5d6b-9f36-d058106c2d21")]
    public interface IOsScheduleTableAutostartTypeStringValues
    {
        #region members
        /// <summary>
        /// Each member has only a getter, so callers can read these values but cannot change them.
        /// </summary>
        string ABSOLUTE { get; }

        string RELATIVE { get; }

        string SYNCHRON { get; }
        #endregion
    }
}
