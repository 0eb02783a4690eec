#pragma warning disable 618
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ModelManagement;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]	
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfInitHohCfg))]
    [Guid("46c6e6a3-50a8-57e7-9413-259a51703d26")]
    public class _DefinitionInfoAtCanIfInitHohCfg: IDefinitionInfoAtCanIfInitHohCfg
    {
        public IContainer CanIfHrhCfg
        {
           
            get
            {
                return new Container("CanIfHrhCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
     
        public IContainer CanIfHthCfg
        {
           
            get
            {
                return new Container("CanIfHthCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {  };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {  };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { CanIfHrhCfg, CanIfHthCfg };
        }
    }
}
#pragma warning restore 618
