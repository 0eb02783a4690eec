using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{

    /// <summary>
    /// Defines the interface IDefinitionInfoAtOsScheduleTableEventSetting that allows access to metadata information provided for container OsScheduleTableEventSetting in the MSR description file (DefinitionInfo.xml).
    /// </summary>
    /// <version>
    /// AutomationBase: 1.1.2.28.
    /// </version>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d1b5a328-79b3-5a95-ae10-57de8de6d4eb")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtOsScheduleTableEventSetting
    {

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IInternalRef OsScheduleTableSetEventRef { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IInternalRef OsScheduleTableSetEventTaskRef { get; }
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
