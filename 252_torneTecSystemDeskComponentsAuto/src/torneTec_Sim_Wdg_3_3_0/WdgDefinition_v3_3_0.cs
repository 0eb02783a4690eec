namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtWdg))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("18221c08-fae7-5f78-bdb4-bc250996cda1")]
    public class _DefinitionInfoAtWdg : IDefinitionInfoAtWdg
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgDemEventParameterRefs
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgDemEventParameterRefs", "/torneTec_Sim/Wdg/WdgDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(1)), false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgGeneral
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgGeneral", "/torneTec_Sim/Wdg/WdgGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(1)), ((uint)(1)), false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgPublishedInformation
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgPublishedInformation", "/torneTec_Sim/Wdg/WdgPublishedInformation", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(1)), ((uint)(1)), false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgSettingsConfig
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgSettingsConfig", "/torneTec_Sim/Wdg/WdgSettingsConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(1)), ((uint)(1)), false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return (new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0]);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return (new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0]);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return (new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[4]  {
                    this.WdgDemEventParameterRefs,
                    this.WdgGeneral,
                    this.WdgPublishedInformation,
                    this.WdgSettingsConfig});
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtWdgDemEventParameterRefs))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("978321ae-4a94-5779-a727-8ac51853a378")]
    public class _DefinitionInfoAtWdgDemEventParameterRefs : IDefinitionInfoAtWdgDemEventParameterRefs
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WDG_E_DISABLE_REJECTED
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("WDG_E_DISABLE_REJECTED", "/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", "ECUC-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WDG_E_MODE_FAILED
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("WDG_E_MODE_FAILED", "/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", "ECUC-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return (new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0]);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return (new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[2]  {
                    this.WDG_E_DISABLE_REJECTED,
                    this.WDG_E_MODE_FAILED});
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return (new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0]);
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtWdgGeneral))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("1eee0161-b6a1-5633-842e-dba8d5513349")]
    public class _DefinitionInfoAtWdgGeneral : IDefinitionInfoAtWdgGeneral
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam WdgIndex
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("WdgIndex", "/torneTec_Sim/Wdg/WdgGeneral/WdgIndex", "ECUC-INTEGER-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, ((long)(0)), true);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgDevErrorDetect
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("WdgDevErrorDetect", "/torneTec_Sim/Wdg/WdgGeneral/WdgDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, true, "false", false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgDisableAllowed
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("WdgDisableAllowed", "/torneTec_Sim/Wdg/WdgGeneral/WdgDisableAllowed", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgVersionInfoApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("WdgVersionInfoApi", "/torneTec_Sim/Wdg/WdgGeneral/WdgVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, true, "false", false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam WdgInitialTimeout
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("WdgInitialTimeout", "/torneTec_Sim/Wdg/WdgGeneral/WdgInitialTimeout", "ECUC-FLOAT-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, ((double)(0)), false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam WdgMaxTimeout
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("WdgMaxTimeout", "/torneTec_Sim/Wdg/WdgGeneral/WdgMaxTimeout", "ECUC-FLOAT-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, ((double)(0)), false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam WdgRunArea
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("WdgRunArea", "/torneTec_Sim/Wdg/WdgGeneral/WdgRunArea", "ECUC-ENUMERATION-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam WdgTriggerLocation
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("WdgTriggerLocation", "/torneTec_Sim/Wdg/WdgGeneral/WdgTriggerLocation", "ECUC-FUNCTION-NAME-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WdgEcucPartitionRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("WdgEcucPartitionRef", "/torneTec_Sim/Wdg/WdgGeneral/WdgEcucPartitionRef", "ECUC-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return (new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[8]  {
                    this.WdgIndex,
                    this.WdgDevErrorDetect,
                    this.WdgDisableAllowed,
                    this.WdgVersionInfoApi,
                    this.WdgInitialTimeout,
                    this.WdgMaxTimeout,
                    this.WdgRunArea,
                    this.WdgTriggerLocation});
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return (new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[1]  {
                    this.WdgEcucPartitionRef});
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return (new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0]);
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtWdgPublishedInformation))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("73b7160f-50f7-5134-b030-5c5959cce01f")]
    public class _DefinitionInfoAtWdgPublishedInformation : IDefinitionInfoAtWdgPublishedInformation
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam WdgTriggerMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("WdgTriggerMode", "/torneTec_Sim/Wdg/WdgPublishedInformation/WdgTriggerMode", "ECUC-ENUMERATION-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return (new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[1]  {
                    this.WdgTriggerMode});
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return (new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0]);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return (new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0]);
        }
    }
}
