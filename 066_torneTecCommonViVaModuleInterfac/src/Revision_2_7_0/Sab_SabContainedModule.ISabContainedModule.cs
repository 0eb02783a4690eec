namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
	
    /// <summary>
    /// This is a general container interface for the SWBF-Container: SabContainedModule
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabContainedModule :
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    , torneTec.CmnEcuConfigBaseServices.IContainerHome
    , torneTec.CmnEcuConfigBaseServices.IContainerSource
    , torneTec.CmnEcuConfigBaseServices.IModulePart
    , torneTec.CmnEcuConfigBaseServices.IApplyCancel
    , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>
        /// <para />
        /// Name of the contained module.
        /// </summary>
        [Description("Name of the contained module.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumSabContainedModuleName SabContainedModuleName
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Describes the revision number of the contained module.
        /// </summary>
        [Description("Describes the revision number of the contained module.")]
        string SabContainedModuleRevision
        {
            get;
            set;
        }
        
    }
}
