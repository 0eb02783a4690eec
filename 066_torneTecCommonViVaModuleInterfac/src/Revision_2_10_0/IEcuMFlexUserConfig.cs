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
    public partial interface IEcuMFlexUserConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Parameter used to identify one user.
        /// </summary>
        [DescriptionAttribute("Parameter used to identify one user.")]
        System.Int64 EcuMFlexUser { get; set; }
        
        /// <summary>
        /// Denotes in which EcucPartition the user of the EcuM is executed.
        /// </summary>
        [DescriptionAttribute("Denotes in which EcucPartition the user of the EcuM is executed.")]
        System.String EcuMFlexEcucPartitionRef { get; set; }
    }
}
