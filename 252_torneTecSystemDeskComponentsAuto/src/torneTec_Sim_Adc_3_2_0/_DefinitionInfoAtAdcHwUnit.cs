/*
 * Describes one ADC hardware unit for COM automation clients. Parameter getters build new
 * descriptors for the clock and unit settings. The AdcChannel and AdcGroup getters build container
 * descriptors whose paths are the prefixes used by the channel and group classes. Those classes
 * are linked to this one only by matching path strings, so a path change must be made in all of
 * them together.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtAdcHwUnit))]
    [global::System.Runtime.InteropServices.GuidAttribute("dc15f9d8-c9ee-5df4-8253-0956fcf2d2ea")]
    public class _DefinitionInfoAtAdcHwUnit : IDefinitionInfoAtAdcHwUnit
    {
        /// <summary>
        /// A true flag with the matching pair "25" and 25; AdcPrescale below follows the same
        /// pattern with "1" and 1.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcClockFrequency
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcClockFrequency", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockFrequency", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "25", 25, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcPrescale
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcPrescale", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcPrescale", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcClockSource
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcClockSource", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// The unit id is an enumeration descriptor, not an integer, so it has no numeric slot; its
        /// first number is 1, against 0 for AdcClockSource.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcHwUnitId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcHwUnitId", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcHwUnitId", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// ECUC-PARAM-CONF-CONTAINER-DEF is the plain AUTOSAR parameter container, unlike the
        /// choice container under each channel. The values 1, uint.MaxValue and true match the
        /// AdcGroup container below.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcChannel
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("AdcChannel", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcGroup
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("AdcGroup", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }
        
        /// <summary>
        /// Four new descriptors per call, integers first and then enumerations; the two containers
        /// are left to GetContainers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.AdcClockFrequency,
                    this.AdcPrescale,
                    this.AdcClockSource,
                    this.AdcHwUnitId};
        }

        /// <summary>
        /// Empty, not null: the hardware unit lists no references of its own.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        /// <summary>
        /// Channel first, then group, each built fresh on this call.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.AdcChannel,
                    this.AdcGroup};
        }

    }
}
