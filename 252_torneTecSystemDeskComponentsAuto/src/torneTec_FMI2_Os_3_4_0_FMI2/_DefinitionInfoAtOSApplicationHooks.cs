namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// AUTOSAR definition information object for container OsApplicationHooks.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3e4bebee-50e8-58ae-99de-fde15af1867d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsApplicationHooks))]
    public class _DefinitionInfoAtOsApplicationHooks : IDefinitionInfoAtOsApplicationHooks
    {
        /// <summary>
        /// Returns the item information for "OsAppErrorHook" that is defined on this element.
        /// </summary>
        public IBooleanParam OsAppErrorHook
        {
            get
            {
                return new BooleanParam("OsAppErrorHook", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppErrorHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsAppShutdownHook" that is defined on this element.
        /// </summary>
        public IBooleanParam OsAppShutdownHook
        {
            get
            {
                return new BooleanParam("OsAppShutdownHook", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsAppStartupHook" that is defined on this element.
        /// </summary>
        public IBooleanParam OsAppStartupHook
        {
            get
            {
                return new BooleanParam("OsAppStartupHook", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppStartupHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsMemoryMappingCodeLocationRef" that is defined on this element.
        /// </summary>
        public IForeignRef OsMemoryMappingCodeLocationRef
        {
            get
            {
                return new ForeignRef("OsMemoryMappingCodeLocationRef", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SW-ADDR-METHOD");
            }
        }

        /// <summary>
        /// Returns information on the configuration parameters defined on this element.
        /// </summary>
        /// <returns>A collection of configuration parameter definition objects.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsAppErrorHook,
                    this.OsAppShutdownHook,
                    this.OsAppStartupHook,
            };
        }

        /// <summary>
        /// Returns information on the configuration references defined on this element.
        /// </summary>
        /// <returns>A collection of configuration reference definition objects.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.OsMemoryMappingCodeLocationRef,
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
