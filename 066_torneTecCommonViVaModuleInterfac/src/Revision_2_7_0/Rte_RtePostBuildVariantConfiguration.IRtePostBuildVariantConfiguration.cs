namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
	
    /// <summary>
    /// This is a general container interface for the SWBF-Container: RtePostBuildVariantConfiguration
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRtePostBuildVariantConfiguration :
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    , torneTec.CmnEcuConfigBaseServices.IContainerHome
    , torneTec.CmnEcuConfigBaseServices.IContainerSource
    , torneTec.CmnEcuConfigBaseServices.IModulePart
    , torneTec.CmnEcuConfigBaseServices.IApplyCancel
    , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>
        /// <para />
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        torneTec.CmnEcuConfigBaseServices.IParameters< string > RtePostBuildUsedPredefinedVariant
        {
            get;
        }
        
    }
}
