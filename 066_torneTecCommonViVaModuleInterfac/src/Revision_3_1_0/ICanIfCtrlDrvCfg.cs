#pragma warning disable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Module ICanIfCtrlDrvCfg.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfCtrlDrvCfg : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        IContainerHome, 
        IContainerSource, 
        IModulePart, 
        IApplyCancel, 
        IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the Init Hoh Configuration
        /// </summary>
        [Description("Reference to the Init Hoh Configuration")]
        string CanIfCtrlDrvInitHohConfigRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// CAN Interface Driver Reference.
        /// </summary>
        [Description("CAN Interface Driver Reference.")]
        string CanIfCtrlDrvNameRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// This container contains the configuration (parameters) of an adressed CAN controller by an underlying CAN Driver module. This container is configurable per CAN controller.
        /// </summary>
        [Description("This container contains the configuration (parameters) of an adressed CAN controller by an underlying CAN Driver module. This container is configurable per CAN controller.")]
        IContainers<ICanIfCtrlCfg> CanIfCtrlCfg
        {
            get;
        }
    }
}
#pragma warning restore
