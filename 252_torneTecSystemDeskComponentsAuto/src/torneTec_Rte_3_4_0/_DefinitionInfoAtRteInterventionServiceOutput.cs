namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <exclude/>
    [Guid("c5c68a9c-73c6-5cd8-8a1a-82740fc042c6")]
    [ComVisible(true)]

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInterventionServiceOutput))]
    public class _DefinitionInfoAtRteInterventionServiceOutput : IDefinitionInfoAtRteInterventionServiceOutput
    {
        public IContainer DataAccessPoint
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                    ("DataAccessPoint", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public IContainer RteServicePort
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                    ("RteServicePort", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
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
