using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("db305a33-46a0-560e-a7bf-da085a886601")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanTxPduCfg))]
    [ComVisible(true)]
    public class _DefinitionInfoAtCanTxPduCfg : IDefinitionInfoAtCanTxPduCfg
    {
        public IIntegerParam CanTxPduCanId { get { return new IntegerParam("CanTxPduCanId","/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId","ECUC-INTEGER-PARAM-DEF",0,1,false,false,false,null,0,true); } }
        public IIntegerParam CanTxPduId { get { return new IntegerParam("CanTxPduId","/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduId","ECUC-INTEGER-PARAM-DEF",1,1,false,false,false,null,0,true); } }
        public IEnumerationParam CanTxPduIdCanIdType { get { return new EnumerationParam("CanTxPduIdCanIdType","/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false); } }
        public IInternalRef CanTxPduHthIdRef { get { return new InternalRef("CanTxPduHthIdRef","/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef","ECUC-REFERENCE-DEF",1,1,false,false,"/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject"); } }
        public IInternalRef CanTxPduRef { get { return new InternalRef("CanTxPduRef","/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef","ECUC-REFERENCE-DEF",1,1,false,false,"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu"); } }
        public IGenericParam[] GetParameters() { return new IGenericParam[] { CanTxPduCanId, CanTxPduId, CanTxPduIdCanIdType }; }
        public IGenericRef[] GetReferences() { return new IGenericRef[] { CanTxPduHthIdRef, CanTxPduRef }; }
        public IContainer[] GetContainers() { return new IContainer[0]; }
    }
}
