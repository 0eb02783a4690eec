namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSlave : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Definition of the initial node address")]
        long LinIfConfiguredNad
        {
            get;
            set;
        }
        
        [DescriptionAttribute("LIN function ID")]
        long LinIfFunctionId
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Defines the LIN Protocol version which is used by the slave.")]
        string LinIfProtocolVersion
        {
            get;
            set;
        }
        
        [DescriptionAttribute("LIN Supplier ID")]
        long LinIfSupplierId
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Specifies the Variant ID")]
        long LinIfVariant
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Generic container that describes the node composition")]
        ILinIfNodeComposition LinIfNodeComposition
        {
            get;
        }
    }
}
