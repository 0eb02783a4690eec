using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Collections.Concurrent;
using System.Transactions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// Provides information about the OsScheduleTable's definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTable))]
    [System.Runtime.InteropServices.Guid("35c91517-5638-5ee3-8ee6-fba419a7375c")]
    public class _DefinitionInfoAtOsScheduleTable : IDefinitionInfoAtOsScheduleTable
    {
        #region Parameter definitions
        public AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableDuration => new IntegerParam("OsScheduleTableDuration", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableDuration", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        public AutomationFacade.DefinitionInformation.IBooleanParam OsScheduleTableRepeating => new BooleanParam("OsScheduleTableRepeating", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableRepeating", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        #endregion

        #region Reference definitions
        public AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableCounterRef => new InternalRef("OsScheduleTableCounterRef", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
        public AutomationFacade.DefinitionInformation.IInternalRef OsSchTblAccessingApplication => new InternalRef("OsSchTblAccessingApplication", "/torneTec_FMI2/Os/OsScheduleTable/OsSchTblAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
        #endregion

        #region Container definitions
        public AutomationFacade.DefinitionInformation.IContainer OsScheduleTableAutostart => new Container("OsScheduleTableAutostart", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
        public AutomationFacade.DefinitionInformation.IContainer OsScheduleTableExpiryPoint => new Container("OsScheduleTableExpiryPoint", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
        public AutomationFacade.DefinitionInformation.IContainer OsScheduleTableSync => new Container("OsScheduleTableSync", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
        #endregion

        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() => [OsScheduleTableDuration, OsScheduleTableRepeating];
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() => [OsScheduleTableCounterRef, OsSchTblAccessingApplication];
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers() => [OsScheduleTableAutostart, OsScheduleTableExpiryPoint, OsScheduleTableSync];
    }
}
