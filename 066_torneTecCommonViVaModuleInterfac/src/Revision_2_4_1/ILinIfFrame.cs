using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFrame : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Type of checksum that the frame is using.
        /// </summary>
        [DescriptionAttribute("Type of checksum that the frame is using.")]
        EnumLinIfChecksumType LinIfChecksumType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional frame name used to cross-reference with a LDF
        /// </summary>
        [DescriptionAttribute("Optional frame name used to cross-reference with a LDF")]
        System.String LinIfFrameName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Priority of an unconditional frame if used as a sporadic frame or in case of collision resolving of event triggered frames
        /// </summary>
        [DescriptionAttribute("Priority of an unconditional frame if used as a sporadic frame or in case of collis" +
            "ion resolving of event triggered frames")]
        System.Int64 LinIfFramePriority
        {
            get;
            set;
        }
        
        /// <summary>
        /// Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.
        /// 
        ///                                                 The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.
        /// </summary>
        [DescriptionAttribute("Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are th" +
            "e fixed MRF types.\r\n\r\n                                                The spor" +
            "adic slot is not found among the frame types. A sporadic slot is a set of sporad" +
            "ic frames.")]
        EnumLinIfFrameType LinIfFrameType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Length of the LIN SDU in bytes.
        /// </summary>
        [DescriptionAttribute("Length of the LIN SDU in bytes.")]
        System.Int64 LinIfLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// Protected ID of the LIN frame. There is no reason to calculate the Parity in run-time.
        /// </summary>
        [DescriptionAttribute("Protected ID of the LIN frame. There is no reason to calculate the Parity in run-ti" +
            "me.")]
        System.Int64 LinIfPid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Identifier of the frame for the upper layer
        /// </summary>
        [DescriptionAttribute("Identifier of the frame for the upper layer")]
        System.Int64 LinIfTxTargetPduId
        {
            get;
            set;
        }
        
        /// <summary>
        /// In case this is a fixed frame this is the SDU (response).
        ///                                                 This value should represent an eight byte array.
        ///                                                 The Byte order shall be MSB first.
        /// </summary>
        [DescriptionAttribute("In case this is a fixed frame this is the SDU (response).\r\n                 " +
            "                               This value should represent an eight byte array.\r\n  " +
            "                                              The Byte order shall be MSB first.")]
        IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu
        {
            get;
        }
        
        /// <summary>
        /// Direction of the frame
        /// </summary>
        [DescriptionAttribute("Direction of the frame")]
        ILinIfPduDirection LinIfPduDirection
        {
            get;
        }
        
        /// <summary>
        /// List of unconditional Frames that can be sent in an event-triggered Frame or a sporadic Frame slot.
        /// </summary>
        [DescriptionAttribute("List of unconditional Frames that can be sent in an event-triggered Frame or a spor" +
            "adic Frame slot.")]
        IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames
        {
            get;
        }
    }
}
