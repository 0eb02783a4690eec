namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Events containing a mask of standard events to be set for a task. An OsEvent is used to determine whether they are still unset or have already been set. A task can read or wait for event(s) to be set.
    /// This reference specifies the Event.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsEvent : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>If event mask would be set to AUTO in OIL, this parameter should be omitted here.</summary>
        [DescriptionAttribute("If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
        long? OsEventMask // If event mask would be set to AUTO in OIL, this parameter should be omitted here.
        {get; set;}
    }
}
