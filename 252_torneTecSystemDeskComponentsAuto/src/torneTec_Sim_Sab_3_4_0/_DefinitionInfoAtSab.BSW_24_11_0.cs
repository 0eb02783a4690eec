namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSab))]
    [System.Runtime.InteropServices.GuidAttribute("e78f8ddc-74d5-5aa1-a783-420af0171234")]
    public class _DefinitionInfoAtSab : IDefinitionInfoAtSab {

        public IContainer SabDataTypeConfiguration {
            get {
                return new Container("SabDataTypeConfiguration", "/torneTec_Sim/Sab/SabDataTypeConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }
        
        public IContainer SabMemorySegmentConfiguration {
            get {
                return new Container("SabMemorySegmentConfiguration", "/torneTec_Sim/Sab/SabMemorySegmentConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }
        
        public IContainer SabStateManagement {
            get {
                return new Container("SabStateManagement", "/torneTec_Sim/Sab/SabStateManagement", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
            }
        }
        
        public IContainer SabContainerContents {
            get {
                return new Container("SabContainerContents", "/torneTec_Sim/Sab/SabContainerContents", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }
        
        public IGenericParam[] GetParameters() {
            IGenericParam[] retval = new IGenericParam[0];
            return retval;
        }
        
        public IGenericRef[] GetReferences() {
            IGenericRef[] retval = new IGenericRef[0];
            return retval;
        }
        
        public IContainer[] GetContainers() {
            IContainer[] retval = new IContainer[4];
            retval[0] = SabDataTypeConfiguration;
            retval[1] = SabMemorySegmentConfiguration;
            retval[2] = SabStateManagement;
            retval[3] = SabContainerContents;
            return retval;
        }
    }
}
