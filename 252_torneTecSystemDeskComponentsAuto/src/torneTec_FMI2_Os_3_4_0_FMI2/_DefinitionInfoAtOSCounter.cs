namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// AUTOSAR definition information object for container OsCounter.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f1734684-d99e-5873-a9b5-6caea4c10bda")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsCounter))]
    public class _DefinitionInfoAtOsCounter : IDefinitionInfoAtOsCounter
    {
        /// <summary>
        /// Returns the item information for "OsCounterMaxAllowedValue" that is defined on this element.
        /// </summary>
        public IIntegerParam OsCounterMaxAllowedValue
        {
            get
            {
                return new IntegerParam("OsCounterMaxAllowedValue", "/torneTec_FMI2/Os/OsCounter/OsCounterMaxAllowedValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsCounterMinCycle" that is defined on this element.
        /// </summary>
        public IIntegerParam OsCounterMinCycle
        {
            get
            {
                return new IntegerParam("OsCounterMinCycle", "/torneTec_FMI2/Os/OsCounter/OsCounterMinCycle", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsCounterTicksPerBase" that is defined on this element.
        /// </summary>
        public IIntegerParam OsCounterTicksPerBase
        {
            get
            {
                return new IntegerParam("OsCounterTicksPerBase", "/torneTec_FMI2/Os/OsCounter/OsCounterTicksPerBase", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsSecondsPerTick" that is defined on this element.
        /// </summary>
        public IFloatParam OsSecondsPerTick
        {
            get
            {
                return new FloatParam("OsSecondsPerTick", "/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsCounterType" that is defined on this element.
        /// </summary>
        public IEnumerationParam OsCounterType
        {
            get
            {
                return new EnumerationParam("OsCounterType", "/torneTec_FMI2/Os/OsCounter/OsCounterType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsCounterAccessingApplication" that is defined on this element.
        /// </summary>
        public IInternalRef OsCounterAccessingApplication
        {
            get
            {
                return new InternalRef("OsCounterAccessingApplication", "/torneTec_FMI2/Os/OsCounter/OsCounterAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        /// <summary>
        /// Returns the item information for "OsDriver" that is defined on this element.
        /// </summary>
        public IContainer OsDriver
        {
            get
            {
                return new Container("OsDriver", "/torneTec_FMI2/Os/OsCounter/OsDriver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsTimeConstant" that is defined on this element.
        /// </summary>
        public IContainer OsTimeConstant
        {
            get
            {
                return new Container("OsTimeConstant", "/torneTec_FMI2/Os/OsCounter/OsTimeConstant", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns information on the configuration parameters defined on this element.
        /// </summary>
        /// <returns>A collection of configuration parameter definition objects.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsCounterMaxAllowedValue,
                    this.OsCounterMinCycle,
                    this.OsCounterTicksPerBase,
                    this.OsSecondsPerTick,
                    this.OsCounterType,
            };
        }

        /// <summary>
        /// Returns information on the configuration references defined on this element.
        /// </summary>
        /// <returns>A collection of configuration reference definition objects.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.OsCounterAccessingApplication,
            };
        }

        /// <summary>
        /// Returns information on the configuration containers defined on this element.
        /// </summary>
        /// <returns>A collection of configuration container definition objects.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.OsDriver,
                    this.OsTimeConstant,
            };
        }
    }
}
