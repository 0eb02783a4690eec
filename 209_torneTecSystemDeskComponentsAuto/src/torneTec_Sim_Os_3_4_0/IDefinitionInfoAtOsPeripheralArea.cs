using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("c80af415-3ec4-5a4b-ae00-e5be131c8132")]
    public interface IDefinitionInfoAtOsPeripheralArea
    {
        IIntegerParam OsPeripheralAreaEndAddress { get; }

        IIntegerParam OsPeripheralAreaId { get; }

        IIntegerParam OsPeripheralAreaStartAddress { get; }

        IInternalRef OsPeripheralAreaAccessingApplication { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
