namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Defines a module which must be provided by the simulation platform.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabDependencyOnModule : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
	
        /// <summary>
        ///The name of the module the V-ECU implementation relies on.
        /// </summary>
        [Description(@"The name of the module the V-ECU implementation relies on.")]
        EnumSabDependencyOnModuleName SabDependencyOnModuleName
        {
            get;
            set;
        }
	
        /// <summary>
        ///Describes the revision number of the dependent module.
        /// </summary>
        [Description("Describes the revision number of the dependent module.")]
        string SabDependencyOnModuleRevision
        {
            get;
            set;
        }
    }
}
