/*
 * Exposes the Port module as a wrapper whose only member is the container holding all port pin
 * configuration, tied to the simulator Port definition and refined by the AUTOSAR EcucDefs Port
 * definition.
 */
#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Port module wrapper structure
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Port")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Port")]
    public interface IPort_PortConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets a wrapped structure PortConfigSet
        ///</summary>
        IPortConfigSet PortConfigSet
        {
            // Getter only; pins are reached through the returned set, then each PortContainer
            // entry, then its PortPin collection, and changes are made on those objects.
            get;
        }
    }
}
