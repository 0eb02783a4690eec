using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

// This is a generated file!
// Please do not edit!

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
    [ComVisible(true)]
    [Guid("4b78e10f-0261-55d9-93d5-1e83dbd59ef1")]
    public interface IDefinitionInfoAtOsIocDataProperties
    {
        IIntegerParam OsIocDataPropertyIndex { get; }

        IStringParam OsIocInitValue { get; }

        IStringParam OsIocDataTypeEmitter { get; }

        IStringParam OsIocDataTypeArrayDimensions { get; }

        IEnumerationParam OsIocDataTypeKind { get; }

        IForeignRef OsIocDataTypeRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
