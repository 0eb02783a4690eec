using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("9115f712-ef53-599b-a5bc-e2a21b094598")]
    public interface IDefinitionInfoAtOsResource
    {
        IEnumerationParam OsResourceProperty { get; }

        IInternalRef OsResourceAccessingApplication { get; }

        IInternalRef OsResourceLinkedResourceRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
