using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{

    /// <summary>
    /// Defines the interface IDefinitionInfoAtOsScheduleTable that allows access to metadata information provided for container OsScheduleTable in the MSR description file (DefinitionInfo.xml).
    /// </summary>
    /// <version>
    /// AutomationBase: 1.1.2.28.
    /// </version>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ed399d3f-9ff8-542e-b28a-90845a86ff52")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtOsScheduleTable
    {

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IIntegerParam OsScheduleTableDuration { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IBooleanParam OsScheduleTableRepeating { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IInternalRef OsScheduleTableCounterRef { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IInternalRef OsSchTblAccessingApplication { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IContainer OsScheduleTableAutostart { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IContainer OsScheduleTableExpiryPoint { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IContainer OsScheduleTableSync { get; }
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
