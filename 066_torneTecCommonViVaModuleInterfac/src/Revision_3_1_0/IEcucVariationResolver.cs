namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// This container describes the variation points resolved by this Resolver.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucVariationResolver : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Reference to EcucPredefinedVariant that describes the preresolved configuration.
        /// 
        /// Only one of possibly several references listed here may be resolved
        /// </summary>
        [Description("")]
        IParameters<string> PredefinedVariantRef
        {
            get;
        }
    }
}
