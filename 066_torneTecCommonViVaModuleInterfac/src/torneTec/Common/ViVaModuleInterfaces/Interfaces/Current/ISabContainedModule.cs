using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;



namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>	
    /// None	
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface ISabContainedModule : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        #region Content


        /// <summary>
        /// [Deprecated] Name of the contained module.
        /// This data is kept for backward compatibility and migration reasons. 
        /// It will be removed in future releases and is no longer evaluated by importing products.
        /// </summary>                    
        [Description(@"[Deprecated] Name of the contained module. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        EnumSabContainedModuleName SabContainedModuleName
        {get;set;}



        /// <summary>
        /// [Deprecated] Describes the revision number of the contained module. 
        /// This data is kept for backward compatibility and migration reasons. 
        /// It will be removed in future releases and is no longer evaluated by importing products.
        /// </summary>                    
        [Description(@"[Deprecated] Describes the revision number of the contained module.  This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        string SabContainedModuleRevision
        {get;set;}

        #endregion


    }

}
