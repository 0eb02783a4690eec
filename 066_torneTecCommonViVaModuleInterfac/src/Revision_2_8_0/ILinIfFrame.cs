namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfFrame : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Type of checksum that the frame is using.
    /// </summary>
    [Description(@"Type of checksum that the frame is using.")]
    EnumLinIfChecksumType LinIfChecksumType { get; set; }
    /// <summary>
    /// Optional frame name used to cross-reference with a LDF
    /// </summary>
    [Description(@"Optional frame name used to cross-reference with a LDF")]
    string LinIfFrameName { get; set; }
    /// <summary>
    /// Priority of an unconditional frame if used as a sporadic frame or in case of collision resolving of event triggered frames
    /// </summary>
    [Description(@"Priority of an unconditional frame if used as a sporadic frame or in case of collision resolving of event triggered frames")]
    long LinIfFramePriority { get; set; }
    /// <summary>
    /// Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.
    ///
    /// The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.
    /// </summary>
    [Description(@"Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.

                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
    EnumLinIfFrameType LinIfFrameType { get; set; }
    /// <summary>
    /// Length of the LIN SDU in bytes.
    /// </summary>
    [Description(@"Length of the LIN SDU in bytes.")]
    long LinIfLength { get; set; }
    /// <summary>
    /// Protected ID of the LIN frame. There is no reason to calculate the Parity in run-time.
    /// </summary>
    [Description(@"Protected ID of the LIN frame. There is no reason to calculate the Parity in run-time.")]
    long LinIfPid { get; set; }
    /// <summary>
    /// Identifier of the frame for the upper layer
    /// </summary>
    [Description(@"Identifier of the frame for the upper layer")]
    long LinIfTxTargetPduId { get; set; }
    /// <summary>
    /// In case this is a fixed frame this is the SDU (response).
    ///                                                This value should represent an eight byte array.
    ///                                                The Byte order shall be MSB first.
    /// </summary>
    [Description(@"In case this is a fixed frame this is the SDU (response).
                                                This value should represent an eight byte array.
                                                The Byte order shall be MSB first.")]
    IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu { get; }
    /// <summary>
    /// Direction of the frame
    /// </summary>
    [Description(@"Direction of the frame")]
    ILinIfPduDirection LinIfPduDirection { get; }
    /// <summary>
    /// List of unconditional Frames that can be sent in an event-triggered Frame or a sporadic Frame slot.
    /// </summary>
    [Description(@"List of unconditional Frames that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
    IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames { get; }
  }
}
