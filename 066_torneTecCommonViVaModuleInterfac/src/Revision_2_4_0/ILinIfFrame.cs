namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    #region Usings

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;
    
    #endregion


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFrame : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        torneTec.CmnEcuConfigBaseServices.IContainerHome, 
        torneTec.CmnEcuConfigBaseServices.IContainerSource, 
        torneTec.CmnEcuConfigBaseServices.IModulePart, 
        torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
        torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Type of checksum that the frame is using.")]
        Interfaces.Specific.Revision_2_4_0.EnumLinIfChecksumType LinIfChecksumType { get; set; }

        [DescriptionAttribute("Optional frame name used to cross-reference with a LDF")]
        string LinIfFrameName { get; set; }

        [DescriptionAttribute("Priority of an unconditional frame if used as a sporadic frame or in case of collision resolving of event triggered frames")]
        long LinIfFramePriority { get; set; }

        [DescriptionAttribute("Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.\r\n\r\n                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
        Interfaces.Specific.Revision_2_4_0.EnumLinIfFrameType LinIfFrameType { get; set; }

        [DescriptionAttribute("Length of the LIN SDU in bytes.")]
        long LinIfLength { get; set; }

        [DescriptionAttribute("Protected ID of the LIN frame. There is no reason to calculate the Parity in run-time.")]
        long LinIfPid { get; set; }

        [DescriptionAttribute("Identifier of the frame for the upper layer")]
        long LinIfTxTargetPduId { get; set; }

        [DescriptionAttribute("In case this is a fixed frame this is the SDU (response).\r\n                                                This value should represent an eight byte array.\r\n                                                The Byte order shall be MSB first.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu { get; }

        [DescriptionAttribute("Direction of the frame")]
        ILinIfPduDirection LinIfPduDirection { get; }

        [DescriptionAttribute("List of unconditional Frames that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames { get; }
    }
}
