namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// AUTOSAR definition information object for container OsTimeConstant.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("765a162d-af1b-5c3b-91ac-04e35fcde22b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsTimeConstant))]
    public class _DefinitionInfoAtOsTimeConstant : IDefinitionInfoAtOsTimeConstant
    {
        /// <summary>
        /// Returns the item information for "OsTimeValue" that is defined on this element.
        /// </summary>
        public IFloatParam OsTimeValue
        {
            get
            {
                return new FloatParam("OsTimeValue", "/torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsTimeValue", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsConstName" that is defined on this element.
        /// </summary>
        public IStringParam OsConstName
        {
            get
            {
                return new StringParam("OsConstName", "/torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsConstName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns information on the configuration parameters defined on this element.
        /// </summary>
        /// <returns>A collection of configuration parameter definition objects.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsTimeValue,
                    this.OsConstName,
            };
        }

        /// <summary>
        /// Returns information on the configuration references defined on this element.
        /// </summary>
        /// <returns>A collection of configuration reference definition objects.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        /// <summary>
        /// Returns information on the configuration containers defined on this element.
        /// </summary>
        /// <returns>A collection of configuration container definition objects.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
}
