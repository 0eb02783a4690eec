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
    [ComDefaultInterface(typeof(IDefinitionInfoAtGptChannelConfiguration))]
    [Guid("57054fdb-33d8-55f2-b40f-cd5450364d47")]
    public class _DefinitionInfoAtGptChannelConfiguration : IDefinitionInfoAtGptChannelConfiguration
    {
        public IIntegerParam GptChannelId => new IntegerParam(
            "GptChannelId", 
            "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelId", 
            "ECUC-INTEGER-PARAM-DEF", 
            1, 
            1, 
            false, 
            false, 
            false, 
            null, 
            0, 
            true
        );
        
        public IIntegerParam GptChannelTickValueMax => new IntegerParam(
            "GptChannelTickValueMax", 
            "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickValueMax", 
            "ECUC-INTEGER-PARAM-DEF", 
            1, 
            1, 
            false, 
            false, 
            false, 
            null, 
            0, 
            false
        );
        
        public IBooleanParam GptEnableWakeup => new BooleanParam(
            descriptiveName: "GptEnableWakeup", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptEnableWakeup", 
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
        
        public IFloatParam GptChannelTickFrequency => new FloatParam(
            "GptChannelTickFrequency", 
            "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickFrequency", 
            "ECUC-FLOAT-PARAM-DEF", 
            1, 
            1, 
            false, 
            false, 
            false, 
            null, 
            0, 
            false
        );
        
        public IEnumerationParam GptChannelMode => new EnumerationParam(
            "GptChannelMode", 
            "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelMode", 
            "ECUC-ENUMERATION-PARAM-DEF", 
            1, 
            1, 
            false, 
            false, 
            false, 
            null, 
            false
        );
        
        public IFunctionNameParam GptNotification => new StringParam(
            "GptNotification", 
            "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification", 
            "ECUC-FUNCTION-NAME-DEF", 
            0, 
            1, 
            false, 
            false, 
            false, 
            null, 
            false
        );
        
        public IInternalRef GptChannelClkSrcRef => new InternalRef(
            descriptiveName: "GptChannelClkSrcRef", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef", 
            definitionType: "ECUC-REFERENCE-DEF", 
            lowerMultiplicity: 1, 
            upperMultiplicity: 1, 
            multiplicityConfigClass: false, 
            isChild: false, 
            destinationType: "/AUTOSAR/EcucDefs/Gpt/GptDriverConfiguration/GptClockReferencePoint"
        );
        
        public IInternalRef GptChannelEcucPartitionRef => new InternalRef(
            descriptiveName: "GptChannelEcucPartitionRef", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelEcucPartitionRef", 
            definitionType: "ECUC-REFERENCE-DEF", 
            lowerMultiplicity: 0, 
            upperMultiplicity: uint.MaxValue, 
            multiplicityConfigClass: true, 
            isChild: false, 
            destinationType: "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"
        );
        
        public IContainer GptWakeupConfiguration => new Container(
            descriptiveName: "GptWakeupConfiguration", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration", 
            definitionType: "ECUC-PARAM-CONF-CONTAINER-DEF", 
            lowerMultiplicity: 0, 
            upperMultiplicity: 1, 
            multiplicityConfigClass: false, 
            isChild: false
        );
        
        public IGenericParam[] GetParameters() => new IGenericParam[] {
            GptChannelId,
            GptChannelTickValueMax,
            GptEnableWakeup,
            GptChannelTickFrequency,
            GptChannelMode,
            GptNotification
        };
        
        public IGenericRef[] GetReferences() => new IGenericRef[] {
            GptChannelClkSrcRef,
            GptChannelEcucPartitionRef
        };
        
        public IContainer[] GetContainers() => new IContainer[] {
            GptWakeupConfiguration
        };
    }
}
