namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    #line 1 "AutomationFacade/Bsw/torneTec_Sim_Wdg_3_4_0/Definition/_DefinitionHeader.cs"
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("7b0f8ffc-ca5a-5968-bdb4-d17bffae168c")]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtWdg))]
    public class _DefinitionInfoAtWdg : IDefinitionInfoAtWdg
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgDemEventParameterRefs
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgDemEventParameterRefs", "/torneTec_Sim/Wdg/WdgDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgGeneral
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgGeneral", "/torneTec_Sim/Wdg/WdgGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgPublishedInformation
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgPublishedInformation", "/torneTec_Sim/Wdg/WdgPublishedInformation", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgSettingsConfig
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgSettingsConfig", "/torneTec_Sim/Wdg/WdgSettingsConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] ParameterArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
            return ParameterArray;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] ReferenceArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
            return ReferenceArray;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] ContainerArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{WdgDemEventParameterRefs, WdgGeneral, WdgPublishedInformation, WdgSettingsConfig};
            return ContainerArray;
        }
    }
}
