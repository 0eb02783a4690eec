namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformComStackTypes : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// If set to true, the Platform module code generation generates ComStack_Types.h; otherwise not.</summary>
        [global::System.ComponentModel.Description("If set to true, the Platform module code generation generates ComStack_Types.h; otherwise" +
            " not.")]
        bool PlatformGenerateComStackTypes {
            // The generated header is written only when this is true; false leaves
            // ComStack_Types.h out of the Platform output, so any code including it must get it
            // from elsewhere.
            get;
            set;
        }
        
        /// <summary>
        /// Represents the data type PduIdType within the COM-STACK.</summary>
        [global::System.ComponentModel.Description("Represents the data type PduIdType within the COM-STACK.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumPlatformComStackPduIdType PlatformComStackPduIdType {
            // Selects the C type emitted for PduIdType; the chosen range limits how many PDU
            // identifiers the communication stack can number.
            get;
            set;
        }
        
        /// <summary>
        /// Represents the data type PduLengthType within the COM-STACK.</summary>
        [global::System.ComponentModel.Description("Represents the data type PduLengthType within the COM-STACK.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumPlatformComStackPduLengthType PlatformComStackPduLengthType {
            // Selects the C type emitted for PduLengthType; a narrower type caps the largest PDU
            // length the stack can express.
            get;
            set;
        }
    }
}
