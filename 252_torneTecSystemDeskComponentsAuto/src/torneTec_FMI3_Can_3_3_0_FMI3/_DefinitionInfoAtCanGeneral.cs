using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("c5e2b6c8-979c-5fb0-939e-c553392b7f93")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanGeneral))]
    [ComVisible(true)]
    public class _DefinitionInfoAtCanGeneral : IDefinitionInfoAtCanGeneral
    {
        public IIntegerParam CanIndex { get { return new IntegerParam("CanIndex","/torneTec_FMI3/Can/CanGeneral/CanIndex","ECUC-INTEGER-PARAM-DEF",1,1,false,false,false,null,0,false); } }
        public IBooleanParam CanDevErrorDetect { get { return new BooleanParam("CanDevErrorDetect","/torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false); } }
        public IBooleanParam CanMultiplexedTransmission { get { return new BooleanParam("CanMultiplexedTransmission","/torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,false,null,false,false); } }
        public IBooleanParam CanPublicIcomSupport { get { return new BooleanParam("CanPublicIcomSupport","/torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false); } }
        public IBooleanParam CanSetBaudrateApi { get { return new BooleanParam("CanSetBaudrateApi","/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi","ECUC-BOOLEAN-PARAM-DEF",0,1,false,false,true,"false",false,false); } }
        public IBooleanParam CanSynchronousModeIndication { get { return new BooleanParam("CanSynchronousModeIndication","/torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"true",true,false); } }
        public IBooleanParam CanVersionInfoApi { get { return new BooleanParam("CanVersionInfoApi","/torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false); } }
        public IFloatParam CanMainFunctionBraretiaPeriod { get { return new FloatParam("CanMainFunctionBraretiaPeriod","/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod","ECUC-FLOAT-PARAM-DEF",0,1,false,false,false,null,0.0,false); } }
        public IFloatParam CanMainFunctionModePeriod { get { return new FloatParam("CanMainFunctionModePeriod","/torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod","ECUC-FLOAT-PARAM-DEF",1,1,false,false,false,null,0.0,false); } }
        public IFloatParam CanMainFunctionWakeupPeriod { get { return new FloatParam("CanMainFunctionWakeupPeriod","/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod","ECUC-FLOAT-PARAM-DEF",0,1,false,false,false,null,0.0,false); } }
        public IFloatParam CanTimeoutDuration { get { return new FloatParam("CanTimeoutDuration","/torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration","ECUC-FLOAT-PARAM-DEF",1,1,false,false,false,null,0.0,false); } }
        public IFloatParam CanRxTimeBase { get { return new FloatParam("CanRxTimeBase","/torneTec_FMI3/Can/CanGeneral/CanRxTimeBase","ECUC-FLOAT-PARAM-DEF",1,1,false,false,false,null,0.0,false); } }
        public IFloatParam CanRxTimeBaseStartingOffset { get { return new FloatParam("CanRxTimeBaseStartingOffset","/torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset","ECUC-FLOAT-PARAM-DEF",1,1,false,false,false,null,0.0,false); } }
        public IEnumerationParam CanIfARVersion { get { return new EnumerationParam("CanIfARVersion","/torneTec_FMI3/Can/CanGeneral/CanIfARVersion","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,true,"AR4_0_1",false); } }
        public IFunctionNameParam CanLPduReceiveCalloutFunction { get { return new StringParam("CanLPduReceiveCalloutFunction","/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction","ECUC-FUNCTION-NAME-DEF",0,1,false,false,false,null,false); } }
        public IInternalRef CanOsCounterRef { get { return new InternalRef("CanOsCounterRef","/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef","ECUC-REFERENCE-DEF",0,1,false,false,"/AUTOSAR/EcucDefs/Os/OsCounter"); } }
        public IInternalRef CanSupportTTCANRef { get { return new InternalRef("CanSupportTTCANRef","/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef","ECUC-REFERENCE-DEF",1,1,false,false,"/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg"); } }
        public IForeignRef CanSourceSystemRef { get { return new ForeignRef("CanSourceSystemRef","/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef","ECUC-FOREIGN-REFERENCE-DEF",0,1,false,false,"SYSTEM"); } }
        public IForeignRef CanEcuInstanceRef { get { return new ForeignRef("CanEcuInstanceRef","/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef","ECUC-FOREIGN-REFERENCE-DEF",0,1,false,false,"ECU-INSTANCE"); } }
        public IContainer CanMainFunctionRWPeriods { get { return new Container("CanMainFunctionRWPeriods","/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false); } }
        public IGenericParam[] GetParameters() { return new IGenericParam[] { CanIndex, CanDevErrorDetect, CanMultiplexedTransmission, CanPublicIcomSupport, CanSetBaudrateApi, CanSynchronousModeIndication, CanVersionInfoApi, CanMainFunctionBraretiaPeriod, CanMainFunctionModePeriod, CanMainFunctionWakeupPeriod, CanTimeoutDuration, CanRxTimeBase, CanRxTimeBaseStartingOffset, CanIfARVersion, CanLPduReceiveCalloutFunction }; }
        public IGenericRef[] GetReferences() { return new IGenericRef[] { CanOsCounterRef, CanSupportTTCANRef, CanSourceSystemRef, CanEcuInstanceRef }; }
        public IContainer[] GetContainers() { return new IContainer[] { CanMainFunctionRWPeriods }; }
    }
}
