namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// AUTOSAR definition information object for container OsIocCommunication.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f2581e25-3592-5bc6-af13-40448c689350")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocCommunication))]
    public class _DefinitionInfoAtOsIocCommunication : IDefinitionInfoAtOsIocCommunication
    {
        /// <summary>
        /// Returns the item information for "OsIocBufferLength" that is defined on this element.
        /// </summary>
        public IIntegerParam OsIocBufferLength
        {
            get
            {
                return new IntegerParam("OsIocBufferLength", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocBufferLength", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsIocDataProperties" that is defined on this element.
        /// </summary>
        public IContainer OsIocDataProperties
        {
            get
            {
                return new Container("OsIocDataProperties", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsIocReceiverProperties" that is defined on this element.
        /// </summary>
        public IContainer OsIocReceiverProperties
        {
            get
            {
                return new Container("OsIocReceiverProperties", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsIocSenderProperties" that is defined on this element.
        /// </summary>
        public IContainer OsIocSenderProperties
        {
            get
            {
                return new Container("OsIocSenderProperties", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns information on the configuration parameters defined on this element.
        /// </summary>
        /// <returns>A collection of configuration parameter definition objects.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsIocBufferLength,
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
                    this.OsIocDataProperties,
                    this.OsIocReceiverProperties,
                    this.OsIocSenderProperties,
            };
        }
    }
}
