namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Allows to configure the memory segments.
    ///
    ///This container defines the memory segment configurations.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabMemorySegmentConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
	
        /// <summary>
        ///The configuration of a memory segment. Some services might restrict the number of memory segments.
        /// </summary>
        [Description("The configuration of a memory segment. Some services might restrict the number of memory segments.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISabMemorySegment 	> SabMemorySegment
        {
            get;
        }
    }
}
