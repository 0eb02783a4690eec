namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Information on the LIN network.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSlave : IModuleContainer
    {
        /// <summary>
        /// Definition of the initial node address
        /// </summary>
        [Description("Definition of the initial node address")]
        long LinIfConfiguredNad { get; set; }

        /// <summary>
        /// LIN function ID
        /// </summary>
        [Description("LIN function ID")]
        long LinIfFunctionId { get; set; }

        /// <summary>
        /// Defines the LIN Protocol version which is used by the slave.
        /// </summary>
        [Description("Defines the LIN Protocol version which is used by the slave.")]
        string LinIfProtocolVersion { get; set; }

        /// <summary>
        /// LIN Supplier ID
        /// </summary>
        [Description("LIN Supplier ID")]
        long LinIfSupplierId { get; set; }

        /// <summary>
        /// Specifies the Variant ID
        /// </summary>
        [Description("Specifies the Variant ID")]
        long LinIfVariant { get; set; }

        /// <summary>
        /// Generic container that describes the node composition
        /// </summary>
        [Description("Generic container that describes the node composition")]
        ILinIfNodeComposition LinIfNodeComposition { get; }
    }
}
