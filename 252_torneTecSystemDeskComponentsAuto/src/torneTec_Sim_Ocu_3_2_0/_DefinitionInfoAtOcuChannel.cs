using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
    /// <summary>
    /// The definition info implementation. Its GetParameters(), GetReferences() and GetContainers() methods return all parameters and references and containers of this container.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOcuChannel))]
    [System.Runtime.InteropServices.GuidAttribute("ed02fa64-f16d-5be3-a1a5-6194a0ef07dc")]
    [ComVisible(true)]
    public class _DefinitionInfoAtOcuChannel : IDefinitionInfoAtOcuChannel
    {
        /// <summary>
        /// The Ocu module provides no instances. Each instance is associated by an Id to an instance in the hardware abstraction.
        /// </summary>
        public IIntegerParam OcuChannelId
        {
            get
            {
                return new IntegerParam("OcuChannelId", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelId", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// Provide a value in seconds [s] determining at how many seconds [s] contained within one tick of this instance. This value is used for the calculation of trigger times in tick based timing. The value is solely for informational purposes. Actual tick duration shall be calculated by the hardware abstraction.
        /// </summary>
        public IIntegerParam OcuChannelTickDuration
        {
            get
            {
                return new IntegerParam("OcuChannelTickDuration", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelTickDuration", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Selects whether the default threshold value for the OCU instance is relative or absolute.
        /// </summary>
        public IIntegerParam OcuDefaultThreshold
        {
            get
            {
                return new IntegerParam("OcuDefaultThreshold", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuDefaultThreshold", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Provides the maximum value of the OCU timer, fhen the timer will wrap around to 0.
        /// </summary>
        public IIntegerParam OcuMaxCounterValue
        {
            get
            {
                return new IntegerParam("OcuMaxCounterValue", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuMaxCounterValue", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// If TRUE therefore an output pin is defined which will be configured by the Ocu driver.
        /// </summary>
        public IBooleanParam OcuOutputPinUsed
        {
            get
            {
                return new BooleanParam("OcuOutputPinUsed", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinUsed", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Default, initial state of the pin when no action is done by the Ocu.
        /// </summary>
        public IEnumerationParam OcuOutputPinDefaultState
        {
            get
            {
                return new EnumerationParam("OcuOutputPinDefaultState", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDefaultState", @"ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// This parameter provides the name of the notification callback function.
        /// </summary>
        public IFunctionNameParam OcuNotification
        {
            get
            {
                return new StringParam("OcuNotification", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuNotification", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// This parameter provides the name of the optional callback function for DMA accesses.
        /// </summary>
        public IFunctionNameParam OcuHWTriggeredDMACallbackFcnName
        {
            get
            {
                return new StringParam("OcuHWTriggeredDMACallbackFcnName", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHWTriggeredDMACallbackFcnName", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Reference to the ADC to start using the DMA
        /// </summary>
        public IInternalRef OcuHardwareTriggeredAdcRef
        {
            get
            {
                return new InternalRef("OcuHardwareTriggeredAdcRef", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuHardwareTriggeredAdcRef", @"ECUC-REFERENCE-DEF", 0, 1, false, false, @"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel");
            }
        }

        /// <summary>
        /// Reference to the output pin of the Ocu instance.
        /// </summary>
        public IInternalRef OcuOutputPinDapRef
        {
            get
            {
                return new InternalRef("OcuOutputPinDapRef", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuOutputPinDapRef", @"ECUC-REFERENCE-DEF", 0, 1, false, false, @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        /// <summary>
        /// Reference to Dap signal containing the sampled trigger time.
        /// </summary>
        public IInternalRef OcuCurrentTriggerTimeDapRef
        {
            get
            {
                return new InternalRef("OcuCurrentTriggerTimeDapRef", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuCurrentTriggerTimeDapRef", @"ECUC-REFERENCE-DEF", 1, 1, false, false, @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        public IInternalRef OcuChannelEcucPartitionRef
        {
            get
            {
                return new InternalRef("OcuChannelEcucPartitionRef", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelEcucPartitionRef", @"ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        #region IDefinitionInfo implementation
        /// <summary>
        /// The GetParameters method.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { OcuChannelId, OcuChannelTickDuration, OcuDefaultThreshold, OcuMaxCounterValue, OcuOutputPinUsed, OcuOutputPinDefaultState, OcuNotification, OcuHWTriggeredDMACallbackFcnName};
        }

        /// <summary>
        /// The GetReferences method.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { OcuHardwareTriggeredAdcRef, OcuOutputPinDapRef, OcuCurrentTriggerTimeDapRef, OcuChannelEcucPartitionRef};
        }

        /// <summary>
        /// The GetContainers method.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }
        #endregion
    }
}
