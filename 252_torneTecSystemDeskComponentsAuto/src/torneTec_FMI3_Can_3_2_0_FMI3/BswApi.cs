using System;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

/// <summary>
/// Namespace for the BSW API.
/// </summary>
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    [Guid("07ca09bb-07e6-592b-b45d-c457f95feee7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanTxPduCfg))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCanTxPduCfg : IDefinitionInfoAtCanTxPduCfg
    {
        public IIntegerParam CanTxPduCanId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanTxPduCanId", "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }

        public IIntegerParam CanTxPduId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanTxPduId", "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        public IEnumerationParam CanTxPduIdCanIdType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanTxPduIdCanIdType", "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public IInternalRef CanTxPduHthIdRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanTxPduHthIdRef", "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject");
            }
        }

        public IInternalRef CanTxPduRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanTxPduRef", "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.CanTxPduCanId, this.CanTxPduId, this.CanTxPduIdCanIdType };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { this.CanTxPduHthIdRef, this.CanTxPduRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }


    }



    [Guid("df259cc9-4368-57af-8527-f9c684969fe1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanRxPduCfg))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCanRxPduCfg : IDefinitionInfoAtCanRxPduCfg
    {
        public IIntegerParam CanRxPduCanId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanRxPduCanId", "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }

        public IIntegerParam CanRxPduId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanRxPduId", "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        public IEnumerationParam CanRxPduIdCanIdType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanRxPduIdCanIdType", "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public IInternalRef CanRxPduHrhIdRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanRxPduHrhIdRef", "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject");
            }
        }

        public IInternalRef CanRxPduRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanRxPduRef", "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.CanRxPduCanId, this.CanRxPduId, this.CanRxPduIdCanIdType };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { this.CanRxPduHrhIdRef, this.CanRxPduRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }


    }



    [Guid("06cc9647-e1c4-5ab8-ad9d-569b0aec9686")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanGeneral))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCanGeneral : IDefinitionInfoAtCanGeneral
    {
        public IIntegerParam CanIndex
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIndex", "/torneTec_FMI3/Can/CanGeneral/CanIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IBooleanParam CanDevErrorDetect
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanDevErrorDetect", "/torneTec_FMI3/Can/CanGeneral/CanDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IBooleanParam CanMultiplexedTransmission
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanMultiplexedTransmission", "/torneTec_FMI3/Can/CanGeneral/CanMultiplexedTransmission", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam CanPublicIcomSupport
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanPublicIcomSupport", "/torneTec_FMI3/Can/CanGeneral/CanPublicIcomSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IBooleanParam CanSetBaudrateApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanSetBaudrateApi", "/torneTec_FMI3/Can/CanGeneral/CanSetBaudrateApi", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        public IBooleanParam CanSynchronousModeIndication
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanSynchronousModeIndication", "/torneTec_FMI3/Can/CanGeneral/CanSynchronousModeIndication", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IBooleanParam CanVersionInfoApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanVersionInfoApi", "/torneTec_FMI3/Can/CanGeneral/CanVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IFloatParam CanMainFunctionBraretiaPeriod
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanMainFunctionBraretiaPeriod", "/torneTec_FMI3/Can/CanGeneral/CanMainFunctionBraretiaPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        public IFloatParam CanMainFunctionModePeriod
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanMainFunctionModePeriod", "/torneTec_FMI3/Can/CanGeneral/CanMainFunctionModePeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IFloatParam CanMainFunctionWakeupPeriod
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanMainFunctionWakeupPeriod", "/torneTec_FMI3/Can/CanGeneral/CanMainFunctionWakeupPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        public IFloatParam CanTimeoutDuration
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanTimeoutDuration", "/torneTec_FMI3/Can/CanGeneral/CanTimeoutDuration", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IFloatParam CanRxTimeBase
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanRxTimeBase", "/torneTec_FMI3/Can/CanGeneral/CanRxTimeBase", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IFloatParam CanRxTimeBaseStartingOffset
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanRxTimeBaseStartingOffset", "/torneTec_FMI3/Can/CanGeneral/CanRxTimeBaseStartingOffset", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IEnumerationParam CanIfARVersion
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfARVersion", "/torneTec_FMI3/Can/CanGeneral/CanIfARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "AR4_0_1", false);
            }
        }

        public IFunctionNameParam CanLPduReceiveCalloutFunction
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanLPduReceiveCalloutFunction", "/torneTec_FMI3/Can/CanGeneral/CanLPduReceiveCalloutFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IInternalRef CanOsCounterRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanOsCounterRef", "/torneTec_FMI3/Can/CanGeneral/CanOsCounterRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
        }

        public IInternalRef CanSupportTTCANRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanSupportTTCANRef", "/torneTec_FMI3/Can/CanGeneral/CanSupportTTCANRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
            }
        }

        public IForeignRef CanSourceSystemRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("CanSourceSystemRef", "/torneTec_FMI3/Can/CanGeneral/CanSourceSystemRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SYSTEM");
            }
        }

        public IForeignRef CanEcuInstanceRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("CanEcuInstanceRef", "/torneTec_FMI3/Can/CanGeneral/CanEcuInstanceRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "ECU-INSTANCE");
            }
        }

        public IContainer CanMainFunctionRWPeriods
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanMainFunctionRWPeriods", "/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.CanIndex, this.CanDevErrorDetect, this.CanMultiplexedTransmission, this.CanPublicIcomSupport, this.CanSetBaudrateApi, this.CanSynchronousModeIndication, this.CanVersionInfoApi, this.CanMainFunctionBraretiaPeriod, this.CanMainFunctionModePeriod, this.CanMainFunctionWakeupPeriod, this.CanTimeoutDuration, this.CanRxTimeBase, this.CanRxTimeBaseStartingOffset, this.CanIfARVersion, this.CanLPduReceiveCalloutFunction };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { this.CanOsCounterRef, this.CanSupportTTCANRef, this.CanSourceSystemRef, this.CanEcuInstanceRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { this.CanMainFunctionRWPeriods };
        }


    }



    [Guid("7965af47-851a-5444-b597-5c23a305133d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanMainFunctionRWPeriods))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCanMainFunctionRWPeriods : IDefinitionInfoAtCanMainFunctionRWPeriods
    {
        public IFloatParam CanMainFunctionPeriod
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanMainFunctionPeriod", "/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.CanMainFunctionPeriod };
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
