namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Sets the shutdown causes and there distinctive identifications.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMShutdownCause : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// This ID identifies this shut down cause.
        /// </summary>
        [Description("This ID identifies this shut down cause.")]
        long EcuMShutdownCauseId
        {
            get;
            set;
        }
    }
}
