using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Collections.Concurrent;
using System.Transactions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// Provides information about the OsScheduleTableEventSetting's definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableEventSetting))]
    [System.Runtime.InteropServices.Guid("2aa12817-2772-56be-873e-21c0a046ba0d")]
    public class _DefinitionInfoAtOsScheduleTableEventSetting : IDefinitionInfoAtOsScheduleTableEventSetting
    {
        #region Parameter definitions
        #endregion

        #region Reference definitions
        public AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableSetEventRef => new InternalRef("OsScheduleTableSetEventRef", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
        public AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableSetEventTaskRef => new InternalRef("OsScheduleTableSetEventTaskRef", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
        #endregion

        #region Container definitions
        #endregion

        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() => [];
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() => [OsScheduleTableSetEventRef, OsScheduleTableSetEventTaskRef];
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers() => [];
    }
}
