using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("139fa192-71e0-5444-b5e0-00166e5d5c4f")]
    public interface IDefinitionInfoAtOsIocReceiverProperties
    {
        IEnumerationParam OsIocFunctionImplementationKind { get; }

        IFunctionNameParam OsIocReceiverPullCB { get; }

        IInternalRef OsIocReceivingOsApplicationRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
