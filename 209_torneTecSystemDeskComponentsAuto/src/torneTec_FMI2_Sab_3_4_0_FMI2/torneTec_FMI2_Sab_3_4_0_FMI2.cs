namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface provides the Definition Information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6829e12f-c3fb-5b54-b909-89e5c1102e2f")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSab {
        
        /// <summary>
        /// Information about SabDataTypeConfiguration
        /// </summary>
        IContainer SabDataTypeConfiguration {
            get;
        }
        
        /// <summary>
        /// Information about SabMemorySegmentConfiguration
        /// </summary>
        IContainer SabMemorySegmentConfiguration {
            get;
        }
        
        /// <summary>
        /// Information about SabStateManagement
        /// </summary>
        IContainer SabStateManagement {
            get;
        }
        
        /// <summary>
        /// Information about SabContainerContents
        /// </summary>
        IContainer SabContainerContents {
            get;
        }
        
        /// <summary>
        /// Returns all parameter-definitions from this list.
        /// </summary>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns all reference-definitions from this list.
        /// </summary>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns all container-definitions from this list.
        /// </summary>
        IContainer[] GetContainers();
    }
    
    
    /// <summary>
    /// This interface provides the Definition Information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7234c0e0-5e7d-5285-86b9-24fa4adb0760")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSabContainedModule {
        
        /// <summary>
        /// Information about SabContainedModuleRevision
        /// </summary>
        IStringParam SabContainedModuleRevision {
            get;
        }
        
        /// <summary>
        /// Information about SabContainedModuleName
        /// </summary>
        IEnumerationParam SabContainedModuleName {
            get;
        }
        
        /// <summary>
        /// Returns all parameter-definitions from this list.
        /// </summary>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns all reference-definitions from this list.
        /// </summary>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns all container-definitions from this list.
        /// </summary>
        IContainer[] GetContainers();
    }
    
    
    /// <summary>
    /// This interface provides the Definition Information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7f4acaed-ca59-5fee-b9bf-59e23ef30bd1")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSabContainerContents {
        
        /// <summary>
        /// Information about SabDependencyOnModule
        /// </summary>
        IContainer SabDependencyOnModule {
            get;
        }
        
        /// <summary>
        /// Information about SabContainedModule
        /// </summary>
        IContainer SabContainedModule {
            get;
        }
        
        /// <summary>
        /// Returns all parameter-definitions from this list.
        /// </summary>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns all reference-definitions from this list.
        /// </summary>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns all container-definitions from this list.
        /// </summary>
        IContainer[] GetContainers();
    }
    
    
    /// <summary>
    /// This interface provides the Definition Information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("28414d69-cbf2-5e6b-8855-3816b02d35d6")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSabDataTypeConfiguration {
        
        /// <summary>
        /// Information about Sab_RteTypeContains_Bool_Intxx_Floatxx
        /// </summary>
        IBooleanParam Sab_RteTypeContains_Bool_Intxx_Floatxx {
            get;
        }
        
        /// <summary>
        /// Information about Sab_RteTypeContains_UIntxx
        /// </summary>
        IBooleanParam Sab_RteTypeContains_UIntxx {
            get;
        }
        
        /// <summary>
        /// Returns all parameter-definitions from this list.
        /// </summary>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns all reference-definitions from this list.
        /// </summary>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns all container-definitions from this list.
        /// </summary>
        IContainer[] GetContainers();
    }
    
    
    /// <summary>
    /// This interface provides the Definition Information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("eebe1916-383c-5d37-92ca-acd91435d272")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSabDependencyOnModule {
        
        /// <summary>
        /// Information about SabDependencyOnModuleRevision
        /// </summary>
        IStringParam SabDependencyOnModuleRevision {
            get;
        }
        
        /// <summary>
        /// Information about SabDependencyOnModuleName
        /// </summary>
        IEnumerationParam SabDependencyOnModuleName {
            get;
        }
        
        /// <summary>
        /// Returns all parameter-definitions from this list.
        /// </summary>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns all reference-definitions from this list.
        /// </summary>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns all container-definitions from this list.
        /// </summary>
        IContainer[] GetContainers();
    }
    
    
    /// <summary>
    /// This interface provides the Definition Information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("a2599923-25a4-5817-b333-f4ad901787a9")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSabMemorySegment {
        
        /// <summary>
        /// Information about SabMemorySectionName
        /// </summary>
        ILinkerSymbolParam SabMemorySectionName {
            get;
        }
        
        /// <summary>
        /// Returns all parameter-definitions from this list.
        /// </summary>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns all reference-definitions from this list.
        /// </summary>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns all container-definitions from this list.
        /// </summary>
        IContainer[] GetContainers();
    }
    
    
    /// <summary>
    /// This interface provides the Definition Information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("b98fdf2f-318e-5198-8523-4d8c36028cb1")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSabMemorySegmentConfiguration {
        
        /// <summary>
        /// Information about SabMemorySegment
        /// </summary>
        IContainer SabMemorySegment {
            get;
        }
        
        /// <summary>
        /// Returns all parameter-definitions from this list.
        /// </summary>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns all reference-definitions from this list.
        /// </summary>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns all container-definitions from this list.
        /// </summary>
        IContainer[] GetContainers();
    }
    
    
    /// <summary>
    /// This interface provides the Definition Information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ef44fa98-8dc7-5bbc-9d57-3830b59bdf90")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSabStateManagement {
        
        /// <summary>
        /// Information about SabAutostart
        /// </summary>
        IBooleanParam SabAutostart {
            get;
        }
        
        /// <summary>
        /// Information about SabMcuResetEnabled
        /// </summary>
        IBooleanParam SabMcuResetEnabled {
            get;
        }
        
        /// <summary>
        /// Information about SabShutdownFunction
        /// </summary>
        IFunctionNameParam SabShutdownFunction {
            get;
        }
        
        /// <summary>
        /// Information about SabStartupFunction
        /// </summary>
        IFunctionNameParam SabStartupFunction {
            get;
        }
        
        /// <summary>
        /// Information about SabCustomResetFunction
        /// </summary>
        IFunctionNameParam SabCustomResetFunction {
            get;
        }
        
        /// <summary>
        /// Information about SabPreStartupFunction
        /// </summary>
        IFunctionNameParam SabPreStartupFunction {
            get;
        }
        
        /// <summary>
        /// Information about SabPostShutdownFunction
        /// </summary>
        IFunctionNameParam SabPostShutdownFunction {
            get;
        }
        
        /// <summary>
        /// Returns all parameter-definitions from this list.
        /// </summary>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns all reference-definitions from this list.
        /// </summary>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns all container-definitions from this list.
        /// </summary>
        IContainer[] GetContainers();
    }
}
