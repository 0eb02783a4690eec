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
    /// This container contains the PDU source for (direct) routing
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : IModuleContainer
    {

        /// <summary>
        /// PDU identifier assigned by PDU Router.
        /// </summary>
        [Description("PDU identifier assigned by PDU Router.")]
        long HandleId { get; set; }

        /// <summary>
        /// Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.
        /// </summary>
        [Description("Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.")]
        EnumPduRLayerType PduRLayerType { get; set; }

        /// <summary>
        /// Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.
        /// </summary>
        [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string SrcPduRef { get; set; }
    }
}
