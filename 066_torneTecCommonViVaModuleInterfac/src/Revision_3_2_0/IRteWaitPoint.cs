namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel;
    
    
    /// <summary>
    /// Enhanced interface of EcucDefs/Rte/RteGeneration/RteSwComponentInstance/RteWaitPoint of module Rte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteWaitPoint : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Lets you select an RTE event for mapping wait points to OS events.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef { get; set; }
        
        /// <summary>
        /// Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Lets you select an OS event to define the mapping of a wait point\'s RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef { get; set; }
        
        /// <summary>
        /// Lets you select a WaitPoint for mapping wait points to OS events.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef { get; set; }
    }
}
