#region Using directives


using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILinIfFrame

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfFrame : IModuleContainer
    {
        [Description("Type of checksum that the frame is using.")]
        EnumLinIfChecksumType? LinIfChecksumType
        {
            get;
            set;
        }
        [Description("ID of the LIN frame. The Protected ID including parity is calculated by the generation tool.")]
        Int64? LinIfFrameId
        {
            get;
            set;
        }
        [Description("PID index of the frame. This index is used in the AssignFrameIdentifierRange node configuration service to identify the frame(s) to which a new PID shall be assigned.")]
        Int64? LinIfFrameIndex
        {
            get;
            set;
        }
        [Description("This parameter defines the type of frame (e.g. sporadic frame).")]
        EnumLinIfFrameType LinIfFrameType
        {
            get;
            set;
        }

        [Description("In case this is a fixed frame this is the SDU (response).")]
        IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }

        [Description("Direction of the frame")]
        IContainers<ILinIfPduDirection> LinIfPduDirection
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }

        [Description("List of sporadic frames that can be sent in a sporadic frame slot (master node) or list of unconditional frames that can be sent in an event-triggered frame slot (slave node).")]
        IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }
    }
    #endregion
}
