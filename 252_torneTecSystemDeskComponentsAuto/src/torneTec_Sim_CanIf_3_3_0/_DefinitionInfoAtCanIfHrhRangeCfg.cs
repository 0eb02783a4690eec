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
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfHrhRangeCfg))]
    [Guid("bf1adc5c-21b2-5b98-8e9e-eff686ef9597")]
    public class _DefinitionInfoAtCanIfHrhRangeCfg: IDefinitionInfoAtCanIfHrhRangeCfg
    {
        public IIntegerParam CanIfHrhRangeBaseId
        {
           
            get
            {
                return new IntegerParam("CanIfHrhRangeBaseId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeBaseId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
     
        public IIntegerParam CanIfHrhRangeMask
        {
           
            get
            {
                return new IntegerParam("CanIfHrhRangeMask", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeMask", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
     
        public IIntegerParam CanIfHrhRangeRxPduLowerCanId
        {
           
            get
            {
                return new IntegerParam("CanIfHrhRangeRxPduLowerCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduLowerCanId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
     
        public IIntegerParam CanIfHrhRangeRxPduUpperCanId
        {
           
            get
            {
                return new IntegerParam("CanIfHrhRangeRxPduUpperCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduUpperCanId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
     
        public IEnumerationParam CanIfHrhRangeRxPduRangeCanIdType
        {
           
            get
            {
                return new EnumerationParam("CanIfHrhRangeRxPduRangeCanIdType", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg/CanIfHrhRangeRxPduRangeCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CanIfHrhRangeBaseId, CanIfHrhRangeMask, CanIfHrhRangeRxPduLowerCanId, CanIfHrhRangeRxPduUpperCanId, CanIfHrhRangeRxPduRangeCanIdType };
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
