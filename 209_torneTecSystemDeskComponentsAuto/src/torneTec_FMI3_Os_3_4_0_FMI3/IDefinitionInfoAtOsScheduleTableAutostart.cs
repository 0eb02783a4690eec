using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{

    /// <summary>
    /// Defines the interface IDefinitionInfoAtOsScheduleTableAutostart that allows access to metadata information provided for container OsScheduleTableAutostart in the MSR description file (DefinitionInfo.xml).
    /// </summary>
    /// <version>
    /// AutomationBase: 1.1.2.28.
    /// </version>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3ccd77cb-0e1d-5a2c-8c10-fccf6686c387")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtOsScheduleTableAutostart
    {

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IIntegerParam OsScheduleTableAbsValue { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IIntegerParam OsScheduleTableRelOffset { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IEnumerationParam OsScheduleTableAutostartType { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IInternalRef OsScheduleTableAppModeRef { get; }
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
