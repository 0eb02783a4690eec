namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfCtrlDrvCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
    {
        #region Parameter properties
        
        /// <summary>Reference to the Init Hoh Configuration</summary> 
        [Description("Reference to the Init Hoh Configuration")]
        string CanIfCtrlDrvInitHohConfigRef { get; set; }
        
        /// <summary>CAN Interface Driver Reference.</summary> 
        [Description("CAN Interface Driver Reference.")]
        string CanIfCtrlDrvNameRef { get; set; }
        
        #endregion Parameter properties
        
        #region Container properties
        
        /// <summary>This container contains the configuration (parameters) of an adressed CAN controller by an underlying CAN Driver module. This container is configurable per CAN controller.</summary> 
        [Description("This container contains the configuration (parameters) of an adressed CAN controller by an underlying CAN Driver module. This container is configurable per CAN controller.")]
        IContainers<ICanIfCtrlCfg> CanIfCtrlCfg { get; }
        
        #endregion Container properties
    }
}
