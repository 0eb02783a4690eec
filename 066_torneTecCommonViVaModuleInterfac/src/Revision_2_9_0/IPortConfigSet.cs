#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Configuration of all Port pins
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets the container PortContainer
        ///</summary>
        /// <remarks>Definition: Container collecting the PortPins.
        ///Multiplicity: 0..*</remarks>
        [global::System.ComponentModel.Description("Container collecting the PortPins.")]
        IContainers<IPortContainer> PortContainer
        {
            // The collection of port containers may be empty. Each container groups its own pins.
            get;
        }
    }
}
