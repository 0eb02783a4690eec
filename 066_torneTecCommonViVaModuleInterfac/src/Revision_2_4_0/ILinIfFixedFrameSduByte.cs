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
    public interface ILinIfFixedFrameSduByte : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        torneTec.CmnEcuConfigBaseServices.IContainerHome, 
        torneTec.CmnEcuConfigBaseServices.IContainerSource, 
        torneTec.CmnEcuConfigBaseServices.IModulePart, 
        torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
        torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Index of the Byte in the SDU (response) 8 byte array.")]
        long LinIfFixedFrameSduBytePos { get; set; }

        [DescriptionAttribute("Byte value in the SDU (response) 8-byte array.")]
        long LinIfFixedFrameSduByteVal { get; set; }
    }
}
