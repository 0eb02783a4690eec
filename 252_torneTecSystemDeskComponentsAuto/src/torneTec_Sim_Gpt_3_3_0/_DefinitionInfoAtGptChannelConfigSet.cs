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
    [ComDefaultInterface(typeof(IDefinitionInfoAtGptChannelConfigSet))]
    [Guid("459580b8-520e-5ef8-bee3-1c53e417a550")]
    public class _DefinitionInfoAtGptChannelConfigSet : IDefinitionInfoAtGptChannelConfigSet
    {
        public IContainer GptChannelConfiguration => new Container(
            descriptiveName: "GptChannelConfiguration", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration", 
            definitionType: "ECUC-PARAM-CONF-CONTAINER-DEF", 
            lowerMultiplicity: 1, 
            upperMultiplicity: uint.MaxValue, 
            multiplicityConfigClass: true, 
            isChild: false
        );
        
        public IGenericParam[] GetParameters() => new IGenericParam[] {
            
        };
        
        public IGenericRef[] GetReferences() => new IGenericRef[] {
            
        };
        
        public IContainer[] GetContainers() => new IContainer[] {
            GptChannelConfiguration
        };
    }
}
