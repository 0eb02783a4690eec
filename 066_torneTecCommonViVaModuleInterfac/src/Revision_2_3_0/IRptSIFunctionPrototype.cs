namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <summary>
    ///RPT SI Function Prototype.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSIFunctionPrototype : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Name of the function to call.
        /// </summary>
        [DescriptionAttribute("Name of the function to call.")]
        string RptSiFunctionName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the result of the function.
        /// </summary>
        [DescriptionAttribute("Defines the result of the function.")]
        IRptSiFunctionResult RptSiFunctionResult
        {
            get;
        }
        
        /// <summary>
        /// Defines an argument of the function.
        /// </summary>
        [DescriptionAttribute("Defines an argument of the function.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiArgument> RptSiArgument
        {
            get;
        }
    }
}
