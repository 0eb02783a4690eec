/*
 * Defines one callable function for the RptSi module: a settable name, a single result container
 * and a collection of argument containers. IRptSi_RptSIFunctionPrototype holds these prototypes in
 * its own collection. Each prototype in turn holds one IRptSiFunctionResult and one IRptSiArgument
 * collection.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRptSIFunctionPrototype
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSIFunctionPrototype : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [global::System.ComponentModel.DescriptionAttribute(@"Name of the function to call.")]
        string RptSiFunctionName {
            get;
            set;
        }
        
        /// <summary>
        /// A single sub-container rather than a collection, so a prototype carries exactly one
        /// result description against a collection of arguments.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the result of the function.")]
        IRptSiFunctionResult RptSiFunctionResult {
            get;
        }
        
        /// <summary>
        /// Each IRptSiArgument entry pairs an argument type enum with its own extension container.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Defines an argument of the function.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiArgument> RptSiArgument {
            get;
        }
        
    }
    #endregion
}
