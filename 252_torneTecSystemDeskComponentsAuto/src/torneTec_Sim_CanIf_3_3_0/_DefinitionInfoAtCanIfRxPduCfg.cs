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
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfRxPduCfg))]
    [Guid("1cf93732-5645-531c-97c2-6f2bb4ce2d17")]
    public class _DefinitionInfoAtCanIfRxPduCfg: IDefinitionInfoAtCanIfRxPduCfg
    {
        public IIntegerParam CanIfRxPduCanId
        {
           
            get
            {
                return new IntegerParam("CanIfRxPduCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
     
        public IIntegerParam CanIfRxPduCanIdMask
        {
           
            get
            {
                return new IntegerParam("CanIfRxPduCanIdMask", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "536870911", 536870911, false);
            }
        }
     
        public IIntegerParam CanIfRxPduDataLength
        {
           
            get
            {
                return new IntegerParam("CanIfRxPduDataLength", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduDataLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
     
        public IIntegerParam CanIfRxPduId
        {
           
            get
            {
                return new IntegerParam("CanIfRxPduId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }
     
        public IBooleanParam CanIfRxPduReadData
        {
           
            get
            {
                return new BooleanParam("CanIfRxPduReadData", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadData", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
            }
        }
     
        public IBooleanParam CanIfRxPduReadNotifyStatus
        {
           
            get
            {
                return new BooleanParam("CanIfRxPduReadNotifyStatus", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadNotifyStatus", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
            }
        }
     
        public IStringParam CanIfTargetPduName
        {
           
            get
            {
                return new StringParam("CanIfTargetPduName", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
     
        public IEnumerationParam CanIfRxPduCanIdType
        {
           
            get
            {
                return new EnumerationParam("CanIfRxPduCanIdType", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
     
        public IEnumerationParam CanIfRxPduUserRxIndicationUL
        {
           
            get
            {
                return new EnumerationParam("CanIfRxPduUserRxIndicationUL", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
     
        public IFunctionNameParam CanIfRxPduUserRxIndicationName
        {
           
            get
            {
                return new StringParam("CanIfRxPduUserRxIndicationName", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
     
        public IInternalRef CanIfRxPduHrhIdRef
        {
           
            get
            {
                return new InternalRef("CanIfRxPduHrhIdRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg");
            }
        }
     
        public IInternalRef CanIfRxPduRef
        {
           
            get
            {
                return new InternalRef("CanIfRxPduRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }
     
        public IContainer CanIfRxPduCanIdRange
        {
           
            get
            {
                return new Container("CanIfRxPduCanIdRange", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CanIfRxPduCanId, CanIfRxPduCanIdMask, CanIfRxPduDataLength, CanIfRxPduId, CanIfRxPduReadData, CanIfRxPduReadNotifyStatus, CanIfTargetPduName, CanIfRxPduCanIdType, CanIfRxPduUserRxIndicationUL, CanIfRxPduUserRxIndicationName };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CanIfRxPduHrhIdRef, CanIfRxPduRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { CanIfRxPduCanIdRange };
        }
    }
}
#pragma warning restore 618
