namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Provide IOC functionality to communicate between cores (1:1 or N:1 or N:M unqueued only).
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIoc : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>Representation of a 1:1 or N:1 or N:M (unqueued only) communication between software parts located in different OS-Applications that are bound to the same or to different cores.</summary>
        [DescriptionAttribute("Representation of a 1:1 or N:1 or N:M (unqueued only) communication between software parts located i" +
            "n different OS-Applications that are bound to the same or to different cores.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsIocCommunication> OsIocCommunication // Representation of a 1:1 or N:1 or N:M (unqueued only) communication between software parts located in
                                                                                                   // different OS-Applications that are bound to the same or to different cores.
        {get;}
    }
}
