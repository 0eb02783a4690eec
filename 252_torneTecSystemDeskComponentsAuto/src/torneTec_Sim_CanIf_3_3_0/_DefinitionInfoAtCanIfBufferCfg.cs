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
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfBufferCfg))]
    [Guid("23eb2687-71a2-505f-853c-6c54b24a02c9")]
    public class _DefinitionInfoAtCanIfBufferCfg: IDefinitionInfoAtCanIfBufferCfg
    {
        public IIntegerParam CanIfBufferSize
        {
           
            get
            {
                return new IntegerParam("CanIfBufferSize", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }
     
        public IInternalRef CanIfBufferHthRef
        {
           
            get
            {
                return new InternalRef("CanIfBufferHthRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferHthRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg");
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CanIfBufferSize };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CanIfBufferHthRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    }
}
#pragma warning restore 618
