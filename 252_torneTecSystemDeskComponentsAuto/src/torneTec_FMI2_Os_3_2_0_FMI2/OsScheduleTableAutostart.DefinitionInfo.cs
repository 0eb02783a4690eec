using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Collections.Concurrent;
using System.Transactions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// Provides information about the OsScheduleTableAutostart's definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableAutostart))]
    [System.Runtime.InteropServices.Guid("79308b1f-c168-575d-8e5b-5df3829eac2c")]
    public class _DefinitionInfoAtOsScheduleTableAutostart : IDefinitionInfoAtOsScheduleTableAutostart
    {
        #region Parameter definitions
        public AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableAbsValue => new IntegerParam("OsScheduleTableAbsValue", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        public AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableRelOffset => new IntegerParam("OsScheduleTableRelOffset", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        public AutomationFacade.DefinitionInformation.IEnumerationParam OsScheduleTableAutostartType => new EnumerationParam("OsScheduleTableAutostartType", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        #endregion

        #region Reference definitions
        public AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableAppModeRef => new InternalRef("OsScheduleTableAppModeRef", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode");
        #endregion

        #region Container definitions
        #endregion

        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() => [OsScheduleTableAbsValue, OsScheduleTableRelOffset, OsScheduleTableAutostartType];
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() => [OsScheduleTableAppModeRef];
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers() => [];
    }
}
