using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Definition info information for container LinIfChannel
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("68eefd94-382d-557e-97ac-d29f24f4687b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfChannel))]
    [ComVisible(true)]
    public class _DefinitionInfoAtLinIfChannel : IDefinitionInfoAtLinIfChannel
    {
        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfMaxFrameCnt
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt
        /// </summary>
        public IIntegerParam LinIfMaxFrameCnt 
        { 
            get 
            {
                return new IntegerParam("LinIfMaxFrameCnt", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfScheduleChangeNextTimeBase
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase
        /// </summary>
        public IBooleanParam LinIfScheduleChangeNextTimeBase 
        { 
            get 
            {
                return new BooleanParam("LinIfScheduleChangeNextTimeBase", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false, null, false, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfBusIdleTimeoutPeriod
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfBusIdleTimeoutPeriod
        /// </summary>
        public IFloatParam LinIfBusIdleTimeoutPeriod 
        { 
            get 
            {
                return new FloatParam("LinIfBusIdleTimeoutPeriod", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfBusIdleTimeoutPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "4", 4.0, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfMainFunctionPeriod
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMainFunctionPeriod
        /// </summary>
        public IFloatParam LinIfMainFunctionPeriod 
        { 
            get 
            {
                return new FloatParam("LinIfMainFunctionPeriod", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfGotoSleepConfirmationUL
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepConfirmationUL
        /// </summary>
        public IEnumerationParam LinIfGotoSleepConfirmationUL 
        { 
            get 
            {
                return new EnumerationParam("LinIfGotoSleepConfirmationUL", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepConfirmationUL", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfGotoSleepIndicationUL
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL
        /// </summary>
        public IEnumerationParam LinIfGotoSleepIndicationUL 
        { 
            get 
            {
                return new EnumerationParam("LinIfGotoSleepIndicationUL", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfScheduleRequestConfirmationUL
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL
        /// </summary>
        public IEnumerationParam LinIfScheduleRequestConfirmationUL 
        { 
            get 
            {
                return new EnumerationParam("LinIfScheduleRequestConfirmationUL", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfWakeupConfirmationUL
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfWakeupConfirmationUL
        /// </summary>
        public IEnumerationParam LinIfWakeupConfirmationUL 
        { 
            get 
            {
                return new EnumerationParam("LinIfWakeupConfirmationUL", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfWakeupConfirmationUL", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfChannelRef
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef
        /// </summary>
        public IInternalRef LinIfChannelRef 
        { 
            get 
            {
                return new InternalRef("LinIfChannelRef", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/Lin/LinGlobalConfig/LinChannel");
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfComMNetworkHandleRef
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef
        /// </summary>
        public IInternalRef LinIfComMNetworkHandleRef 
        { 
            get 
            {
                return new InternalRef("LinIfComMNetworkHandleRef", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfCddRef
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef
        /// </summary>
        public IForeignRef LinIfCddRef 
        { 
            get 
            {
                return new ForeignRef("LinIfCddRef" , @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfFrame
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame
        /// </summary>
        public IContainer LinIfFrame 
        { 
            get 
            {
                return new Container("LinIfFrame", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }        
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfScheduleTable
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable
        /// </summary>
        public IContainer LinIfScheduleTable 
        { 
            get 
            {
                return new Container("LinIfScheduleTable", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }        
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfNodeType
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType
        /// </summary>
        public IContainer LinIfNodeType 
        { 
            get 
            {
                return new Container("LinIfNodeType", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
            }        
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfChannel.GetParameters"/>
        public IGenericParam[] GetParameters() 
        {
            return new IGenericParam[] 
            { 			
			    LinIfMaxFrameCnt,
                LinIfScheduleChangeNextTimeBase,
                LinIfBusIdleTimeoutPeriod,
                LinIfMainFunctionPeriod,
                LinIfGotoSleepConfirmationUL,
                LinIfGotoSleepIndicationUL,
                LinIfScheduleRequestConfirmationUL,
                LinIfWakeupConfirmationUL,        
            };
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfChannel.GetReferences"/>
        public IGenericRef[] GetReferences() 
        {
            return new IGenericRef[] 
            { 			
			    LinIfChannelRef,
                LinIfComMNetworkHandleRef,
                LinIfCddRef,        
            };
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfChannel.GetContainers"/>
        public IContainer[] GetContainers() 
        {
            return new IContainer[] 
            { 			
                 LinIfFrame,
                 LinIfScheduleTable,
                 LinIfNodeType,             
            };
        }
    }
}
