namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IEcuMShutdownCause : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This ID identifies this shut down cause.
        /// </summary>
        [DescriptionAttribute("This ID identifies this shut down cause.")]
        System.Int64 EcuMShutdownCauseId { get; set; }
    }
}
