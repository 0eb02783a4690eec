using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using ReturnTypes = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteInitializationRunnableBatch))]
    [Guid("ce8650d5-ad06-5e96-b155-9152d64d25ba")]
    public class _DefinitionInfoAtRteInitializationRunnableBatch : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteInitializationRunnableBatch
    {
        public ReturnTypes.IGenericParam[] GetParameters()
        {
            return new ReturnTypes.IGenericParam[] {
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
