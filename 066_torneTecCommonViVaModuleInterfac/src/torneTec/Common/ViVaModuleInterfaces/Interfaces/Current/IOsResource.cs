namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Mechanism to coordinate the time at which a task is allowed to access a shared resource. OsResource represents in OSEK-language RESOURCE. OSResource is multiple instantiateable. Every resource can be accessed by a number of tasks. Tasks are allowed to claim a resource. The OS ensures that only one task is executed and can claim the resource at a given time. The time interval during which a task claims a resource is called a critical section.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsResource : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>This specifies the type of the resource.</summary>
        [DescriptionAttribute("This specifies the type of the resource.")]
        EnumOsResourceProperty OsResourceProperty // This specifies the type of the resource.
        {get; set;}
        
        /// <summary>Reference to applications which have an access to this object.</summary>
        [DescriptionAttribute("Reference to applications which have an access to this object.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsResourceAccessingApplication // Reference to applications which have an access to this object.
        {get;}
        
        /// <summary>The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.</summary>
        [DescriptionAttribute("The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is" +
            " not LINKED the value is ignored.")]
        string OsResourceLinkedResourceRef {
            get; // The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.
            set;
        }
    }
}
