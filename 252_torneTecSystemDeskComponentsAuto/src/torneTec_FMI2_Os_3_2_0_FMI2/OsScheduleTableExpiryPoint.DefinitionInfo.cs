using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Collections.Concurrent;
using System.Transactions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// Provides information about the OsScheduleTableExpiryPoint's definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableExpiryPoint))]
    [System.Runtime.InteropServices.Guid("7a132d39-711d-5136-b80c-2bae3d11c62d")]
    public class _DefinitionInfoAtOsScheduleTableExpiryPoint : IDefinitionInfoAtOsScheduleTableExpiryPoint
    {
        #region Parameter definitions
        public AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTblExpPointOffset => new IntegerParam("OsScheduleTblExpPointOffset", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        #endregion

        #region Reference definitions
        #endregion

        #region Container definitions
        public AutomationFacade.DefinitionInformation.IContainer OsScheduleTableEventSetting => new Container("OsScheduleTableEventSetting", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
        public AutomationFacade.DefinitionInformation.IContainer OsScheduleTableTaskActivation => new Container("OsScheduleTableTaskActivation", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
        public AutomationFacade.DefinitionInformation.IContainer OsScheduleTblAdjustableExpPoint => new Container("OsScheduleTblAdjustableExpPoint", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
        #endregion

        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() => [OsScheduleTblExpPointOffset];
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() => [];
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers() => [OsScheduleTableEventSetting, OsScheduleTableTaskActivation, OsScheduleTblAdjustableExpPoint];
    }
}
