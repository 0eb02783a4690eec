namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
	
    /// <summary>
    /// This is a general container interface for the SWBF-Container: SabDependencyOnModule
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabDependencyOnModule :
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    , torneTec.CmnEcuConfigBaseServices.IContainerHome
    , torneTec.CmnEcuConfigBaseServices.IContainerSource
    , torneTec.CmnEcuConfigBaseServices.IModulePart
    , torneTec.CmnEcuConfigBaseServices.IApplyCancel
    , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>
        /// <para />
        /// The name of the module the V-ECU implementation relies on.
        /// </summary>
        [Description("The name of the module the V-ECU implementation relies on.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumSabDependencyOnModuleName SabDependencyOnModuleName
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Describes the revision number of the dependent module.
        /// </summary>
        [Description("Describes the revision number of the dependent module.")]
        string SabDependencyOnModuleRevision
        {
            get;
            set;
        }
        
    }
}
