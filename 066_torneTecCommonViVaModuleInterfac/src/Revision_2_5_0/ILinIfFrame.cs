#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block LinIfFrame
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFrame : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Parameter LinIfChecksumType
        [Description("Type of checksum that the frame is using.")]
        EnumLinIfChecksumType LinIfChecksumType { get; set; }
        // Parameter LinIfFrameName
        [Description("Optional frame name used to cross-reference with a LDF")]
        string LinIfFrameName { get; set; }
        // Parameter LinIfFramePriority
        [Description("Priority of an unconditional frame if used as a sporadic frame or in case of collision resolving of event triggered frames")]
        long LinIfFramePriority { get; set; }
        // Parameter LinIfFrameType
        [Description(@"Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.

                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
        EnumLinIfFrameType LinIfFrameType { get; set; }
        // Parameter LinIfLength
        [Description("Length of the LIN SDU in bytes.")]
        long LinIfLength { get; set; }
        // Parameter LinIfPid
        [Description("Protected ID of the LIN frame. There is no reason to calculate the Parity in run-time.")]
        long LinIfPid { get; set; }
        // Parameter LinIfTxTargetPduId
        [Description("Identifier of the frame for the upper layer")]
        long LinIfTxTargetPduId { get; set; }

        // ContainerDef LinIfFixedFrameSdu
        [Description(@"In case this is a fixed frame this is the SDU (response).
                                                This value should represent an eight byte array.
                                                The Byte order shall be MSB first.")]
        IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu { get; }
        // ContainerDef LinIfPduDirection
        [Description("Direction of the frame")]
        ILinIfPduDirection LinIfPduDirection { get; }
        // ContainerDef LinIfSubstitutionFrames
        [Description("List of unconditional Frames that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
        IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames { get; }

    }

}
