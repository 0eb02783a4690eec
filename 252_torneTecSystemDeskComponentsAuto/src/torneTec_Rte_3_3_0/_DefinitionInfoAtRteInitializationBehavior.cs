using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using ReturnTypes = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteInitializationBehavior))]
    [Guid("2551e83a-5b04-514d-a262-24c7e8553364")]
    public class _DefinitionInfoAtRteInitializationBehavior : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteInitializationBehavior
    {
        public ReturnTypes.IStringParam RteSectionInitializationPolicy {
            get { return new ReturnTypes.Implementation.StringParam("RteSectionInitializationPolicy", "/torneTec/Rte/RteInitializationBehavior/RteSectionInitializationPolicy", "ECUC-STRING-PARAM-DEF", 1, UInt32.MaxValue, true, false, false, null, false); }
        }

        public ReturnTypes.IEnumerationParam RteInitializationStrategy {
            get { return new ReturnTypes.Implementation.EnumerationParam("RteInitializationStrategy", "/torneTec/Rte/RteInitializationBehavior/RteInitializationStrategy", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }

        public ReturnTypes.IGenericParam[] GetParameters()
        {
            return new ReturnTypes.IGenericParam[] {
                RteSectionInitializationPolicy,
                RteInitializationStrategy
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
            };
        }

    }
}
