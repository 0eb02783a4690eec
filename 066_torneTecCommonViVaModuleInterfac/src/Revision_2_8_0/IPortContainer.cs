namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container collects the PortPins.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortContainer : IModuleContainer
    {

        /// <summary>
        /// The number of specified PortPins in this PortContainer.
        /// </summary>
        [Description("The number of specified PortPins in this PortContainer.")]
        long PortNumberOfPortPins { get; set; }

        /// <summary>
        /// Configuration of the individual port pins.
        /// </summary>
        [Description("Configuration of the individual port pins.")]
        IContainers<IPortPin> PortPin { get; }
    }
}
