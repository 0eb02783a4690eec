#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Collection of Port pins
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortContainer : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute PortNumberOfPortPins
        ///</summary>
        /// <remarks>Definition: The number of specified PortPins in this PortContainer.</remarks>
        [global::System.ComponentModel.Description("The number of specified PortPins in this PortContainer.")]
        long PortNumberOfPortPins
        {
            // This count is set separately from the PortPin collection, so keeping it equal to the
            // number of pins is up to the caller.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the container PortPin
        ///</summary>
        /// <remarks>Definition: Configuration of the individual port pins.
        ///Multiplicity: 0..*</remarks>
        [global::System.ComponentModel.Description("Configuration of the individual port pins.")]
        IContainers<IPortPin> PortPin
        {
            // The pin collection may be empty, and its entries are edited in place.
            get;
        }
    }
}
