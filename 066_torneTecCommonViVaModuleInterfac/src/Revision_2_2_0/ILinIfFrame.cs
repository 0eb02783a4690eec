namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR LinIfFrame element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFrame : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'LinIfChecksumType') - Type of checksum that the frame is using.
        /// </summary>
        [System.ComponentModel.Description("Type of checksum that the frame is using.")]
        EnumLinIfChecksumType LinIfChecksumType {
            // The getter returns the stored enum value as it stands; this interface sets no rule
            // tying it to the frame type.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfFrameName') - Optional frame name used to cross-reference with a LDF
        /// </summary>
        [System.ComponentModel.Description("Optional frame name used to cross-reference with a LDF")]
        string LinIfFrameName {
            // Used only to match this frame against a LIN description file; it is free text, so a
            // mismatch is not caught here.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfFramePriority') - Priority of an unconditional frame if used as a sporadic frame or in case of collision resolving of event triggered frames
        /// </summary>
        [System.ComponentModel.Description("Priority of an unconditional frame if used as a sporadic frame or in case of collision resolving of event triggered frames")]
        long LinIfFramePriority {
            // Stored as a long, but only meaningful when the frame acts as a sporadic frame or
            // wins an event-triggered collision.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfFrameType') - Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.
        ///
        ///                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.
        /// </summary>
        [System.ComponentModel.Description("Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.\r\n\r\n                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
        EnumLinIfFrameType LinIfFrameType {
            // Types 7 to 11 name the fixed MRF frames. A sporadic slot has no frame type of its
            // own, because it is a set of sporadic frames.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfLength') - Length of the LIN SDU in bytes.
        /// </summary>
        [System.ComponentModel.Description("Length of the LIN SDU in bytes.")]
        long LinIfLength {
            // Counts SDU bytes only, without the header or checksum; the interface does not
            // enforce a range.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfPid') - Protected ID of the LIN frame. There is no reason to calculate the Parity in run-time.
        /// </summary>
        [System.ComponentModel.Description("Protected ID of the LIN frame. There is no reason to calculate the Parity in run-time.")]
        long LinIfPid {
            // The parity bits are part of the stored value, so the run-time code never computes
            // them.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfTxTargetPduId') - Identifier of the frame for the upper layer
        /// </summary>
        [System.ComponentModel.Description("Identifier of the frame for the upper layer")]
        long LinIfTxTargetPduId {
            // Links the frame to the upper layer; keep it consistent with the PDU ids under
            // LinIfPduDirection.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfFixedFrameSdu') - In case this is a fixed frame this is the SDU (response).
        ///                                                This value should represent an eight byte array.
        ///                                                The Byte order shall be MSB first.
        /// </summary>
        [System.ComponentModel.Description("In case this is a fixed frame this is the SDU (response).\r\n                                                This value should represent an eight byte array.\r\n                                                The Byte order shall be MSB first.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu {
            // Read-only collection. Its entries should form an eight-byte response, most
            // significant byte first, and apply only to fixed frames.
            get;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfPduDirection') - Direction of the frame
        /// </summary>
        [System.ComponentModel.Description("Direction of the frame")]
        ILinIfPduDirection LinIfPduDirection {
            // A single child container with no setter. The direction is chosen inside it, not by
            // replacing it.
            get;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfSubstitutionFrames') - List of unconditional Frames that can be sent in an event-triggered Frame or a sporadic Frame slot.
        /// </summary>
        [System.ComponentModel.Description("List of unconditional Frames that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames {
            // Each entry refers to an unconditional frame that may fill an event-triggered or
            // sporadic slot.
            get;
        }
    }
}
