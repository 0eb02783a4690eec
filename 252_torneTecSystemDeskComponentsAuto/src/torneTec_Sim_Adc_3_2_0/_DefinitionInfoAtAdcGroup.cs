/*
 * Describes the definition of one ADC group for COM automation clients. Getters build new integer,
 * enumeration, function-name and reference descriptors from fixed literals on each read. The three
 * Get methods sort these into parameters, references and an empty container list. The group is
 * tied to channels only through the AdcGroupDefinition reference, whose target is a channel
 * definition path; nothing here calls the channel class. Because nothing is cached, every Get call
 * allocates a full new set.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// As with the other classes here, COM sees only IDefinitionInfoAtAdcGroup, and the fixed GUID
    /// identifies the class to COM, so it must stay stable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtAdcGroup))]
    [global::System.Runtime.InteropServices.GuidAttribute("604fb77c-80f1-5902-b209-81e51a250b1e")]
    public class _DefinitionInfoAtAdcGroup : IDefinitionInfoAtAdcGroup
    {
        /// <summary>
        /// This is the only integer descriptor in these files whose last argument is true; every
        /// other one passes false there. Apart from that, it matches AdcChannelId's arguments,
        /// including the leading 1, 1.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcGroupId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcGroupId", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }
        
        /// <summary>
        /// AdcGroupPriority and AdcHwTrigTimer share one argument list apart from name and path,
        /// with 0 as the first number.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcGroupPriority
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcGroupPriority", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcHwTrigTimer
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcHwTrigTimer", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        /// <summary>
        /// A true flag with "1" and 1: the text and the number carry the same value and, like every
        /// such pair here, must be edited together.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcStreamingNumSamples
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcStreamingNumSamples", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingNumSamples", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false);
            }
        }
        
        /// <summary>
        /// Of the six enumeration descriptors here, AccessMode, ConversionMode, TriggSrc and
        /// StreamingBufferMode pass 1 as the first number, while Replacement and HwTrigSignal pass
        /// 0. Their argument lists differ in nothing else but name and path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcGroupAccessMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcGroupAccessMode", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupAccessMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcGroupConversionMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcGroupConversionMode", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupConversionMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcGroupReplacement
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcGroupReplacement", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcGroupTriggSrc
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcGroupTriggSrc", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupTriggSrc", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcHwTrigSignal
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcHwTrigSignal", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcStreamingBufferMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcStreamingBufferMode", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingBufferMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// The object built is a StringParam but the property is typed IFunctionNameParam, so
        /// StringParam must implement that interface for this to compile. Its kind is
        /// ECUC-FUNCTION-NAME-DEF, and its argument list has the enumeration shape, with no numeric
        /// slot.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam AdcNotification
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("AdcNotification", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// The flag after the two numbers is true here, as for the AdcChannel and AdcGroup
        /// containers, which also pass 1 and uint.MaxValue. The single-target DAP and SHU
        /// references pass 1, 1 and false instead.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef AdcGroupDefinition
        {
            get
            {
                // Takes 1 and uint.MaxValue, so one reference may be repeated to name many
                // channels. The target path passed last sits under a different root from the
                // torneTec_Sim paths used for the definitions. Keep it unchanged unless the target
                // moves.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("AdcGroupDefinition", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupDefinition", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel");
            }
        }
        
        /// <summary>
        /// Eleven descriptors, built fresh by reading each parameter getter: four integers, six
        /// enumerations, then the function name. AdcGroupDefinition is a reference, so it appears
        /// only in GetReferences.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.AdcGroupId,
                    this.AdcGroupPriority,
                    this.AdcHwTrigTimer,
                    this.AdcStreamingNumSamples,
                    this.AdcGroupAccessMode,
                    this.AdcGroupConversionMode,
                    this.AdcGroupReplacement,
                    this.AdcGroupTriggSrc,
                    this.AdcHwTrigSignal,
                    this.AdcStreamingBufferMode,
                    this.AdcNotification};
        }

        /// <summary>
        /// A one-element array holding a new AdcGroupDefinition descriptor.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    this.AdcGroupDefinition};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // An empty array, not null: no sub-container definitions are listed for a group.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }

    }
}
