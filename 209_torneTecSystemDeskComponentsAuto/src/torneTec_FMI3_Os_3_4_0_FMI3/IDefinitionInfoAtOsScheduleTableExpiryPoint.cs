using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{

    /// <summary>
    /// Defines the interface IDefinitionInfoAtOsScheduleTableExpiryPoint that allows access to metadata information provided for container OsScheduleTableExpiryPoint in the MSR description file (DefinitionInfo.xml).
    /// </summary>
    /// <version>
    /// AutomationBase: 1.1.2.28.
    /// </version>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c1eea793-6717-5b08-bf96-3bacf630ad18")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtOsScheduleTableExpiryPoint
    {

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IIntegerParam OsScheduleTblExpPointOffset { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IContainer OsScheduleTableEventSetting { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IContainer OsScheduleTableTaskActivation { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IContainer OsScheduleTblAdjustableExpPoint { get; }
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
