using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("846b3dac-df1b-53e4-99a1-7f0dce7b87ee")]
    public interface IDefinitionInfoAtOsIocSenderProperties
    {
        IIntegerParam OsIocSenderId { get; }

        IEnumerationParam OsIocFunctionImplementationKind { get; }

        IInternalRef OsIocSendingOsApplicationRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
