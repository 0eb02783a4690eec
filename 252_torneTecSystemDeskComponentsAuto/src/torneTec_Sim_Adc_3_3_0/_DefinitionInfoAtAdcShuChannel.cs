namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcShuChannel))]
    [Guid("e5a4c678-cf91-5c7d-8294-6a5882ffabc6")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtAdcShuChannel : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcShuChannel
    {
        public IInternalRef AdcShuChannelRef
        {
            get
            {
                return new InternalRef("AdcShuChannelRef", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Shu/ShuConfigSet/ShuChannel");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.AdcShuChannelRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
}
