namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Specifies useful properties for VariableDataPrototypes of SenderReceiverInterface (ports to be considered by the
    ///             RTE).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteVariableDataPrototype : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// A reference to the analog.RteBaseTypeMapping container for this variable data prototype.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("A reference to the analog.RteBaseTypeMapping container for this variable data prototype" +
            ".")]
        string RteDataTypeMappingRef { get; set; }
        
        /// <summary>
        /// Variable data prototypes which are used in the same logical network and that are to be packed together within a
        ///             communication I-PDU shall be grouped using the same RtePDUGroup value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Variable data prototypes which are used in the same logical network and that are to be" +
            " packed together within a communication I-PDU shall be grouped using the same R" +
            "tePDUGroup value.")]
        long RtePDUGroup { get; set; }
        
        /// <summary>
        /// Reference to the VariableDataPrototype.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the VariableDataPrototype.")]
        string RteSenderReceiverAnnotationRef { get; set; }
        
        /// <summary>
        /// Defines special requirements on how RTE has to assemble / disassemble SW-C enabled serialized data accordingto
        ///             the generation parameters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines special requirements on how RTE has to assemble / disassemble SW-C enabled ser" +
            "ialized data accordingto the generation parameters.")]
        bool RteSerializationSupport { get; set; }
        
        /// <summary>
        /// Defines whether the receive buffer used by RTE is accessed without locks by the RTE.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines whether the receive buffer used by RTE is accessed without locks by the RTE.")]
        bool RteSkipReceiveBufferLocking { get; set; }
    }
}
