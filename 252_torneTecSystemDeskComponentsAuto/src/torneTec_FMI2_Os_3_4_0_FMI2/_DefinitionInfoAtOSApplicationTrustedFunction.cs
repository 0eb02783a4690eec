namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// AUTOSAR definition information object for container OsApplicationTrustedFunction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3d34f5c3-4b6b-50ec-9a59-a8802142058b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsApplicationTrustedFunction))]
    public class _DefinitionInfoAtOsApplicationTrustedFunction : IDefinitionInfoAtOsApplicationTrustedFunction
    {
        /// <summary>
        /// Returns the item information for "OsTrustedFunctionName" that is defined on this element.
        /// </summary>
        public IFunctionNameParam OsTrustedFunctionName
        {
            get
            {
                return new StringParam("OsTrustedFunctionName", "/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns information on the configuration parameters defined on this element.
        /// </summary>
        /// <returns>A collection of configuration parameter definition objects.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsTrustedFunctionName,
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
