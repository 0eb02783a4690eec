namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container TmcGeneral of type ITmcGeneral
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        /// Specifies the number of CPU cores available.
        /// </summary>
        [System.ComponentModel.Description("Specifies the number of CPU cores available.")]
        long TmcCoreCount
        {
            get;
            set;
        }
        /// <summary>
        /// Specifies the size of the memory available. Unit: MB
        /// </summary>
        [System.ComponentModel.Description("Specifies the size of the memory available. Unit: MB")]
        long TmcMemorySize
        {
            get;
            set;
        }
        /// <summary>
        /// Specifies the tick duration for the target machine, i.e. a periodic step size for the model.
        /// </summary>
        [System.ComponentModel.Description("Specifies the tick duration for the target machine, i.e. a periodic step size for the model.")]
        double TmcTickDuration
        {
            get;
            set;
        }
    
    }
}
