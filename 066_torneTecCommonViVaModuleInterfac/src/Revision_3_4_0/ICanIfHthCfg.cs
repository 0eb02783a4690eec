namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHthCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
    {
        #region Parameter properties
        
        /// <summary>Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.</summary> 
        [Description("Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.")]
        string CanIfHthCanCtrlIdRef { get; set; }
        
        /// <summary>The parameter refers to a particular HTH object in the CanDrv configuration (see CanHardwareObject ECUC_Can_00324).</summary> 
        [Description("The parameter refers to a particular HTH object in the CanDrv configuration (see CanHardwareObject ECUC_Can_00324).")]
        string CanIfHthIdSymRef { get; set; }
        
        #endregion Parameter properties
    }
}
