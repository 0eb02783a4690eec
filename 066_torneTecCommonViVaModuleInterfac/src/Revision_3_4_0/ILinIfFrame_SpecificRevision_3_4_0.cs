namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System;
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary>
  /// The enum EnumLinIfChecksumType represents the enumeration of Lin
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumLinIfChecksumType
  {
    /// <summary>
    /// Represents the (internal) value of LIN_CLASSIC_CHECKSUM
    /// </summary>
    LIN_CLASSIC_CHECKSUM,
    /// <summary>
    /// Represents the (internal) value of LIN_ENHANCED_CHECKSUM
    /// </summary>
    LIN_ENHANCED_CHECKSUM,
    /// <summary>
    /// Represents the (internal) value of LIN_EXT_CHECKSUM
    /// </summary>
    LIN_EXT_CHECKSUM
  }

#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
  /// <summary>
  /// The enum EnumLinIfFrameType represents the enumeration of Lin
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumLinIfFrameType
  {
    /// <summary>
    /// Represents the (internal) value of LIN_UNCONDITIONAL
    /// </summary>
    LIN_UNCONDITIONAL,
    /// <summary>
    /// Represents the (internal) value of LIN_SPORADIC
    /// </summary>
    LIN_SPORADIC,
    /// <summary>
    /// Represents the (internal) value of LIN_EVENT_TRIGGERED
    /// </summary>
    LIN_EVENT_TRIGGERED,
    /// <summary>
    /// Represents the (internal) value of LIN_ASSIGN_NAD
    /// </summary>
    LIN_ASSIGN_NAD,
    /// <summary>
    /// Represents the (internal) value of LIN_CONDITIONAL_CHANGE_NAD
    /// </summary>
    LIN_CONDITIONAL_CHANGE_NAD,
    /// <summary>
    /// Represents the (internal) value of LIN_DATA_DUMP
    /// </summary>
    LIN_DATA_DUMP,
    /// <summary>
    /// Represents the (internal) value of LIN_ASSIGN_FRAME_ID_RANGE
    /// </summary>
    LIN_ASSIGN_FRAME_ID_RANGE,
    /// <summary>
    /// Represents the (internal) value of LIN_MASTER_REQ
    /// </summary>
    LIN_MASTER_REQ,
    /// <summary>
    /// Represents the (internal) value of LIN_SLAVE_RESP
    /// </summary>
    LIN_SLAVE_RESP,
    /// <summary>
    /// Represents the (internal) value of LIN_FREE_FORMAT
    /// </summary>
    LIN_FREE_FORMAT
  }
#endif

  /// <summary><para>This represents the container /torneTec_Sim/Lin::LinIfGlobalConfig/LinIfFrame.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfFrame : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>Type of checksum that the frame is using.</summary>
    [Description("Type of checksum that the frame is using.")]
    System.Nullable<EnumLinIfChecksumType> LinIfChecksumType { get; set;}

    /// <summary>ID of the LIN frame. The Protected ID including parity is calculated by the generation tool.</summary>
    [Description("ID of the LIN frame. The Protected ID including parity is calculated by the generation tool.")]
    System.Nullable<long> LinIfFrameId { get; set;}

    /// <summary>PID index of the frame. This index is used in the AssignFrameIdentifierRange node configuration service to identify the frame(s) to which a new PID shall be assigned.</summary>
    [Description("PID index of the frame. This index is used in the AssignFrameIdentifierRange node configuration service to identify the frame(s) to which a new PID shall be assigned.")]
    System.Nullable<long> LinIfFrameIndex { get; set;}

    /// <summary>This parameter defines the type of frame (e.g. sporadic frame).</summary>
    [Description("This parameter defines the type of frame (e.g. sporadic frame).")]
    EnumLinIfFrameType LinIfFrameType { get; set;}

    /// <summary>In case this is a fixed frame this is the SDU (response).</summary>
    [Description("In case this is a fixed frame this is the SDU (response).")]
    torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu { get; }

    /// <summary>Direction of the frame</summary>
    [Description("Direction of the frame")]
    torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfPduDirection> LinIfPduDirection { get; }

    /// <summary>List of sporadic frames that can be sent in a sporadic frame slot (master node) or list of unconditional frames that can be sent in an event-triggered frame slot (slave node).</summary>
    [Description("List of sporadic frames that can be sent in a sporadic frame slot (master node) or list of unconditional frames that can be sent in an event-triggered frame slot (slave node).")]
    torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames { get; }
  }
}
