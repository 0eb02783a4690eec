namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    #line 1 "AutomationFacade/Bsw/torneTec_Sim_Wdg_3_4_0/Definition/_DefinitionHeader.cs"
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("cb76b2c2-cc67-56ad-a4ba-049ea0431556")]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtWdgDemEventParameterRefs))]
    public class _DefinitionInfoAtWdgDemEventParameterRefs : IDefinitionInfoAtWdgDemEventParameterRefs
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WDG_E_DISABLE_REJECTED
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("WDG_E_DISABLE_REJECTED", "/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WDG_E_MODE_FAILED
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("WDG_E_MODE_FAILED", "/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] ParameterArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
            return ParameterArray;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] ReferenceArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{WDG_E_DISABLE_REJECTED, WDG_E_MODE_FAILED};
            return ReferenceArray;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] ContainerArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
            return ContainerArray;
        }
    }
}
