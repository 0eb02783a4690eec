namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfFrame

    /// <summary>
    /// Frame container defines information for a single LIN Frame.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFrame : IModuleContainer
    {
        /// <summary>
        /// Type of checksum that the frame is using.
        /// </summary>
        [Description("Type of checksum that the frame is using.")]
        Nullable<EnumLinIfChecksumType> LinIfChecksumType
        {
            get;
            set;
        }

        /// <summary>
        /// ID of the LIN frame. The Protected ID including parity is calculated by the generation tool.
        /// </summary>
        [Description("ID of the LIN frame. The Protected ID including parity is calculated by the generation tool.")]
        Nullable<long> LinIfFrameId
        {
            get;
            set;
        }

        /// <summary>
        /// PID index of the frame. This index is used in the AssignFrameIdentifierRange node configuration service to identify the frame(s) to which a new PID shall be assigned.
        /// </summary>
        [Description("PID index of the frame. This index is used in the AssignFrameIdentifierRange node configuration service to identify the frame(s) to which a new PID shall be assigned.")]
        Nullable<long> LinIfFrameIndex
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the type of frame (e.g. sporadic frame).
        /// </summary>
        [Description("This parameter defines the type of frame (e.g. sporadic frame).")]
        EnumLinIfFrameType LinIfFrameType
        {
            get;
            set;
        }

        /// <summary>
        /// In case this is a fixed frame this is the SDU (response).
        /// </summary>
        [Description("In case this is a fixed frame this is the SDU (response).")]
        IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu
        {
            get;
        }

        /// <summary>
        /// Direction of the frame
        /// </summary>
        [Description("Direction of the frame")]
        IContainers<ILinIfPduDirection> LinIfPduDirection
        {
            get;
        }

        /// <summary>
        /// List of sporadic frames that can be sent in a sporadic frame slot (master node) or list of unconditional frames that can be sent in an event-triggered frame slot (slave node).
        /// </summary>
        [Description("List of sporadic frames that can be sent in a sporadic frame slot (master node) or list of unconditional frames that can be sent in an event-triggered frame slot (slave node).")]
        IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames
        {
            get;
        }
    }
    #endregion
}
