namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    #line 1 "AutomationFacade/Bsw/torneTec_Sim_Wdg_3_4_0/Definition/_DefinitionHeader.cs"
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("1fda4869-db0b-5a21-89c9-0b5a2fee6fad")]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtWdgGeneral))]
    public class _DefinitionInfoAtWdgGeneral : IDefinitionInfoAtWdgGeneral
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam WdgIndex
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("WdgIndex", "/torneTec_Sim/Wdg/WdgGeneral/WdgIndex", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, ((long)(0)), true);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgDevErrorDetect
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("WdgDevErrorDetect", "/torneTec_Sim/Wdg/WdgGeneral/WdgDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgDisableAllowed
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("WdgDisableAllowed", "/torneTec_Sim/Wdg/WdgGeneral/WdgDisableAllowed", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgVersionInfoApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("WdgVersionInfoApi", "/torneTec_Sim/Wdg/WdgGeneral/WdgVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam WdgInitialTimeout
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("WdgInitialTimeout", "/torneTec_Sim/Wdg/WdgGeneral/WdgInitialTimeout", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, false, null, ((double)(0)), false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam WdgMaxTimeout
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("WdgMaxTimeout", "/torneTec_Sim/Wdg/WdgGeneral/WdgMaxTimeout", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, false, null, ((double)(0)), false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam WdgRunArea
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("WdgRunArea", "/torneTec_Sim/Wdg/WdgGeneral/WdgRunArea", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam WdgTriggerLocation
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("WdgTriggerLocation", "/torneTec_Sim/Wdg/WdgGeneral/WdgTriggerLocation", "ECUC-FUNCTION-NAME-DEF", 1U, 1U, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WdgEcucPartitionRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("WdgEcucPartitionRef", "/torneTec_Sim/Wdg/WdgGeneral/WdgEcucPartitionRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] ParameterArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{WdgIndex, WdgDevErrorDetect, WdgDisableAllowed, WdgVersionInfoApi, WdgInitialTimeout, WdgMaxTimeout, WdgRunArea, WdgTriggerLocation};

            return ParameterArray;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] ReferenceArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{WdgEcucPartitionRef};
            return ReferenceArray;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] ContainerArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
            return ContainerArray;
        }
    }
}
