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
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfHthCfg))]
    [Guid("5dd30aac-8c95-5f67-abc6-4e2e12925f9d")]
    public class _DefinitionInfoAtCanIfHthCfg: IDefinitionInfoAtCanIfHthCfg
    {
        public IInternalRef CanIfHthCanCtrlIdRef
        {
           
            get
            {
                return new InternalRef("CanIfHthCanCtrlIdRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg/CanIfHthCanCtrlIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg");
            }
        }
     
        public ISymbolicNameRef CanIfHthIdSymRef
        {
           
            get
            {
                return new SymbolicNameRef("CanIfHthIdSymRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg/CanIfHthIdSymRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject");
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {  };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CanIfHthCanCtrlIdRef, CanIfHthIdSymRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    }
}
#pragma warning restore 618
