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
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfRxPduCanIdRange))]
    [Guid("830a3bd7-1313-5363-9c9f-b4e6f44b4124")]
    public class _DefinitionInfoAtCanIfRxPduCanIdRange: IDefinitionInfoAtCanIfRxPduCanIdRange
    {
        public IIntegerParam CanIfRxPduCanIdRangeLowerCanId
        {
           
            get
            {
                return new IntegerParam("CanIfRxPduCanIdRangeLowerCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeLowerCanId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
     
        public IIntegerParam CanIfRxPduCanIdRangeUpperCanId
        {
           
            get
            {
                return new IntegerParam("CanIfRxPduCanIdRangeUpperCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeUpperCanId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CanIfRxPduCanIdRangeLowerCanId, CanIfRxPduCanIdRangeUpperCanId };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {  };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    }
}
#pragma warning restore 618
