/*
 * Describes the DAP alternative of a channel's lower-layer choice as a single reference
 * descriptor, built anew on each read. Its last argument names a definition path in the Dap
 * module's signal tree. GetReferences returns just that reference, while parameters and containers
 * come back as empty arrays.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtAdcDapChannel))]
    [global::System.Runtime.InteropServices.GuidAttribute("fc1c0149-ee71-51f5-a553-971fb22ecdcb")]
    public class _DefinitionInfoAtAdcDapChannel : IDefinitionInfoAtAdcDapChannel
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef AdcDapChannelRef
        {
            get
            {
                // Passes 1, 1 and false, the same values as AdcShuChannelRef and unlike the
                // repeatable AdcGroupDefinition.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("AdcDapChannelRef", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel/AdcDapChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }
        
        /// <summary>
        /// Empty arrays here and in GetContainers, never null, so callers can treat all three
        /// results alike.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    this.AdcDapChannelRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }

    }
}
