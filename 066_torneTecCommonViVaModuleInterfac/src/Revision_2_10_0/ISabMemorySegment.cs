namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Defines a memory segment.
    ///
    ///This module allows to specify configuration relative to a memory segment.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabMemorySegment : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
	
        /// <summary>
        ///The name of the corresponding memory section within the linker map file which shall be assigned to this memory segment.
        /// </summary>
        [Description("The name of the corresponding memory section within the linker map file which shall be assigned to this memory segment.")]
        string SabMemorySectionName
        {
            get;
            set;
        }
    }
}
