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
[System.Runtime.InteropServices.GuidAttribute("25cd604f-2602-5895-bbe4-fc563e63b71c")]
public interface IDefinitionInfoAtMemMapAddressingMode
{
    IStringParam MemMapAlignmentSelector
    {
        get;
    }

    IMultilineStringParam MemMapAddressingModeStart
    {
        get;
    }

    IMultilineStringParam MemMapAddressingModeStop
    {
        get;
    }

    IGenericParam[] GetParameters();

    IGenericRef[] GetReferences();

    IContainer[] GetContainers();
}
}
