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
    [ComDefaultInterface(typeof(IDefinitionInfoAtGptDriverConfiguration))]
    [Guid("711b2490-bc1b-52f6-8d50-071b1ea60116")]
    public class _DefinitionInfoAtGptDriverConfiguration : IDefinitionInfoAtGptDriverConfiguration
    {
        public IBooleanParam GptDevErrorDetect => new BooleanParam(
            descriptiveName: "GptDevErrorDetect", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptDriverConfiguration/GptDevErrorDetect", 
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
        
        public IBooleanParam GptPredefTimer100us32bitEnable => new BooleanParam(
            descriptiveName: "GptPredefTimer100us32bitEnable", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer100us32bitEnable", 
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
        
        public IBooleanParam GptReportWakeupSource => new BooleanParam(
            descriptiveName: "GptReportWakeupSource", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptDriverConfiguration/GptReportWakeupSource", 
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
        
        public IEnumerationParam GptPredefTimer1usEnablingGrade => new EnumerationParam(
            "GptPredefTimer1usEnablingGrade", 
            "/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer1usEnablingGrade", 
            "ECUC-ENUMERATION-PARAM-DEF", 
            1, 
            1, 
            false, 
            false, 
            false, 
            null, 
            false
        );
        
        public IInternalRef GptEcucPartitionRef => new InternalRef(
            descriptiveName: "GptEcucPartitionRef", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptDriverConfiguration/GptEcucPartitionRef", 
            definitionType: "ECUC-REFERENCE-DEF", 
            lowerMultiplicity: 0, 
            upperMultiplicity: uint.MaxValue, 
            multiplicityConfigClass: true, 
            isChild: false, 
            destinationType: "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"
        );
        
        public IInternalRef GptKernelEcucPartitionRef => new InternalRef(
            descriptiveName: "GptKernelEcucPartitionRef", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef", 
            definitionType: "ECUC-REFERENCE-DEF", 
            lowerMultiplicity: 0, 
            upperMultiplicity: 1, 
            multiplicityConfigClass: false, 
            isChild: false, 
            destinationType: "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"
        );
        
        public IContainer GptClockReferencePoint => new Container(
            descriptiveName: "GptClockReferencePoint", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint", 
            definitionType: "ECUC-PARAM-CONF-CONTAINER-DEF", 
            lowerMultiplicity: 1, 
            upperMultiplicity: uint.MaxValue, 
            multiplicityConfigClass: true, 
            isChild: false
        );
        
        public IGenericParam[] GetParameters() => new IGenericParam[] {
            GptDevErrorDetect,
            GptPredefTimer100us32bitEnable,
            GptReportWakeupSource,
            GptPredefTimer1usEnablingGrade
        };
        
        public IGenericRef[] GetReferences() => new IGenericRef[] {
            GptEcucPartitionRef,
            GptKernelEcucPartitionRef
        };
        
        public IContainer[] GetContainers() => new IContainer[] {
            GptClockReferencePoint
        };
    }
}
