using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{

    /// <summary>
    /// Defines the interface IDefinitionInfoAtOsTask that allows access to metadata information provided for container OsTask in the MSR description file (DefinitionInfo.xml).
    /// </summary>
    /// <version>
    /// AutomationBase: 1.1.2.28.
    /// </version>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ead0625c-eb8a-5a68-af18-3846137e9b15")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtOsTask
    {

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IIntegerParam OsTaskActivation { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IIntegerParam OsTaskPriority { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IFloatParam OsTaskPeriod { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IEnumerationParam OsTaskSchedule { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IFunctionNameParam OsTaskXcpServiceCallback { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IInternalRef OsTaskAccessingApplication { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IInternalRef OsTaskEventRef { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IInternalRef OsTaskResourceRef { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IForeignRef OsMemoryMappingCodeLocationRef { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IContainer OsTaskAutostart { get; }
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
