/*
 * Describes one function argument as a container in two parts. A settable argument type enum gives
 * the base kind. A get-only extension sub-container refines it with primitive, pointer or array
 * detail, so both must be read together to know an argument's full type.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRptSiArgument
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSiArgument : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [global::System.ComponentModel.DescriptionAttribute(@"")]
        EnumRptSiFunctionArgumentType RptSiFunctionArgumentType {
            get;
            set;
        }
        
        /// <summary>
        /// A single read-only sub-container; the extension's choice and child containers are edited
        /// on the returned object, not by replacing it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Sets a further description of the argument type.")]
        IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtension {
            get;
        }
        
    }
    #endregion
}
