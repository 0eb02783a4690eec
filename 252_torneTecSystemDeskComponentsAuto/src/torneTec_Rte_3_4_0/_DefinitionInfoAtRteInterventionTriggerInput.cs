namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <exclude/>
    [Guid("063b7e06-bf09-51cd-bf62-6029fcc03803")]
    [ComVisible(true)]

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInterventionTriggerInput))]
    public class _DefinitionInfoAtRteInterventionTriggerInput : IDefinitionInfoAtRteInterventionTriggerInput
    {
        public IContainer DataAccessPoint
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                    ("DataAccessPoint", "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public IContainer RteServicePort
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                    ("RteServicePort", "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {DataAccessPoint, RteServicePort};
        }
    }
}
