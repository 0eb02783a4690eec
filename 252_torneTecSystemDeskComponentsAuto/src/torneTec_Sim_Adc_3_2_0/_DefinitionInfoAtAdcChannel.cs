/*
 * Describes, for COM automation clients, the configuration definition of one ADC channel. Each
 * property getter builds a new descriptor from fixed literals: short name, absolute definition
 * path, AUTOSAR definition kind, then numeric and flag arguments. GetParameters, GetReferences and
 * GetContainers sort those descriptors into three arrays. No field holds state, so each read
 * allocates fresh objects and two reads never return the same instance. The one sub-container is
 * an AUTOSAR choice container; the DAP and SHU classes describe its alternatives through paths
 * beneath AdcLowerLayerRef.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// these members only through IDefinitionInfoAtAdcChannel, the interface named as default. The
    /// fixed GUID is the identity COM uses for this class, so changing it breaks anything
    /// registered against the old value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtAdcChannel))]
    [global::System.Runtime.InteropServices.GuidAttribute("bcec8375-6606-5019-bbfb-17d47664a107")]
    public class _DefinitionInfoAtAdcChannel : IDefinitionInfoAtAdcChannel
    {
        /// <summary>
        /// The text "100" and the number 100 give one value in two forms, following the true flag.
        /// Across these files, every integer or float call with true in that position comes with
        /// such a matching pair, and every call with false comes with null and 0, so edit the pair
        /// together.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcChannelConvTime
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcChannelConvTime", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelConvTime", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "100", 100, false);
            }
        }
        
        /// <summary>
        /// HighLimit, LowLimit and Resolution pass the same arguments apart from name and path.
        /// They differ from AdcChannelId only in the first number, 0 instead of 1.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcChannelHighLimit
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcChannelHighLimit", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcChannelId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcChannelId", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcChannelLowLimit
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcChannelLowLimit", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcChannelResolution
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcChannelResolution", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcChannelSampTime
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcChannelSampTime", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelSampTime", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "100", 100, false);
            }
        }
        
        /// <summary>
        /// The boolean descriptor keeps the same argument shape, but its value slot holds the bool
        /// false rather than a number, next to a false flag and null text.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcChannelLimitCheck
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcChannelLimitCheck", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false, null, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam AdcChannelRefSrcVoltHigh
        {
            get
            {
                // The d suffix makes 5 a double literal, the numeric form float descriptors take;
                // the text "5" repeats the same value.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("AdcChannelRefSrcVoltHigh", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "5", 5d, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam AdcChannelRefSrcVoltLow
        {
            get
            {
                // A true flag with "0" and 0d states zero explicitly, which is distinct from the
                // null-and-0 form that goes with a false flag.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("AdcChannelRefSrcVoltLow", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "0", 0d, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcChannelRangeSelect
        {
            get
            {
                // Enumeration descriptors take one argument fewer than integer ones: after the
                // null text comes only the final false, with no numeric slot.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcChannelRangeSelect", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcLowerLayerRef
        {
            get
            {
                // Container descriptors take only name, path, kind, two numbers and two flags.
                // ECUC-CHOICE-CONTAINER-DEF marks an AUTOSAR choice container, so a configuration
                // holds one of its alternatives.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("AdcLowerLayerRef", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        /// <summary>
        /// Reads each parameter getter in turn, so every call builds ten new descriptors in
        /// property order: six integers, then the boolean, two floats and the enumeration.
        /// AdcLowerLayerRef is a container, so it goes to GetContainers instead.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.AdcChannelConvTime,
                    this.AdcChannelHighLimit,
                    this.AdcChannelId,
                    this.AdcChannelLowLimit,
                    this.AdcChannelResolution,
                    this.AdcChannelSampTime,
                    this.AdcChannelLimitCheck,
                    this.AdcChannelRefSrcVoltHigh,
                    this.AdcChannelRefSrcVoltLow,
                    this.AdcChannelRangeSelect};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // A zero-length array rather than null, so callers can loop over the result without a
            // null check.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // One element, built fresh by the AdcLowerLayerRef getter on each call.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.AdcLowerLayerRef};
        }

    }
}
