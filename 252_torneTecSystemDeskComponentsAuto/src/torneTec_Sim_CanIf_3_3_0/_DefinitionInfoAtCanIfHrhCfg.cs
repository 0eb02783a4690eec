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
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfHrhCfg))]
    [Guid("5970b11f-d1d9-5e63-8730-6db033dbeea1")]
    public class _DefinitionInfoAtCanIfHrhCfg: IDefinitionInfoAtCanIfHrhCfg
    {
        public IBooleanParam CanIfHrhSoftwareFilter
        {
           
            get
            {
                return new BooleanParam("CanIfHrhSoftwareFilter", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhSoftwareFilter", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false);
            }
        }
     
        public IInternalRef CanIfHrhCanCtrlIdRef
        {
           
            get
            {
                return new InternalRef("CanIfHrhCanCtrlIdRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhCanCtrlIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg");
            }
        }
     
        public ISymbolicNameRef CanIfHrhIdSymRef
        {
           
            get
            {
                return new SymbolicNameRef("CanIfHrhIdSymRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhIdSymRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject");
            }
        }
     
        public IContainer CanIfHrhRangeCfg
        {
           
            get
            {
                return new Container("CanIfHrhRangeCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CanIfHrhSoftwareFilter };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CanIfHrhCanCtrlIdRef, CanIfHrhIdSymRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { CanIfHrhRangeCfg };
        }
    }
}
#pragma warning restore 618
