namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IEcuMTTII : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter defines the divisor preload value.
        /// </summary>
        [DescriptionAttribute("This parameter defines the divisor preload value.")]
        System.Int64 EcuMDivisor { get; set; }
        
        /// <summary>
        /// This configuration parameter is a reference to a configured sleep mode that is used for TTII.
        /// </summary>
        [DescriptionAttribute("This configuration parameter is a reference to a configured sleep mode that is used for TTII" +
            ".")]
        System.String EcuMSleepModeRef { get; set; }
        
        /// <summary>
        /// This parameter is a reference to the next sleep mode in the TTII protocol.
        /// </summary>
        [DescriptionAttribute("This parameter is a reference to the next sleep mode in the TTII protocol.")]
        System.String EcuMSuccessorRef { get; set; }
    }
}
