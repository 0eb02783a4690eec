using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("827045e6-7f78-5ea5-96f4-8aee32a3e43f")]
    public interface IDefinitionInfoAtOsIocCommunication
    {
        IIntegerParam OsIocBufferLength { get; }

        IContainer OsIocDataProperties { get; }

        IContainer OsIocReceiverProperties { get; }

        IContainer OsIocSenderProperties { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
