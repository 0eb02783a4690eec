using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Collections.Concurrent;
using System.Transactions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// Provides information about the OsScheduleTblAdjustableExpPoint's definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTblAdjustableExpPoint))]
    [System.Runtime.InteropServices.Guid("6620ab0c-2975-5762-8f19-9223763f863a")]
    public class _DefinitionInfoAtOsScheduleTblAdjustableExpPoint : IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
    {
        #region Parameter definitions
        public AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableMaxAdvance => new IntegerParam("OsScheduleTableMaxAdvance", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxAdvance", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        public AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableMaxRetard => new IntegerParam("OsScheduleTableMaxRetard", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxRetard", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        #endregion

        #region Reference definitions
        #endregion

        #region Container definitions
        #endregion

        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() => [OsScheduleTableMaxAdvance, OsScheduleTableMaxRetard];
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() => [];
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers() => [];
    }
}
