namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Specifies the reset modes.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMResetMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// This ID identifies this reset mode in services like EcuM_SelectShutdownTarget.
        /// </summary>
        [Description("This ID identifies this reset mode in services like EcuM_SelectShutdownTarg" +
            "et.")]
        long EcuMResetModeId
        {
            get;
            set;
        }
    }
}
