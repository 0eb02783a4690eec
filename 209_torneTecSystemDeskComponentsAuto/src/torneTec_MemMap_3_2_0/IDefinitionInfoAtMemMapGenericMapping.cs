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
[System.Runtime.InteropServices.GuidAttribute("c4b28431-4169-5fc5-b0a7-7e92f2847b2e")]
public interface IDefinitionInfoAtMemMapGenericMapping
{
    IInternalRef MemMapAddressingModeSetRef
    {
        get;
    }

    IForeignRef MemMapSwAddressMethodRef
    {
        get;
    }

    IGenericParam[] GetParameters();

    IGenericRef[] GetReferences();

    IContainer[] GetContainers();
}
}
