using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{

    /// <summary>
    /// Defines the interface IDefinitionInfoAtOsScheduleTblAdjustableExpPoint that allows access to metadata information provided for container OsScheduleTblAdjustableExpPoint in the MSR description file (DefinitionInfo.xml).
    /// </summary>
    /// <version>
    /// AutomationBase: 1.1.2.28.
    /// </version>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3c6fec4d-fbc7-50cc-873a-1e49d1a0c296")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
    {

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IIntegerParam OsScheduleTableMaxAdvance { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IIntegerParam OsScheduleTableMaxRetard { get; }
        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IGenericParam[] GetParameters();
        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IGenericRef[] GetReferences();
        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IContainer[] GetContainers();
    }
}
