namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView
{
    using System;

    /// <summary>
    /// Implements the standard XCP on VEOS EPROM identifier.
    /// </summary>
    /// <seealso cref="torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView.IXcpServiceEpromIdentifier" />
    internal sealed class XcpEpromIdentifier : IXcpServiceEpromIdentifier
    {
        /// <summary>
        /// Gets the symbol of the EPROM identifier.
        /// </summary>
        /// <value>
        /// The symbol.
        /// </value>
        public string SymbolName { get; } = "g_XCP_EpromIdentifier";

        /// <summary>
        /// Gets the value of the EPROM identifier.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public string Value { get; } = Guid.NewGuid().ToString("N").ToUpper();

        /// <summary>
        /// Gets the data type of the EPROM identifier.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public string Type { get; } = "VEOS_CAL char";
    }
}
