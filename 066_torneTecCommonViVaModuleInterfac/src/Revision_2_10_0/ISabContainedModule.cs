namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Defines a module which is contained in the V-ECU implementation code.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabContainedModule : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
	
        /// <summary>
        ///Name of the contained module.
        /// </summary>
        [Description(@"Name of the contained module.")]
        EnumSabContainedModuleName SabContainedModuleName
        {
            get;
            set;
        }
	
        /// <summary>
        ///Describes the revision number of the contained module.
        /// </summary>
        [Description(@"Describes the revision number of the contained module.")]
        string SabContainedModuleRevision
        {
            get;
            set;
        }
    }
}
