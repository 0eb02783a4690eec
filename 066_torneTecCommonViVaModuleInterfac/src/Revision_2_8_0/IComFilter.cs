namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///  This interface describes a container which contains the configuration (parameters) of a COM filter.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets ComFilterAlgorithm.
        ///  The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm { get; set; }
    }
}
