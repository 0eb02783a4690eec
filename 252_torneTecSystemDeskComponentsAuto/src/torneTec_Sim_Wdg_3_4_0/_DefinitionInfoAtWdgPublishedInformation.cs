namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    #line 1 "AutomationFacade/Bsw/torneTec_Sim_Wdg_3_4_0/Definition/_DefinitionHeader.cs"
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("88898ba9-28bf-5017-aa04-085ca9aa17d5")]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtWdgPublishedInformation))]
    public class _DefinitionInfoAtWdgPublishedInformation : IDefinitionInfoAtWdgPublishedInformation
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam WdgTriggerMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("WdgTriggerMode", "/torneTec_Sim/Wdg/WdgPublishedInformation/WdgTriggerMode", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, true, "WDG_BOTH", false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] ParameterArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{WdgTriggerMode};
            return ParameterArray;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] ReferenceArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
            return ReferenceArray;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] ContainerArray = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
            return ContainerArray;
        }
    }
}
