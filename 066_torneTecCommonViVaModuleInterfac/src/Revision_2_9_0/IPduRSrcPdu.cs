#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///PduRSrcPdu stores information about the source PDU that has to be routed by the PDU Router.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute HandleId
        ///</summary>
        /// <remarks>Definition: PDU identifier assigned by PDU Router.</remarks>
        [global::System.ComponentModel.Description("PDU identifier assigned by PDU Router.")]
        long HandleId
        {
            // This handle is assigned by the PDU Router. It is stored as a long, and no range
            // check is shown here.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PduRLayerType
        ///</summary>
        /// <remarks>Definition: Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.
        ///Coding Formula:
        ///CanIf: '0'
        ///CanNm: '1'
        ///CanTp: '2'
        ///CanTsyn: '3'
        ///FrIf: '4'
        ///FrNm: '5'
        ///FrTp: '6'
        ///FrTsyn: '7'
        ///J1939Nm: '8'
        ///J1939Tp: '9'
        ///LdCom: '10'
        ///LinIf: '11'
        ///LinTp: '12'
        ///Sd: '13'
        ///Sg: '14'
        ///SoConIf: '15'
        ///UdpNm: '16'
        ///Xcp: '17'
        ///System: '18'</remarks>
        [global::System.ComponentModel.Description("Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.")]
        EnumPduRLayerType PduRLayerType
        {
            // Setting the layer type picks the source layer by its coded value, where CanIf is 0
            // and System is 18, as listed above. Code that persists the coded number depends on
            // that order.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute SrcPduRef
        ///</summary>
        /// <remarks>Definition: Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.</remarks>
        [global::System.ComponentModel.Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string SrcPduRef
        {
            // The reference is held as a plain string, so nothing at this level checks that it
            // resolves to an existing PDU.
            get;
            set;
        }
    }
}
