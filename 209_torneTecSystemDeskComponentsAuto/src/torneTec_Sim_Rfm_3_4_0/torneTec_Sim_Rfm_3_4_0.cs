namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0 {
    
    
    /// <summary>
    /// The container type-corresponding subset of all non-signal parameters and references defined directly within the corresponding element Rfm.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("56f94943-d0ae-5a9a-800c-477d4be8427c")]
    public interface IDefinitionInfoAtRfm {
        
        /// <summary>
        /// 
        /// Provides access to meta information for the container RfmLoadConfig.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RfmLoadConfig { get; }
        
        /// <summary>
        /// 
        /// Provides access to meta information for the container RfmSaveConfig.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RfmSaveConfig { get; }
        
        /// <summary>
        /// 
        ///        Gets meta information for the SplitableParameter that belong to this BSW module's EcucContainer.
        ///     </summary>
      
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// 
        ///         Gets access meta information for the SplitableReference that belong to this BSW module's EcucContainer.
        ///     </summary>
      
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets access meta information (see <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo" />).
        /// </summary>
       
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// The container type-corresponding subset of all non-signal parameters and references defined within the corresponding container element RfmLoadConfig.
    /// rfmResourceFileName
    /// rfmMemoryModuleRef
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3061869e-3f6e-57cf-a0bb-197b4e5ec6ce")]
    public interface IDefinitionInfoAtRfmLoadConfig {
        
        /// <summary>
        /// Gets access meta information (see <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo" />).
        /// </summary>
       
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RfmResourceFileName { get; }
        
        /// <summary>
        /// Gets access meta information (see <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo" />).
        /// </summary>
       
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef RfmMemoryModuleRef { get; }
        
        /// <summary>
        /// 
        ///        Gets meta information for the SplitableParameter that belong to this BSW module's EcucContainer.
        ///     </summary>
      
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// 
        ///         Gets access meta information for the SplitableReference that belong to this BSW module's EcucContainer.
        ///     </summary>
      
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets access meta information (see <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo" />).
        /// </summary>
       
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// The container type-corresponding subset of all non-signal parameters and references defined within the corresponding container element RfmSaveConfig.
    /// rfmResourceFileName
    /// rfmMemoryModuleRef
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("cdaf621d-ce78-5817-a91c-58d32dfe47d2")]
    public interface IDefinitionInfoAtRfmSaveConfig {
        
        /// <summary>
        /// Gets access meta information (see <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo" />).
        /// </summary>
       
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RfmResourceFileName { get; }
        
        /// <summary>
        /// Gets access meta information (see <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo" />).
        /// </summary>
       
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef RfmMemoryModuleRef { get; }
        
        /// <summary>
        /// 
        ///        Gets meta information for the SplitableParameter that belong to this BSW module's EcucContainer.
        ///     </summary>
      
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// 
        ///         Gets access meta information for the SplitableReference that belong to this BSW module's EcucContainer.
        ///     </summary>
      
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets access meta information (see <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo" />).
        /// </summary>
       
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
