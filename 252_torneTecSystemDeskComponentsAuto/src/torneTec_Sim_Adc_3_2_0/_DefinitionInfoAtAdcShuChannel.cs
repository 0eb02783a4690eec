/*
 * Describes the SHU alternative of a channel's lower-layer choice, mirroring the DAP class with a
 * single reference descriptor built on each read. Its target path points at the Shu module's
 * channel definition. Only GetReferences returns content; the other two Get methods return empty
 * arrays.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtAdcShuChannel))]
    [global::System.Runtime.InteropServices.GuidAttribute("67f3bcf3-246f-5d74-a993-4de6ae7bfdd3")]
    public class _DefinitionInfoAtAdcShuChannel : IDefinitionInfoAtAdcShuChannel
    {
        /// <summary>
        /// Passes the same 1, 1 and false as AdcDapChannelRef; only the name, the paths and the
        /// target differ.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef AdcShuChannelRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("AdcShuChannelRef", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Shu/ShuConfigSet/ShuChannel");
            }
        }
        
        /// <summary>
        /// Empty arrays here and in GetContainers, never null, so callers need no null checks on
        /// parameters or containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    this.AdcShuChannelRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }

    }
}
