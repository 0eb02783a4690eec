namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcChannel))]
    [Guid("8575d302-d139-5a7c-93aa-9d1e64895953")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtAdcChannel : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcChannel
    {
        public IIntegerParam AdcChannelConvTime
        {
            get
            {
                return new IntegerParam("AdcChannelConvTime", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelConvTime", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "100", ((long)(100)), false);
            }
        }

        public IIntegerParam AdcChannelHighLimit
        {
            get
            {
                return new IntegerParam("AdcChannelHighLimit", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, ((long)(0)), false);
            }
        }

        public IIntegerParam AdcChannelId
        {
            get
            {
                return new IntegerParam("AdcChannelId", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, ((long)(0)), false);
            }
        }

        public IIntegerParam AdcChannelLowLimit
        {
            get
            {
                return new IntegerParam("AdcChannelLowLimit", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, ((long)(0)), false);
            }
        }

        public IIntegerParam AdcChannelResolution
        {
            get
            {
                return new IntegerParam("AdcChannelResolution", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, ((long)(0)), false);
            }
        }

        public IIntegerParam AdcChannelSampTime
        {
            get
            {
                return new IntegerParam("AdcChannelSampTime", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelSampTime", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "100", ((long)(100)), false);
            }
        }

        public IBooleanParam AdcChannelLimitCheck
        {
            get
            {
                return new BooleanParam("AdcChannelLimitCheck", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false, null, false, false);
            }
        }

        public IFloatParam AdcChannelRefSrcVoltHigh
        {
            get
            {
                return new FloatParam("AdcChannelRefSrcVoltHigh", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "5", ((double)(5)), false);
            }
        }

        public IFloatParam AdcChannelRefSrcVoltLow
        {
            get
            {
                return new FloatParam("AdcChannelRefSrcVoltLow", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "0", ((double)(0)), false);
            }
        }

        public IEnumerationParam AdcChannelRangeSelect
        {
            get
            {
                return new EnumerationParam("AdcChannelRangeSelect", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IContainer AdcLowerLayerRef
        {
            get
            {
                return new Container("AdcLowerLayerRef", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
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

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.AdcLowerLayerRef};
        }
    }
}
