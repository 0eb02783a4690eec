namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcGroup))]
    [Guid("47b9fd49-a45c-5cb3-ab5a-a2d74e9f95ae")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtAdcGroup : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcGroup
    {
        public IIntegerParam AdcGroupId
        {
            get
            {
                return new IntegerParam("AdcGroupId", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, ((long)(0)), true);
            }
        }

        public IIntegerParam AdcGroupPriority
        {
            get
            {
                return new IntegerParam("AdcGroupPriority", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, ((long)(0)), false);
            }
        }

        public IIntegerParam AdcHwTrigTimer
        {
            get
            {
                return new IntegerParam("AdcHwTrigTimer", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, ((long)(0)), false);
            }
        }

        public IIntegerParam AdcStreamingNumSamples
        {
            get
            {
                return new IntegerParam("AdcStreamingNumSamples", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingNumSamples", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", ((long)(1)), false);
            }
        }

        public IEnumerationParam AdcGroupAccessMode
        {
            get
            {
                return new EnumerationParam("AdcGroupAccessMode", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupAccessMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public IEnumerationParam AdcGroupConversionMode
        {
            get
            {
                return new EnumerationParam("AdcGroupConversionMode", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupConversionMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public IEnumerationParam AdcGroupReplacement
        {
            get
            {
                return new EnumerationParam("AdcGroupReplacement", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IEnumerationParam AdcGroupTriggSrc
        {
            get
            {
                return new EnumerationParam("AdcGroupTriggSrc", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupTriggSrc", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public IEnumerationParam AdcHwTrigSignal
        {
            get
            {
                return new EnumerationParam("AdcHwTrigSignal", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IEnumerationParam AdcStreamingBufferMode
        {
            get
            {
                return new EnumerationParam("AdcStreamingBufferMode", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingBufferMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public IFunctionNameParam AdcNotification
        {
            get
            {
                return new StringParam("AdcNotification", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IInternalRef AdcGroupDefinition
        {
            get
            {
                return new InternalRef("AdcGroupDefinition", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupDefinition", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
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

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.AdcGroupDefinition};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
}
