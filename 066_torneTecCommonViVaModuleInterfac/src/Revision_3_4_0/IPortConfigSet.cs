namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// This container is expected to be created below a module configuration instance
    /// matching the /torneTec_Sim/Port module definition.
    /// Usually only one instance should exist with a module configuration with the
    /// short name PortConfigSet.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortConfigSet : IModuleContainer
    {

        /// <summary>
        /// Container collecting the PortPins.
        /// </summary>
        [Description("Container collecting the PortPins.")]
        IContainers<IPortContainer> PortContainer
        {
            get;
        }
    }
}
