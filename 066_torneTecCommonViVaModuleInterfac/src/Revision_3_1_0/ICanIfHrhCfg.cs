#pragma warning disable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Module ICanIfHrhCfg.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhCfg : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        IContainerHome, 
        IContainerSource, 
        IModulePart, 
        IApplyCancel, 
        IUserAttributeProvider
    {
        /// <summary>
        /// Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.
        /// </summary>
        [Description("Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.")]
        bool CanIfHrhSoftwareFilter
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.
        /// </summary>
        [Description("Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.")]
        string CanIfHrhCanCtrlIdRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The parameter refers to a particular HRH object in the CanDrv configuration (see CanHardwareObject ECUC_Can_00324).
        /// </summary>
        [Description("The parameter refers to a particular HRH object in the CanDrv configuration (see CanHardwareObject ECUC_Can_00324).")]
        string CanIfHrhIdSymRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the parameters required for configurating multiple CANID ranges for a given same HRH.
        /// </summary>
        [Description("Defines the parameters required for configurating multiple CANID ranges for a given same HRH.")]
        IContainers<ICanIfHrhRangeCfg> CanIfHrhRangeCfg
        {
            get;
        }
    }
}
#pragma warning restore
