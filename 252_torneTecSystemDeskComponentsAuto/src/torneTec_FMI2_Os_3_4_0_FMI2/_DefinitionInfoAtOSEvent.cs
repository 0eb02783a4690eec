namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// AUTOSAR definition information object for container OsEvent.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("26a8ccfd-2a0b-5241-a158-490351119ecf")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsEvent))]
    public class _DefinitionInfoAtOsEvent : IDefinitionInfoAtOsEvent
    {
        /// <summary>
        /// Returns the item information for "OsEventMask" that is defined on this element.
        /// </summary>
        public IIntegerParam OsEventMask
        {
            get
            {
                return new IntegerParam("OsEventMask", "/torneTec_FMI2/Os/OsEvent/OsEventMask", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// Returns information on the configuration parameters defined on this element.
        /// </summary>
        /// <returns>A collection of configuration parameter definition objects.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsEventMask,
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
