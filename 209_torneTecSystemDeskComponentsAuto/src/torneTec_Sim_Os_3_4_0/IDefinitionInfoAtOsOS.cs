using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("694d97e3-b03e-516a-b667-4613048dd622")]
    public interface IDefinitionInfoAtOsOS
    {
        IIntegerParam OsNumberOfCores { get; }

        IBooleanParam OsStackMonitoring { get; }

        IBooleanParam OsUseGetServiceId { get; }

        IBooleanParam OsUseParameterAccess { get; }

        IBooleanParam OsUseResScheduler { get; }

        IEnumerationParam OsScalabilityClass { get; }

        IEnumerationParam OsStatus { get; }

        IInternalRef OsMasterCoreRef { get; }

        IContainer OsHooks { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
