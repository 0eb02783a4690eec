namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcHwUnit))]
    [Guid("9759ba5d-8c59-5e2c-bebd-e40bcde32457")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtAdcHwUnit : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcHwUnit
    {
        public IIntegerParam AdcClockFrequency
        {
            get
            {
                return new IntegerParam("AdcClockFrequency", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockFrequency", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "25", ((long)(25)), false);
            }
        }

        public IIntegerParam AdcPrescale
        {
            get
            {
                return new IntegerParam("AdcPrescale", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcPrescale", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", ((long)(1)), false);
            }
        }

        public IEnumerationParam AdcClockSource
        {
            get
            {
                return new EnumerationParam("AdcClockSource", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IEnumerationParam AdcHwUnitId
        {
            get
            {
                return new EnumerationParam("AdcHwUnitId", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcHwUnitId", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public IContainer AdcChannel
        {
            get
            {
                return new Container("AdcChannel", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        public IContainer AdcGroup
        {
            get
            {
                return new Container("AdcGroup", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.AdcClockFrequency,
                    this.AdcPrescale,
                    this.AdcClockSource,
                    this.AdcHwUnitId};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.AdcChannel,
                    this.AdcGroup};
        }
    }
}
