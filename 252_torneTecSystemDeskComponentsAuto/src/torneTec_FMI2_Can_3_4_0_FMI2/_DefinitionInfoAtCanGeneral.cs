#pragma warning disable
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Xml;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2 {
    /// <exclude/>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanGeneral))]
    [Guid("72598174-1755-5627-a2bf-827c3dd28d7a")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCanGeneral : IDefinitionInfoAtCanGeneral
    {
        public IIntegerParam CanIndex
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam( "CanIndex", @"/torneTec_FMI2/Can/CanGeneral/CanIndex", @"ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false );
            }
        }

        public IBooleanParam CanDevErrorDetect
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam( "CanDevErrorDetect", @"/torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect", @"ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, @"false", false, false );
            }
        }

        public IBooleanParam CanMultiplexedTransmission
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam( "CanMultiplexedTransmission", @"/torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission", @"ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false );
            }
        }

        public IBooleanParam CanPublicIcomSupport
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam( "CanPublicIcomSupport", @"/torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport", @"ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, @"false", false, false );
            }
        }

        public IBooleanParam CanSetBaudrateApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam( "CanSetBaudrateApi", @"/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi", @"ECUC-BOOLEAN-PARAM-DEF", 0u, 1u, false, false, true, @"false", false, false );
            }
        }

        public IBooleanParam CanSynchronousModeIndication
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam( "CanSynchronousModeIndication", @"/torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication", @"ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, @"true", true, false );
            }
        }

        public IBooleanParam CanVersionInfoApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam( "CanVersionInfoApi", @"/torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi", @"ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, @"false", false, false );
            }
        }

        public IFloatParam CanMainFunctionBraretiaPeriod
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam( "CanMainFunctionBraretiaPeriod", @"/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod", @"ECUC-FLOAT-PARAM-DEF", 0u, 1u, false, false, false, null, 0d, false );
            }
        }

        public IFloatParam CanMainFunctionModePeriod
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam( "CanMainFunctionModePeriod", @"/torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod", @"ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, false, null, 0d, false );
            }
        }

        public IFloatParam CanMainFunctionWakeupPeriod
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam( "CanMainFunctionWakeupPeriod", @"/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod", @"ECUC-FLOAT-PARAM-DEF", 0u, 1u, false, false, false, null, 0d, false );
            }
        }

        public IFloatParam CanTimeoutDuration
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam( "CanTimeoutDuration", @"/torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration", @"ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, false, null, 0d, false );
            }
        }

        public IFloatParam CanRxTimeBase
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam( "CanRxTimeBase", @"/torneTec_FMI2/Can/CanGeneral/CanRxTimeBase", @"ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, false, null, 0d, false );
            }
        }

        public IFloatParam CanRxTimeBaseStartingOffset
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam( "CanRxTimeBaseStartingOffset", @"/torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset", @"ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, false, null, 0d, false );
            }
        }

        public IEnumerationParam CanIfARVersion
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam( "CanIfARVersion", @"/torneTec_FMI2/Can/CanGeneral/CanIfARVersion", @"ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, true, @"AR4_0_1", false );
            }
        }

        public IFunctionNameParam CanLPduReceiveCalloutFunction
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam( "CanLPduReceiveCalloutFunction", @"/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction", @"ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false );
            }
        }

        public IInternalRef CanOsCounterRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef( "CanOsCounterRef", @"/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", @"ECUC-REFERENCE-DEF", 0u, 1u, false, false, @"/AUTOSAR/EcucDefs/Os/OsCounter" );
            }
        }

        public IInternalRef CanSupportTTCANRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef( "CanSupportTTCANRef", @"/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", @"ECUC-REFERENCE-DEF", 1u, 1u, false, false, @"/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg" );
            }
        }

        public IForeignRef CanSourceSystemRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef( "CanSourceSystemRef", @"/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", @"ECUC-FOREIGN-REFERENCE-DEF", 0u, 1u, false, false, @"SYSTEM" );
            }
        }

        public IForeignRef CanEcuInstanceRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef( "CanEcuInstanceRef", @"/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", @"ECUC-FOREIGN-REFERENCE-DEF", 0u, 1u, false, false, @"ECU-INSTANCE" );
            }
        }

        public IContainer CanMainFunctionRWPeriods
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container( "CanMainFunctionRWPeriods", @"/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false );
            }
        }

        public IGenericParam[] GetParameters ()
        {
            return new IGenericParam[] { CanIndex  , CanDevErrorDetect  , CanMultiplexedTransmission  , CanPublicIcomSupport  , CanSetBaudrateApi  , CanSynchronousModeIndication  , CanVersionInfoApi  , CanMainFunctionBraretiaPeriod  , CanMainFunctionModePeriod  , CanMainFunctionWakeupPeriod  , CanTimeoutDuration  , CanRxTimeBase  , CanRxTimeBaseStartingOffset  , CanIfARVersion  , CanLPduReceiveCalloutFunction  };
        }

        public IGenericRef[] GetReferences ()
        {
            return new IGenericRef[] { CanOsCounterRef  , CanSupportTTCANRef  , CanSourceSystemRef  , CanEcuInstanceRef  };
        }

        public IContainer[] GetContainers ()
        {
            return new IContainer[] { CanMainFunctionRWPeriods  };
        }

    }

}
