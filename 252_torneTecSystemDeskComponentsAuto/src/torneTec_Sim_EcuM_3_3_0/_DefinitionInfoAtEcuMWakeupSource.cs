namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Description of one wakeup source: four parameters and three optional references.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMWakeupSource)), Guid("c9ef9011-3bcd-53f7-9e0b-c9d2c520985b"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcuMWakeupSource : IDefinitionInfoAtEcuMWakeupSource
    {
        /// <summary>
        /// Unique ID of the wakeup source.
        /// </summary>
        public IIntegerParam EcuMWakeupSourceId
        {
            get
            {
                // Mandatory integer that carries the same trailing true flag as the sleep mode ID.
                return new IntegerParam("EcuMWakeupSourceId", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, true);
            }
        }

        /// <summary>
        /// Indicates defult wakeup source behaviour (TRUE: polling mode (alternative to interrupt for wakeup detection), FALSE: interrupt mode (e.g. switch on/off or dedicated interrupt line)).
        /// </summary>
        public IBooleanParam EcuMWakeupSourcePolling
        {
            get
            {
                // Mandatory; no default value is declared even though false is given as the
                // placeholder value.
                return new BooleanParam("EcuMWakeupSourcePolling", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Timeout in seconds to check if a wake-up is valid  (wakeup check or validation). The value '0' disables the check.
        /// </summary>
        public IFloatParam EcuMCheckWakeupTimeout
        {
            get
            {
                // The only parameter in these files with a declared default value: the true flag
                // enables it and "0" is the text of that value, which per the summary disables the
                // check. It is optional (0 to 1), so an omitted value falls back to 0.
                return new FloatParam("EcuMCheckWakeupTimeout", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "0", 0.0, false);
            }
        }

        /// <summary>
        /// Timeout in seconds to validate a wake-up ( wakeup validation).
        /// </summary>
        public IFloatParam EcuMValidationTimeout
        {
            get
            {
                // Optional with no default value, unlike EcuMCheckWakeupTimeout.
                return new FloatParam("EcuMValidationTimeout", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0.0, false);
            }
        }

        /// <summary>
        /// Reference to the ComM channel to be logically notified about a wake-up event.
        /// </summary>
        public ISymbolicNameRef EcuMComMChannelRef
        {
            get
            {
                // At most one channel; the PNC reference below allows many.
                return new SymbolicNameRef("EcuMComMChannelRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
        }

        /// <summary>
        /// Reference to the ComM PNCs to be logically notified about a wake-up event.
        /// (multiple possible)
        /// </summary>
        public ISymbolicNameRef EcuMComMPNCRef
        {
            get
            {
                // Zero to unbounded PNC references.
                return new SymbolicNameRef("EcuMComMPNCRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMPNCRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMPnc");
            }
        }

        /// <summary>
        /// Reference to the reset reasons related to a wake-up event.
        /// </summary>
        public ISymbolicNameRef EcuMResetReasonRef
        {
            get
            {
                // Zero to unbounded; the targets must be MCU reset reason entries under the
                // published information.
                return new SymbolicNameRef("EcuMResetReasonRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMResetReasonRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Mcu/McuPublishedInformation/McuResetReasonConf");
            }
        }
        /// <summary>
        /// Gets all parameters to which values can be assigned within this element.
        /// </summary>
        /// <returns>An array of IGenericParam instances.</returns>
        public IGenericParam[] GetParameters()
        {
            // All four parameters in declaration order, both optional timeouts included.
            return new IGenericParam[] { EcuMWakeupSourceId, EcuMWakeupSourcePolling, EcuMCheckWakeupTimeout, EcuMValidationTimeout };
        }

        /// <summary>
        /// Gets all references to which values can be assigned within this element.
        /// </summary>
        /// <returns>An array of IGenericRef instances.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { EcuMComMChannelRef, EcuMComMPNCRef, EcuMResetReasonRef };
        }

        /// <summary>
        /// Gets all containers within this element.
        /// </summary>
        /// <returns>An array of IContainer instances.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
