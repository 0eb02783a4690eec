namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitHohCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
    {
        #region Container properties
        
        /// <summary>This container contains configuration parameters for each hardware receive object (HRH).</summary> 
        [Description("This container contains configuration parameters for each hardware receive object (HRH).")]
        IContainers<ICanIfHrhCfg> CanIfHrhCfg { get; }
        
        /// <summary>This container contains parameters related to each HTH.</summary> 
        [Description("This container contains parameters related to each HTH.")]
        IContainers<ICanIfHthCfg> CanIfHthCfg { get; }
        
        #endregion Container properties
    }
}
