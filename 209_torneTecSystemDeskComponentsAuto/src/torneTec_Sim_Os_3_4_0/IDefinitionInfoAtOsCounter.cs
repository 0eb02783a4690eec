using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("e224362d-bf47-54d6-863f-d11e80bd47c0")]
    public interface IDefinitionInfoAtOsCounter
    {
        IIntegerParam OsCounterMaxAllowedValue { get; }

        IIntegerParam OsCounterMinCycle { get; }

        IIntegerParam OsCounterTicksPerBase { get; }

        IFloatParam OsSecondsPerTick { get; }

        IEnumerationParam OsCounterType { get; }

        IInternalRef OsCounterAccessingApplication { get; }

        IContainer OsDriver { get; }

        IContainer OsTimeConstant { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
