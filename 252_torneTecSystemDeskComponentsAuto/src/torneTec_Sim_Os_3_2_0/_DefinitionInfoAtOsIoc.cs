namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOsIoc))]
    [GuidAttribute("82470f53-9ec7-5d4a-8c37-05dc89018c92")]
    public class _DefinitionInfoAtOsIoc : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOsIoc
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocCommunication
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocCommunication", "/torneTec_Sim/Os/OsIoc/OsIocCommunication", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    OsIocCommunication};
        }
    }
}
