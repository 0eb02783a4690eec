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
    [ComDefaultInterface(typeof(IDefinitionInfoAtGptConfigurationOfOptApiServices))]
    [Guid("ac9ed685-d057-5cb0-8adc-804e7bace3f2")]
    public class _DefinitionInfoAtGptConfigurationOfOptApiServices : IDefinitionInfoAtGptConfigurationOfOptApiServices
    {
        public IBooleanParam GptDeinitApi => new BooleanParam(
            descriptiveName: "GptDeinitApi", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptDeinitApi", 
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
        
        public IBooleanParam GptEnableDisableNotificationApi => new BooleanParam(
            descriptiveName: "GptEnableDisableNotificationApi", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptEnableDisableNotificationApi", 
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
        
        public IBooleanParam GptTimeElapsedApi => new BooleanParam(
            descriptiveName: "GptTimeElapsedApi", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeElapsedApi", 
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
        
        public IBooleanParam GptTimeRemainingApi => new BooleanParam(
            descriptiveName: "GptTimeRemainingApi", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptTimeRemainingApi", 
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
        
        public IBooleanParam GptVersionInfoApi => new BooleanParam(
            descriptiveName: "GptVersionInfoApi", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptVersionInfoApi", 
            definitionType: "ECUC-BOOLEAN-PARAM-DEF", 
            lowerMultiplicity: 1, 
            upperMultiplicity: 1, 
            multiplicityConfigClass: false, 
            isChild: false, 
            isOrdered: true,
            defaultValue: "false", 
            minIncl: false, 
            maxIncl: false
        );
        
        public IBooleanParam GptWakeupFunctionalityApi => new BooleanParam(
            descriptiveName: "GptWakeupFunctionalityApi", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices/GptWakeupFunctionalityApi", 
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
        
        public IGenericParam[] GetParameters() => new IGenericParam[] {
            GptDeinitApi,
            GptEnableDisableNotificationApi,
            GptTimeElapsedApi,
            GptTimeRemainingApi,
            GptVersionInfoApi,
            GptWakeupFunctionalityApi
        };
        
        public IGenericRef[] GetReferences() => new IGenericRef[] {
            
        };
        
        public IContainer[] GetContainers() => new IContainer[] {
            
        };
    }
}
