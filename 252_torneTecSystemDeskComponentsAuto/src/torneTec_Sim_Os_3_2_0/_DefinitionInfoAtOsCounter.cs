namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOsCounter))]
    [GuidAttribute("48b513b6-3345-5676-9f1a-718f00348792")]
    public class _DefinitionInfoAtOsCounter : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOsCounter
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMaxAllowedValue
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsCounterMaxAllowedValue", "/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMinCycle
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsCounterMinCycle", "/torneTec_Sim/Os/OsCounter/OsCounterMinCycle", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterTicksPerBase
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsCounterTicksPerBase", "/torneTec_Sim/Os/OsCounter/OsCounterTicksPerBase", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsSecondsPerTick
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("OsSecondsPerTick", "/torneTec_Sim/Os/OsCounter/OsSecondsPerTick", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsCounterType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsCounterType", "/torneTec_Sim/Os/OsCounter/OsCounterType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsCounterAccessingApplication
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsCounterAccessingApplication", "/torneTec_Sim/Os/OsCounter/OsCounterAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsDriver
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsDriver", "/torneTec_Sim/Os/OsCounter/OsDriver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTimeConstant
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsTimeConstant", "/torneTec_Sim/Os/OsCounter/OsTimeConstant", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    OsCounterMaxAllowedValue,
                    OsCounterMinCycle,
                    OsCounterTicksPerBase,
                    OsSecondsPerTick,
                    this.OsCounterType};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    OsCounterAccessingApplication};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    OsDriver,
                    OsTimeConstant};
        }
    }
}
