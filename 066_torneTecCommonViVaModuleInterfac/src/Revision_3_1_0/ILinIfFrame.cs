using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFrame : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Type of checksum that the frame is using.
        /// </summary>
        [Description("Type of checksum that the frame is using.")]
        EnumLinIfChecksumType? LinIfChecksumType { get; set; }

        /// <summary>
        /// ID of the LIN frame. The Protected ID including parity is calculated by the generation tool.
        /// </summary>
        [Description("ID of the LIN frame. The Protected ID including parity is calculated by the generation tool.")]
        long? LinIfFrameId { get; set; }

        /// <summary>
        /// PID index of the frame. This index is used in the AssignFrameIdentifierRange node configuration service to identify the frame(s) to which a new PID shall be assigned.
        /// </summary>
        [Description("PID index of the frame. This index is used in the AssignFrameIdentifierRange node configuration service to identify the frame(s) to which a new PID shall be assigned.")]
        long? LinIfFrameIndex { get; set; }

        /// <summary>
        /// This parameter defines the type of frame (e.g. sporadic frame).
        /// </summary>
        [Description("This parameter defines the type of frame (e.g. sporadic frame).")]
        EnumLinIfFrameType LinIfFrameType { get; set; }

        /// <summary>
        /// In case this is a fixed frame this is the SDU (response).
        /// </summary>
        [Description("In case this is a fixed frame this is the SDU (response).")]
        IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu { get; }

        /// <summary>
        /// Direction of the frame
        /// </summary>
        [Description("Direction of the frame")]
        IContainers<ILinIfPduDirection> LinIfPduDirection { get; }

        /// <summary>
        /// List of sporadic frames that can be sent in a sporadic frame slot (master node) or list of unconditional frames that can be sent in an event-triggered frame slot (slave node).
        /// </summary>
        [Description("List of sporadic frames that can be sent in a sporadic frame slot (master node) or list of unconditional frames that can be sent in an event-triggered frame slot (slave node).")]
        IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames { get; }
    }
}
