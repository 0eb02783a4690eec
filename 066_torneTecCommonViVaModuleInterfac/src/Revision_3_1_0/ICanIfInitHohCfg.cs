#pragma warning disable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Module ICanIfInitHohCfg.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitHohCfg : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        IContainerHome, 
        IContainerSource, 
        IModulePart, 
        IApplyCancel, 
        IUserAttributeProvider
    {
        /// <summary>
        /// This container contains configuration parameters for each hardware receive object (HRH).
        /// </summary>
        [Description("This container contains configuration parameters for each hardware receive object (HRH).")]
        IContainers<ICanIfHrhCfg> CanIfHrhCfg
        {
            get;
        }
        
        /// <summary>
        /// This container contains parameters related to each HTH.
        /// </summary>
        [Description("This container contains parameters related to each HTH.")]
        IContainers<ICanIfHthCfg> CanIfHthCfg
        {
            get;
        }
    }
}
#pragma warning restore
