namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering. 
        /// </summary>
        [System.ComponentModel.Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;

            set;
        }
    }
}
