namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("05da58eb-da31-55fb-ab24-d1289567dc50")]
    public interface IDefinitionInfoAtOsApplicationTrustedFunction
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTrustedFunctionName
        {
            get;
        }
    }
}
