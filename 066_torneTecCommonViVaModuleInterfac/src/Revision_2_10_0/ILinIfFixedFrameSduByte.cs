namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSduByte : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Index of the Byte in the SDU (response) 8 byte array.")]
        long LinIfFixedFrameSduBytePos { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Byte value in the SDU (response) 8-byte array.")]
        long LinIfFixedFrameSduByteVal { get; set; }
    }
}
