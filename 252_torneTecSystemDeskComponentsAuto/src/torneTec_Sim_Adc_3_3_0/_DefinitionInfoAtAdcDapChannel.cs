namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcDapChannel))]
    [Guid("edb0f82d-7234-5fdc-8ea3-33a29cdb9a53")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtAdcDapChannel : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcDapChannel
    {
        public IInternalRef AdcDapChannelRef
        {
            get
            {
                return new InternalRef("AdcDapChannelRef", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel/AdcDapChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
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
                    this.AdcDapChannelRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
}
