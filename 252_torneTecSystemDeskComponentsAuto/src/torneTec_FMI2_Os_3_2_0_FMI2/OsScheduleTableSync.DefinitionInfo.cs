using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Collections.Concurrent;
using System.Transactions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// Provides information about the OsScheduleTableSync's definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableSync))]
    [System.Runtime.InteropServices.Guid("13665d77-8303-5e6d-b907-c52b338e4078")]
    public class _DefinitionInfoAtOsScheduleTableSync : IDefinitionInfoAtOsScheduleTableSync
    {
        #region Parameter definitions
        public AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTblExplicitPrecision => new IntegerParam("OsScheduleTblExplicitPrecision", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        public AutomationFacade.DefinitionInformation.IEnumerationParam OsScheduleTblSyncStrategy => new EnumerationParam("OsScheduleTblSyncStrategy", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "NONE", false);
        #endregion

        #region Reference definitions
        #endregion

        #region Container definitions
        #endregion

        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() => [OsScheduleTblExplicitPrecision, OsScheduleTblSyncStrategy];
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() => [];
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers() => [];
    }
}
