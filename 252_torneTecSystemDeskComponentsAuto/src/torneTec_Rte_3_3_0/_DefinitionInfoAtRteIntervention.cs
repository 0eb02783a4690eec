using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using ReturnTypes = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteIntervention))]
    [Guid("77b41562-c331-5c7f-8222-6aee01033856")]
    public class _DefinitionInfoAtRteIntervention : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteIntervention
    {
        public ReturnTypes.IBooleanParam RteInterventionEnabled {
            get { return new ReturnTypes.Implementation.BooleanParam("RteInterventionEnabled", "/torneTec/Rte/RteIntervention/RteInterventionEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IContainer RteInterventionPoint {
            get { return new ReturnTypes.Implementation.Container("RteInterventionPoint", "/torneTec/Rte/RteIntervention/RteInterventionPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
        }

        public ReturnTypes.IContainer RteInterventionService {
            get { return new ReturnTypes.Implementation.Container("RteInterventionService", "/torneTec/Rte/RteIntervention/RteInterventionService", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
        }

        public ReturnTypes.IContainer RteInterventionTrigger {
            get { return new ReturnTypes.Implementation.Container("RteInterventionTrigger", "/torneTec/Rte/RteIntervention/RteInterventionTrigger", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
        }

        public ReturnTypes.IContainer RteInterventionServiceEnable {
            get { return new ReturnTypes.Implementation.Container("RteInterventionServiceEnable", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); }
        }

        public ReturnTypes.IGenericParam[] GetParameters()
        {
            return new ReturnTypes.IGenericParam[] {
                RteInterventionEnabled
            };
        }

        public ReturnTypes.IGenericRef[] GetReferences()
        {
            return new ReturnTypes.IGenericRef[] {
            };
        }

        public ReturnTypes.IContainer[] GetContainers()
        {
            return new ReturnTypes.IContainer[] {
                RteInterventionPoint,
                RteInterventionService,
                RteInterventionTrigger,
                RteInterventionServiceEnable
            };
        }

    }
}
