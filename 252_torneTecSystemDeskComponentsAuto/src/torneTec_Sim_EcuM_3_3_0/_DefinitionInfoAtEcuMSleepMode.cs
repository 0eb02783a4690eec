namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Description of one sleep mode entry: two mandatory parameters and two references, with no
    /// sub-containers.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMSleepMode)), Guid("ceee54dc-1d3b-5273-995a-47cceb9cf46a"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcuMSleepMode : IDefinitionInfoAtEcuMSleepMode
    {
        /// <summary>
        /// Unique ID of the sleep mode.
        /// </summary>
        public IIntegerParam EcuMSleepModeId
        {
            get
            {
                // Mandatory integer. Its last flag is true, unlike the float parameters in this
                // module, which pass false there.
                return new IntegerParam("EcuMSleepModeId", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, true);
            }
        }

        /// <summary>
        /// Suspend mode attribute of a sleep mode.
        /// </summary>
        public IBooleanParam EcuMSleepModeSuspend
        {
            get
            {
                // Mandatory boolean without a declared default value; the first false after null
                // is only a placeholder default and is not applied.
                return new BooleanParam("EcuMSleepModeSuspend", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeSuspend", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Reference to a MCU mode that shall be enabled for this sleep mode.
        /// </summary>
        public ISymbolicNameRef EcuMSleepModeMcuModeRef
        {
            get
            {
                // Exactly one MCU mode setting per sleep mode.
                return new SymbolicNameRef("EcuMSleepModeMcuModeRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeMcuModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
            }
        }

        /// <summary>
        /// Reference to all wakeup sources that are allowed to wake up the system via this sleep mode.
        /// </summary>
        public ISymbolicNameRef EcuMWakeupSourceMask
        {
            get
            {
                // At least one wakeup source is required (lower bound 1), so a sleep mode with an
                // empty mask does not fit this definition.
                return new SymbolicNameRef("EcuMWakeupSourceMask", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMWakeupSourceMask", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
        }
        /// <summary>
        /// Gets all parameters to which values can be assigned within this element.
        /// </summary>
        /// <returns>An array of IGenericParam instances.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { EcuMSleepModeId, EcuMSleepModeSuspend };
        }

        /// <summary>
        /// Gets all references to which values can be assigned within this element.
        /// </summary>
        /// <returns>An array of IGenericRef instances.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { EcuMSleepModeMcuModeRef, EcuMWakeupSourceMask };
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
