namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// IRteOsInteraction
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteOsInteraction : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// <summary>
        /// Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.
        /// </summary> 
        /// RteOsCounterSecondsPerTicks
        [System.ComponentModel.Description(@"Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        System.Nullable<double> RteOsCounterSecondsPerTicks { get; set; }
        
        /// <summary> 
        /// Lets you reference an OS counter element for timeout monitoring.
        /// </summary> 
        /// RteOsCounterRef
        [System.ComponentModel.Description(@"Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef { get; set; }
        
        /// RteUsedOsActivation
        [System.ComponentModel.Description(@"")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IRteUsedOsActivation> RteUsedOsActivation { get; }
    }
}
