namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM clients bind through the default interface and this fixed GUID, so changing either
    /// breaks scripts that already reference the type. Every getter builds a new description object
    /// on each call, so two reads never return the same instance.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMFixedConfiguration)), Guid("b6522385-8108-5d8f-af80-3dfec697c48d"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtEcuMFixedConfiguration : IDefinitionInfoAtEcuMFixedConfiguration
    {
        /// <summary>
        /// Configuration of timeout value for NvM_ReadAll-call by EcuM.
        /// </summary>
        public IFloatParam EcuMNvramReadallTimeout
        {
            get
            {
                // Multiplicity 1 to 1 makes this float mandatory and single; the false flags leave
                // it without a default value, and 0.0 is passed in the numeric default position.
                return new FloatParam("EcuMNvramReadallTimeout", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramReadallTimeout", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0, false);
            }
        }

        /// <summary>
        /// Configuration of timeout value for NvM_WriteAll-call by EcuM.
        /// </summary>
        public IFloatParam EcuMNvramWriteallTimeout
        {
            get
            {
                // Same shape as the read-all timeout: exactly one value, no default value
                // declared.
                return new FloatParam("EcuMNvramWriteallTimeout", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramWriteallTimeout", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0, false);
            }
        }

        /// <summary>
        /// Minimum duration in sec to stay in RUN state.
        /// </summary>
        public IFloatParam EcuMRunMinimumDuration
        {
            get
            {
                // Exactly one value required, with no default value declared.
                return new FloatParam("EcuMRunMinimumDuration", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMRunMinimumDuration", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0, false);
            }
        }

        /// <summary>
        /// Reference to those ComM channels that shall always be available independently from a wake event.
        /// </summary>
        public ISymbolicNameRef EcuMComMCommunicationAllowedList
        {
            get
            {
                // Lower bound 0 and uint.MaxValue as upper bound mean zero to unbounded entries;
                // the true flag goes with that many-valued multiplicity. The last argument is the
                // definition path the referenced ComM channel must match.
                return new SymbolicNameRef("EcuMComMCommunicationAllowedList", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMComMCommunicationAllowedList", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
        }

        /// <summary>
        /// Reference to a container for the MCU HW unit setting related for NORMAL sleep mode.
        /// </summary>
        public ISymbolicNameRef EcuMNormalMcuModeRef
        {
            get
            {
                // Mandatory single reference; the target must be an MCU mode setting container by
                // its definition path.
                return new SymbolicNameRef("EcuMNormalMcuModeRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
            }
        }

        /// <summary>
        /// Container for the references to all drivers the EcuM has to initialize.
        /// </summary>
        public IContainer EcuMDriverInitListThree
        {
            get
            {
                // Multiplicity 0 to 1: this list container is optional and appears at most once.
                return new Container("EcuMDriverInitListThree", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Container for the references to all drivers the EcuM has to initialize.
        /// </summary>
        public IContainer EcuMDriverInitListTwo
        {
            get
            {
                // Optional and single like EcuMDriverInitListThree, so a configuration may carry
                // either list, both or neither.
                return new Container("EcuMDriverInitListTwo", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Container for User-related parameters of the STARTUP state.
        /// </summary>
        public IContainer EcuMFixedUserConfig
        {
            get
            {
                // Lower bound 1 makes at least one user config required; upper bound uint.MaxValue
                // leaves the count open.
                return new Container("EcuMFixedUserConfig", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Container for all TTII user configurations.
        /// </summary>
        public IContainer EcuMTTII
        {
            get
            {
                // Zero to unbounded, so an empty TTII set is valid.
                return new Container("EcuMTTII", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        /// <summary>
        /// Gets all parameters to which values can be assigned within this element.
        /// </summary>
        /// <returns>An array of IGenericParam instances.</returns>
        public IGenericParam[] GetParameters()
        {
            // Order here is the order scripts see when iterating; references and containers are
            // kept out of this array and returned by their own methods.
            return new IGenericParam[] { EcuMNvramReadallTimeout, EcuMNvramWriteallTimeout, EcuMRunMinimumDuration };
        }

        /// <summary>
        /// Gets all references to which values can be assigned within this element.
        /// </summary>
        /// <returns>An array of IGenericRef instances.</returns>
        public IGenericRef[] GetReferences()
        {
            // Only the two reference properties, in declaration order.
            return new IGenericRef[] { EcuMComMCommunicationAllowedList, EcuMNormalMcuModeRef };
        }

        /// <summary>
        /// Gets all containers within this element.
        /// </summary>
        /// <returns>An array of IContainer instances.</returns>
        public IContainer[] GetContainers()
        {
            // All four sub-containers, in declaration order; the optional ones are listed even
            // when a configuration has none of them.
            return new IContainer[] { EcuMDriverInitListThree, EcuMDriverInitListTwo, EcuMFixedUserConfig, EcuMTTII };
        }
    }
}
