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
    [ComDefaultInterface(typeof(IDefinitionInfoAtGptClockReferencePoint))]
    [Guid("fcbb7846-ba4f-5a22-915c-c046a72d6a96")]
    public class _DefinitionInfoAtGptClockReferencePoint : IDefinitionInfoAtGptClockReferencePoint
    {
        public IInternalRef GptClockReference => new InternalRef(
            descriptiveName: "GptClockReference", 
            vendorSpecificId: "/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference", 
            definitionType: "ECUC-REFERENCE-DEF", 
            lowerMultiplicity: 1, 
            upperMultiplicity: 1, 
            multiplicityConfigClass: false, 
            isChild: false, 
            destinationType: "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint"
        );
        
        public IGenericParam[] GetParameters() => new IGenericParam[] {
            
        };
        
        public IGenericRef[] GetReferences() => new IGenericRef[] {
            GptClockReference
        };
        
        public IContainer[] GetContainers() => new IContainer[] {
            
        };
    }
}
