namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Specifies a creation-time configuration for EcuM.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFlexUserConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Parameter used to identify one user.
        /// </summary>
        [Description("Parameter used to identify one user.")]
        long EcuMFlexUser
        {
            get;
            set;
        }
        
        /// <summary>
        /// Denotes in which EcucPartition the user of the EcuM is executed.
        /// </summary>
        [Description("Denotes in which EcucPartition the user of the EcuM is executed.")]
        string EcuMFlexEcucPartitionRef
        {
            get;
            set;
        }
    }
}
