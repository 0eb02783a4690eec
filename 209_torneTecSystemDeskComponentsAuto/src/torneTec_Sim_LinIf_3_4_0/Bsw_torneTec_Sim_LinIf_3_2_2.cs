namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0 {
    /// <summary>This object represents the Autosar container 'LinIfNode'. This container configures the properties of the LIN slaves in a virtual or star network.</summary>
    [global::System.Runtime.InteropServices.GuidAttribute("1a7cf351-6260-5f03-8fd2-ffbd61c0a8f8")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILinIfSlave : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
        /// <summary>Specifies whether the object 'LinIfSlave' has an object 'LinIfNodeConfigurationIdentification'.</summary>
        /// <returns>True if the object 'LinIfSlave' has an object 'LinIfNodeConfigurationIdentification' ; otherwise false.</returns> 
        bool IsLinIfNodeConfigurationIdentificationAvailable { get; }
    
        /// <summary>This method adds an object 'LinIfNodeConfigurationIdentification' to the object 'LinIfSlave'.</summary>
        /// <returns>The add container object ('LinIfNodeConfigurationIdentification').</returns> 
        ILinIfNodeConfigurationIdentification AddLinIfNodeConfigurationIdentification();
    
        /// <summary>This method deletes the object 'LinIfNodeConfigurationIdentification' of the object 'LinIfSlave'.</summary>
        void ClearLinIfNodeConfigurationIdentification();
    
        /// <summary>This property returns the object 'LinIfNodeConfigurationIdentification' of the object 'LinIfSlave'.</summary>
        ILinIfNodeConfigurationIdentification LinIfNodeConfigurationIdentification { get; }
        /// <summary>This property sets and returns the object 'LinIfLinProtocolVersion' of the object 'LinIfSlave'.</summary>
        LinIfLinProtocolVersion LinIfLinProtocolVersion { get; set; }
    
        /// <summary>This property sets and returns the value of the object 'LinIfLinProtocolVersionString' of the object 'LinIfSlave'.</summary>
        string LinIfLinProtocolVersionString { get; set; }
    
        /// <summary>This property returns the available string values of the object 'LinIfLinProtocolVersionString'.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfLinProtocolVersionStringValues LinIfLinProtocolVersionStringValues { get; }
        /// <summary>This property sets and returns the object reference 'LinIfResponseErrorSignal' of the object 'LinIfSlave'.</summary>
        object LinIfResponseErrorSignal { get; set; }
    
        /// <summary>This method sets the object reference 'LinIfResponseErrorSignal' of the object 'LinIfSlave'.</summary>
        /// <param name="target">The target reference.</param>
        /// <param name="path">The path of the container 'LinIfResponseErrorSignal'.</param>
        /// <param name="dest">The type of the referenced target.</param>
        /// <param name="baseName">The name of the AUTOSAR reference base.</param>
        void SetLinIfResponseErrorSignal(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
        /// <summary>This method sets the object reference 'LinIfResponseErrorSignal' of the object 'LinIfSlave' by reference information.</summary>
        /// <param name="refInfo">The reference information of the target.</param>
        void SetLinIfResponseErrorSignalInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
    
        /// <summary>This method gets the object reference information 'LinIfResponseErrorSignal' of the object 'LinIfSlave'.</summary>
        /// <returns> The object reference information ('LinIfResponseErrorSignal').</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetLinIfResponseErrorSignalInfo();
    
        /// <summary>This property returns the object 'DefinitionInfo' of the object 'LinIfSlave'.</summary>
        IDefinitionInfoAtLinIfSlave DefinitionInfo { get; }
    
        /// <summary>This method checks if the given object is unique. That means, its given Name will be in an Autosar – as the term  says – ‘Short Name’ compatible format. Furthermore, the path, where the objects are stored, will be searched to avoid Naming conflicts. Since SystemDesk does not allow for two elements with the same path and Name, the method will return false if the chosen Name is invalid. There are two checks of which the Names have to pass in order to be regarded as unique. The first check examines if the Name is unique in its current Namespace, while the second check examines redundancies in a complete Namespace, including the sub-Namespaces of the Namespace chosen to compare with.<p>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</p></summary>
        /// <param name="pItem">The item to check.</param>
        /// <returns>A true value is returned if the item is unique.</returns> 
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
        /// <summary>This method checks if the given object is unique. That means, its given Name will be in an Autosar – as the term  says – ‘Short Name’ compatible format. Furthermore, the path, where the objects are stored, will be searched to avoid Naming conflicts. Since SystemDesk does not allow for two elements with the same path and Name, the method will return false if the chosen Name is invalid. There are two checks of which the Names have to pass in order to be regarded as unique. The first check examines if the Name is unique in its current Namespace, while the second check examines redundancies in a complete Namespace, including the sub-Namespaces of the Namespace chosen to compare with.<p>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</p></summary>
        /// <param name="pItem">The item to check.</param>
        /// <param name="pName">The new name of the element.</param>
        /// <returns>A true value is returned if the item is unique.</returns> 
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
        /// <summary>This method configures the object 'LinIfSlave' and its descendants to the lowest level possible. It also registers the object as the BSW container for the resulting code, similar to calling the method 'SetAsBswContainer' of the object 'UsageConfigurator', but without changing the settings on the source ECU.</summary> 
        void Configure();
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        string CreateNewDefaultName(string iterationName, string proposalName);
    
        /// <summary>The interface 'LinIfSlave' overrides the implementation of this method in its base interface 'IAutomationBase'.</summary> 
        /// <returns>Returns true if the method was successful.</returns> 
        bool Delete();
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        /// <returns>Returns true if the method was successful.</returns> 
        bool DeleteWithDependencies();
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string AUTOSARPathName { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string AutosarType { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        object BswParent { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string Category { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionRefBase { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionRefBlueprintValue { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionRefDest { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionReference { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        int DefinitionRefIndex { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionRefPath { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        ORTargetAccessErrorKind DefinitionRefState { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string ElementType { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        uint Index { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        bool IsIndexDefined { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        bool IsInSplittableRole { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        bool IsTDefined { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        object Parent { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string S { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string SdDescription { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string ShortName { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string ShortNameBlueprintValue { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string ShortNameNamePattern { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        System.DateTime T { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string Uuid { get; set; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        IValidationManager Validate { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        IElementReference[] GetReferencedElements(bool includeInternals);
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        IElementReference[] GetReferencingElements(bool includeInternals);
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void SetCategory(string pValue);
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void SortValuesAccordingToAutosarSpecification();
    
        /// <summary>The subclass 'LinIfSlave' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        string SplitKey();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0 {
    /// <summary>This object represents the Autosar container 'LinIfSlaveToSlavePdu'.</summary>
    [global::System.Runtime.InteropServices.GuidAttribute("6ed225bc-61d7-5417-824c-9e1c51bc50a4")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILinIfSlaveToSlavePdu : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
        /// <summary>This property returns the object 'DefinitionInfo' of the object 'LinIfSlaveToSlavePdu'.</summary>
        IDefinitionInfoAtLinIfSlaveToSlavePdu DefinitionInfo { get; }
    
        /// <summary>This method checks if the given object is unique. That means, its given Name will be in an Autosar – as the term  says – ‘Short Name’ compatible format. Furthermore, the path, where the objects are stored, will be searched to avoid Naming conflicts. Since SystemDesk does not allow for two elements with the same path and Name, the method will return false if the chosen Name is invalid. There are two checks of which the Names have to pass in order to be regarded as unique. The first check examines if the Name is unique in its current Namespace, while the second check examines redundancies in a complete Namespace, including the sub-Namespaces of the Namespace chosen to compare with.<p>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</p></summary>
        /// <param name="pItem">The item to check.</param>
        /// <returns>A true value is returned if the item is unique.</returns> 
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
        /// <summary>This method checks if the given object is unique. That means, its given Name will be in an Autosar – as the term  says – ‘Short Name’ compatible format. Furthermore, the path, where the objects are stored, will be searched to avoid Naming conflicts. Since SystemDesk does not allow for two elements with the same path and Name, the method will return false if the chosen Name is invalid. There are two checks of which the Names have to pass in order to be regarded as unique. The first check examines if the Name is unique in its current Namespace, while the second check examines redundancies in a complete Namespace, including the sub-Namespaces of the Namespace chosen to compare with.<p>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</p></summary>
        /// <param name="pItem">The item to check.</param>
        /// <param name="pName">The new name of the element.</param>
        /// <returns>A true value is returned if the item is unique.</returns> 
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
        /// <summary>This method configures the object 'LinIfSlaveToSlavePdu' and its descendants to the lowest level possible. It also registers the object as the BSW container for the resulting code, similar to calling the method 'SetAsBswContainer' of the object 'UsageConfigurator', but without changing the settings on the source ECU.</summary> 
        void Configure();
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        string CreateNewDefaultName(string iterationName, string proposalName);
    
        /// <summary>The interface 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base interface 'IAutomationBase'.</summary> 
        /// <returns>Returns true if the method was successful.</returns> 
        bool Delete();
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        /// <returns>Returns true if the method was successful.</returns> 
        bool DeleteWithDependencies();
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string AUTOSARPathName { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string AutosarType { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        object BswParent { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string Category { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionRefBase { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionRefBlueprintValue { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionRefDest { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionReference { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        int DefinitionRefIndex { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionRefPath { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        ORTargetAccessErrorKind DefinitionRefState { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string ElementType { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        uint Index { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        bool IsIndexDefined { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        bool IsInSplittableRole { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        bool IsTDefined { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        object Parent { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string S { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string SdDescription { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string ShortName { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string ShortNameBlueprintValue { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string ShortNameNamePattern { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        System.DateTime T { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string Uuid { get; set; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        IValidationManager Validate { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        IElementReference[] GetReferencedElements(bool includeInternals);
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        IElementReference[] GetReferencingElements(bool includeInternals);
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void SetCategory(string pValue);
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void SortValuesAccordingToAutosarSpecification();
    
        /// <summary>The subclass 'LinIfSlaveToSlavePdu' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        string SplitKey();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0 {
    /// <summary>This object represents the Autosar container 'LinIfTxPduSubstitution'.</summary>
    [global::System.Runtime.InteropServices.GuidAttribute("84fc74c3-f43a-5acd-a0f3-f796762b719f")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILinIfSubstitutionFrames : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
        /// <summary>This property sets and returns the value of the object 'LinIfFramePriority' of the object 'LinIfSubstitutionFrames'.</summary>
        ulong LinIfFramePriority { get; set; }
        /// <summary>This property sets and returns the object reference 'LinIfSubstitutionFrameRef' of the object 'LinIfSubstitutionFrames'.</summary>
        object LinIfSubstitutionFrameRef { get; set; }
    
        /// <summary>This method sets the object reference 'LinIfSubstitutionFrameRef' of the object 'LinIfSubstitutionFrames'.</summary>
        /// <param name="target">The target reference.</param>
        /// <param name="path">The path of the container 'LinIfSubstitutionFrameRef'.</param>
        /// <param name="dest">The type of the referenced target.</param>
        /// <param name="baseName">The name of the AUTOSAR reference base.</param>
        void SetLinIfSubstitutionFrameRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
        /// <summary>This method sets the object reference 'LinIfSubstitutionFrameRef' of the object 'LinIfSubstitutionFrames' by reference information.</summary>
        /// <param name="refInfo">The reference information of the target.</param>
        void SetLinIfSubstitutionFrameRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
    
        /// <summary>This method gets the object reference information 'LinIfSubstitutionFrameRef' of the object 'LinIfSubstitutionFrames'.</summary>
        /// <returns> The object reference information ('LinIfSubstitutionFrameRef').</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetLinIfSubstitutionFrameRefInfo();
    
        /// <summary>This property returns the object 'DefinitionInfo' of the object 'LinIfSubstitutionFrames'.</summary>
        IDefinitionInfoAtLinIfSubstitutionFrames DefinitionInfo { get; }
    
        /// <summary>This method checks if the given object is unique. That means, its given Name will be in an Autosar – as the term  says – ‘Short Name’ compatible format. Furthermore, the path, where the objects are stored, will be searched to avoid Naming conflicts. Since SystemDesk does not allow for two elements with the same path and Name, the method will return false if the chosen Name is invalid. There are two checks of which the Names have to pass in order to be regarded as unique. The first check examines if the Name is unique in its current Namespace, while the second check examines redundancies in a complete Namespace, including the sub-Namespaces of the Namespace chosen to compare with.<p>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</p></summary>
        /// <param name="pItem">The item to check.</param>
        /// <returns>A true value is returned if the item is unique.</returns> 
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
        /// <summary>This method checks if the given object is unique. That means, its given Name will be in an Autosar – as the term  says – ‘Short Name’ compatible format. Furthermore, the path, where the objects are stored, will be searched to avoid Naming conflicts. Since SystemDesk does not allow for two elements with the same path and Name, the method will return false if the chosen Name is invalid. There are two checks of which the Names have to pass in order to be regarded as unique. The first check examines if the Name is unique in its current Namespace, while the second check examines redundancies in a complete Namespace, including the sub-Namespaces of the Namespace chosen to compare with.<p>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</p></summary>
        /// <param name="pItem">The item to check.</param>
        /// <param name="pName">The new name of the element.</param>
        /// <returns>A true value is returned if the item is unique.</returns> 
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
        /// <summary>This method configures the object 'LinIfSubstitutionFrames' and its descendants to the lowest level possible. It also registers the object as the BSW container for the resulting code, similar to calling the method 'SetAsBswContainer' of the object 'UsageConfigurator', but without changing the settings on the source ECU.</summary> 
        void Configure();
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        string CreateNewDefaultName(string iterationName, string proposalName);
    
        /// <summary>The interface 'LinIfSubstitutionFrames' overrides the implementation of this method in its base interface 'IAutomationBase'.</summary> 
        /// <returns>Returns true if the method was successful.</returns> 
        bool Delete();
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        /// <returns>Returns true if the method was successful.</returns> 
        bool DeleteWithDependencies();
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string AUTOSARPathName { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string AutosarType { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        object BswParent { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string Category { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionRefBase { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionRefBlueprintValue { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionRefDest { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionReference { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        int DefinitionRefIndex { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string DefinitionRefPath { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        ORTargetAccessErrorKind DefinitionRefState { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string ElementType { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        uint Index { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        bool IsIndexDefined { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        bool IsInSplittableRole { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        bool IsTDefined { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        object Parent { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string S { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string SdDescription { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string ShortName { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string ShortNameBlueprintValue { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string ShortNameNamePattern { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        System.DateTime T { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        string Uuid { get; set; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        IValidationManager Validate { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        IElementReference[] GetReferencedElements(bool includeInternals);
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        IElementReference[] GetReferencingElements(bool includeInternals);
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void SetCategory(string pValue);
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        void SortValuesAccordingToAutosarSpecification();
    
        /// <summary>The subclass 'LinIfSubstitutionFrames' overrides the implementation of this method in its base class 'IAutomationBase'.</summary> 
        string SplitKey();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0 {
    /// <summary>This object represents the Autosar container 'LinIfTxPduSubstitution'. It provides access to a set of 'ILinIfSubstitutionFrames' objects.</summary>
    [global::System.Runtime.InteropServices.GuidAttribute("6692035a-b60e-54e5-805b-da77358cd849")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILinIfSubstitutionFramess : IAutomationBase {
        /// <summary>This method adds a new object 'ILinIfSubstitutionFrames' to the container 'LinIfTxPduSubstitutions'.</summary>
        /// <param name="nameParam">The name of the container.</param>
        /// <returns> The newly added 'ILinIfSubstitutionFrames' object or null.</returns>
        ILinIfSubstitutionFrames Add(string nameParam);
    
        /// <summary>This method gets or adds an object 'ILinIfSubstitutionFrames' of the container 'LinIfTxPduSubstitutions'.</summary>
        /// <param name="nameParam">The name of the container.</param>
        /// <returns> Returns the 'ILinIfSubstitutionFrames' object.</returns>
        ILinIfSubstitutionFrames GetOrAdd(string nameParam);
    
        /// <summary>This method adds new objects of the type 'ILinIfSubstitutionFrames' to the container 'LinIfTxPduSubstitutions'.</summary>
        /// <param name="nameParams">The new container names.</param>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ILinIfSubstitutionFrames[] AddNewRange(string[] nameParams);
    
        /// <summary>This method returns an object 'ILinIfSubstitutionFrames' of the container 'LinIfTxPduSubstitutions'</summary>
        /// <param name="nameParam">The name of the container.</param>
        /// <returns> Returns the 'ILinIfSubstitutionFrames' object or null.</returns>
        ILinIfSubstitutionFrames Item(string nameParam);
    
        /// <summary>This property returns the number of object 'ILinIfSubstitutionFrames' in the container 'LinIfTxPduSubstitutions'</summary>
        int Count { get; }
    
        /// <summary>This method removes all object 'ILinIfSubstitutionFrames' in the container 'LinIfTxPduSubstitutions'.</summary>
        void Clear();
    
        /// <summary>This method determines whether an element is in this set.</summary>
        /// <param name="element">The element to locate in the 'ILinIfSubstitutionFrames' container.</param>
        /// <returns> True, if the element is found in the set, otherwise false.</returns>
        bool Contains(ILinIfSubstitutionFrames element);
    
        /// <summary>This method removes an element at the specified position in the set.</summary>
        /// <param name="index">The element's index.</param>
        void RemoveAt(int index);
    
        /// <summary>This method removes the specified object ('ILinIfSubstitutionFrames') from the container 'LinIfTxPduSubstitutions'.</summary>
        /// <param name="element">The element who has to be removed from the set.</param>
        void Remove(ILinIfSubstitutionFrames element);
    
        /// <summary>This method removes the specified object ('ILinIfSubstitutionFrames') from the container 'LinIfTxPduSubstitutions'.</summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void RemoveRange(ILinIfSubstitutionFrames[] elementsToRemove);
    
        /// <summary>This method determines the index of a specific element.</summary>
        /// <param name="element">The container element.</param>
        /// <returns> The index of the container element.</returns>
        int IndexOf(ILinIfSubstitutionFrames element);
    
        /// <summary>This method returns an array containing all available 'ILinIfSubstitutionFrames' references of the container 'LinIfTxPduSubstitutions'.</summary>
        ILinIfSubstitutionFrames[] Elements { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
    
        /// <summary>This method returns all the short names of the 'ILinIfSubstitutionFrames' objects in the container 'LinIfTxPduSubstitutions'.</summary>
        string[] Names { get; }
    
        /// <summary>This method sorts a collection of AUTOSAR containers that have IntParameter objects of the defined type. The order is received via a type comparer.</summary>
        /// <param name="parameterName">The name of the sorting parameter ('IntParameter').</param>
        void SortByIntParameter(string parameterName);
    
        /// <summary>The subclass 'LinIfSubstitutionFramess' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        object Parent { get; }
    
        /// <summary>The subclass 'LinIfSubstitutionFramess' overrides the implementation of this property in its base class 'IAutomationBase'.</summary> 
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
}
