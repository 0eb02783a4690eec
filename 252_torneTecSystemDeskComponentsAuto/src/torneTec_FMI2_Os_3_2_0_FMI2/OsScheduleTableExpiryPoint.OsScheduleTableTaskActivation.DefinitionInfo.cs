using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Collections.Concurrent;
using System.Transactions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// Provides information about the OsScheduleTableTaskActivation's definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableTaskActivation))]
    [System.Runtime.InteropServices.Guid("a7ae6572-3111-576d-bb1c-592a53f31e72")]
    public class _DefinitionInfoAtOsScheduleTableTaskActivation : IDefinitionInfoAtOsScheduleTableTaskActivation
    {
        #region Parameter definitions
        #endregion

        #region Reference definitions
        public AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableActivateTaskRef => new InternalRef("OsScheduleTableActivateTaskRef", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
        #endregion

        #region Container definitions
        #endregion

        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() => [];
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() => [OsScheduleTableActivateTaskRef];
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers() => [];
    }
}
