namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
using System.Runtime.InteropServices;
using Microsoft.CSharp;
using System.CodeDom;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("e98ef6c6-1d4f-5363-9351-02df68be3ad2")]
public interface IDefinitionInfoAtMemMapGeneral
{
    IEnumerationParam MemMapCompilerFamily
    {
        get;
    }

    IEnumerationParam MemMapTargetPlatform
    {
        get;
    }

    IEnumerationParam MemMapTargetOS
    {
        get;
    }

    IEnumerationParam MemMapInstructionSet
    {
        get;
    }

    IGenericParam[] GetParameters();

    IGenericRef[] GetReferences();

    IContainer[] GetContainers();
}
}
