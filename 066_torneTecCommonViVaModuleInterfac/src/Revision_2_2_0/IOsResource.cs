namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{ 
    using torneTec.CmnEcuConfigBaseServices;
    
    using System.CodeDom.Compiler;
using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsResource : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"This specifies the type of the resource.")]
        EnumOsResourceProperty OsResourceProperty { get; set; }
        [Description(@"Reference to applications which have an access to this object.")]
        IParameters<string> OsResourceAccessingApplication { get; }
        [Description(@"The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.")]
        string OsResourceLinkedResourceRef { get; set; }
        
    }
}
