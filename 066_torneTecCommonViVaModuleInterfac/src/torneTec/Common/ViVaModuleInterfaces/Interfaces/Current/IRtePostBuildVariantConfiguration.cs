using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;



namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>	
    /// None	
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IRtePostBuildVariantConfiguration : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        #region Content


        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RtePostBuildUsedPredefinedVariant
        {get;}
        #endregion


    }

}
