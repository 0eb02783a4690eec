namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtGpt))]
    [Guid("0ae3a5f7-dfc9-5551-9c43-ecec9f6c40cb")]
    public class _DefinitionInfoAtGpt : IDefinitionInfoAtGpt
    {
        public IContainer GptChannelConfigSet => new Container(
            descriptiveName: "GptChannelConfigSet", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptChannelConfigSet", 
            definitionType: "ECUC-PARAM-CONF-CONTAINER-DEF", 
            lowerMultiplicity: 1, 
            upperMultiplicity: 1, 
            multiplicityConfigClass: false, 
            isChild: false
        );
        
        public IContainer GptConfigurationOfOptApiServices => new Container(
            descriptiveName: "GptConfigurationOfOptApiServices", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices", 
            definitionType: "ECUC-PARAM-CONF-CONTAINER-DEF", 
            lowerMultiplicity: 1, 
            upperMultiplicity: 1, 
            multiplicityConfigClass: false, 
            isChild: false
        );
        
        public IContainer GptDriverConfiguration => new Container(
            descriptiveName: "GptDriverConfiguration", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptDriverConfiguration", 
            definitionType: "ECUC-PARAM-CONF-CONTAINER-DEF", 
            lowerMultiplicity: 1, 
            upperMultiplicity: 1, 
            multiplicityConfigClass: false, 
            isChild: false
        );
        
        public IGenericParam[] GetParameters() => new IGenericParam[] {
            
        };
        
        public IGenericRef[] GetReferences() => new IGenericRef[] {
            
        };
        
        public IContainer[] GetContainers() => new IContainer[] {
            GptChannelConfigSet,
            GptConfigurationOfOptApiServices,
            GptDriverConfiguration
        };
    }
}
