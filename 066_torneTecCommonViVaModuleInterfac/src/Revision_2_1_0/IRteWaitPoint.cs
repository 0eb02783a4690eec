namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// IRteWaitPoint
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteWaitPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// <summary>
        /// Lets you select a wait point for mapping wait points to OS events.
        /// </summary> 
        /// RteWaitPointRef
        [System.ComponentModel.Description(@"Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef { get; set; }
        
        /// <summary> 
        /// Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.
        /// </summary> 
        /// RteOsEventRef
        [System.ComponentModel.Description(@"Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef { get; set; }
        
        /// <summary> 
        /// Lets you select an RTE event for mapping wait points to OS events.
        /// </summary> 
        /// RteEventRef
        [System.ComponentModel.Description(@"Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef { get; set; }
    }
}
