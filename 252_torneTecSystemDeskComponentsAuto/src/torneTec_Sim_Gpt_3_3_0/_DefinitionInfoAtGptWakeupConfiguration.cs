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
    [ComDefaultInterface(typeof(IDefinitionInfoAtGptWakeupConfiguration))]
    [Guid("c359c809-ff59-555d-8203-89072e6c7ceb")]
    public class _DefinitionInfoAtGptWakeupConfiguration : IDefinitionInfoAtGptWakeupConfiguration
    {
        public IBooleanParam GptWakeupSourcePolling => new BooleanParam(
            descriptiveName: "GptWakeupSourcePolling", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration/GptWakeupSourcePolling", 
            definitionType: "ECUC-BOOLEAN-PARAM-DEF", 
            lowerMultiplicity: 1, 
            upperMultiplicity: 1, 
            multiplicityConfigClass: false, 
            isChild: false, 
            isOrdered: false,
            defaultValue: null, 
            minIncl: false, 
            maxIncl: false
        );
        
        public IInternalRef GptWakeupSourceRef => new InternalRef(
            descriptiveName: "GptWakeupSourceRef", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration/GptWakeupSourceRef", 
            definitionType: "ECUC-REFERENCE-DEF", 
            lowerMultiplicity: 1, 
            upperMultiplicity: 1, 
            multiplicityConfigClass: false, 
            isChild: false, 
            destinationType: "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource"
        );
        
        public IGenericParam[] GetParameters() => new IGenericParam[] {
            GptWakeupSourcePolling
        };
        
        public IGenericRef[] GetReferences() => new IGenericRef[] {
            GptWakeupSourceRef
        };
        
        public IContainer[] GetContainers() => new IContainer[] {
            
        };
    }
}
