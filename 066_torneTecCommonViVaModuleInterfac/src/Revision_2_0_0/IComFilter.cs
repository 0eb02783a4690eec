namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    
    /// <summary>
    /// This container contains the configuration parameters of COM Filters.
    /// 
    ///                 Note: On sender side the container is used to specify the transmission mode conditions.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [DescriptionAttribute("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
    }
}
