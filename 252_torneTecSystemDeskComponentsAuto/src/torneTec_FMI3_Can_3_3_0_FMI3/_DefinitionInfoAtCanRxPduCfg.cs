using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("82ba061b-d71b-59d6-9063-2a933a0a40ee")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanRxPduCfg))]
    [ComVisible(true)]
    public class _DefinitionInfoAtCanRxPduCfg : IDefinitionInfoAtCanRxPduCfg
    {
        public IIntegerParam CanRxPduCanId { get { return new IntegerParam("CanRxPduCanId","/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId","ECUC-INTEGER-PARAM-DEF",0,1,false,false,false,null,0,true); } }
        public IIntegerParam CanRxPduId { get { return new IntegerParam("CanRxPduId","/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId","ECUC-INTEGER-PARAM-DEF",1,1,false,false,false,null,0,true); } }
        public IEnumerationParam CanRxPduIdCanIdType { get { return new EnumerationParam("CanRxPduIdCanIdType","/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false); } }
        public IInternalRef CanRxPduHrhIdRef { get { return new InternalRef("CanRxPduHrhIdRef","/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef","ECUC-REFERENCE-DEF",1,1,false,false,"/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject"); } }
        public IInternalRef CanRxPduRef { get { return new InternalRef("CanRxPduRef","/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef","ECUC-REFERENCE-DEF",1,1,false,false,"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu"); } }
        public IGenericParam[] GetParameters() { return new IGenericParam[] { CanRxPduCanId, CanRxPduId, CanRxPduIdCanIdType }; }
        public IGenericRef[] GetReferences() { return new IGenericRef[] { CanRxPduHrhIdRef, CanRxPduRef }; }
        public IContainer[] GetContainers() { return new IContainer[0]; }
    }
}
