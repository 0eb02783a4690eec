namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFrame : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Type of checksum that the frame is using.")]
        EnumLinIfChecksumType LinIfChecksumType { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Optional frame name used to cross-reference with a LDF")]
        string LinIfFrameName { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Priority of an unconditional frame if used as a sporadic frame or in case of collis" +
            "ion resolving of event triggered frames")]
        long LinIfFramePriority { get; set; }
        
        [System.ComponentModel.DescriptionAttribute(@"Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.

                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
        EnumLinIfFrameType LinIfFrameType { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Length of the LIN SDU in bytes.")]
        long LinIfLength { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Protected ID of the LIN frame. There is no reason to calculate the Parity in run-ti" +
            "me.")]
        long LinIfPid { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Identifier of the frame for the upper layer")]
        long LinIfTxTargetPduId { get; set; }
        
        [System.ComponentModel.DescriptionAttribute(@"In case this is a fixed frame this is the SDU (response).
                                                This value should represent an eight byte array.
                                                The Byte order shall be MSB first.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu { get; }
        
        [System.ComponentModel.DescriptionAttribute("Direction of the frame")]
        ILinIfPduDirection LinIfPduDirection { get; }
        
        [System.ComponentModel.DescriptionAttribute("List of unconditional Frames that can be sent in an event-triggered Frame or a spor" +
            "adic Frame slot.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames { get; }
    }
}
