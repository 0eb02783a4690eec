namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    #region Types of module torneTec_FMI2_Platform_3_2_0_FMI2.
    /// <summary>
    /// This interface defines access to element SWS_dSPACEFMI20Platform_00004 torneTec_FMI2_Platform_3_2_0_FMI2/torneTec_FMI2_Platform/boolean
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("1d8590e4-b003-5d78-b124-7122dddb8a2e")]
    public interface Iboolean : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
        #region Properties.
        /// <summary>
        /// Returns or sets attribute PlatformTypeAtomicAccess from element boolean.
        /// </summary>
        bool PlatformTypeAtomicAccess
        {
          // Iboolean is a COM-visible interface with a fixed GUID, so COM clients that bind early
          // rely on the order of its members. Reordering, inserting or removing accessors here
          // shifts later slots and breaks those clients unless the GUID changes as well.
          get;
          // Implementers must provide a setter here. Dropping it changes both the interface
          // contract and the COM slot layout seen by scripting clients.
          set;
        }

        /// <summary>
        /// Returns or sets attribute PlatformTypeNativeDeclaration from element boolean.
        /// </summary>
        string PlatformTypeNativeDeclaration
        {
          // This is a plain string with no format enforced at this level. Any check on the native
          // declaration belongs to the implementation, not to this interface.
          get;
          set;
        }

        /// <summary>
        /// Returns or sets attribute PlatformTypeDescription from element boolean.
        /// </summary>
        string PlatformTypeDescription
        {
          // Declared identically in Ifloat32 and Ifloat64. All three interfaces expose the same
          // three PlatformType attributes, so a change to one usually applies to all.
          get;
          set;
        }

        /// <summary>
        /// Returns the definition infos for the parameters, references and containers that can be contained in element boolean.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2.IDefinitionInfoAtboolean DefinitionInfo { get; }
        #endregion
        #region Private methods.
        #endregion
        #region Public methods.
        /// <summary>
        /// Checks whether the given referrable item has a unique name within the aggregation context.
        /// </summary>
        ///
        /// <param name="pItem">The item to be checked.</param>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks whether the specified item name is unique within the aggregation context.
        /// </summary>
        ///
        /// <param name="pItem">The item that is ignored while checking.
        /// E.g. when renaming an object, the old name does not matter with respect to uniqueness.</param>
        /// <param name="pName">The name to check for uniqueness.</param>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName);

        /// <summary>
        /// Updates this model element by the data contained in the underlying AUTOSAR data model.
        /// </summary>
        void Configure();

        /// <summary>
        /// Returns a valid name which follows the given naming pattern and is unique within the current context.
        /// </summary>
        ///
        /// <param name="iterationName">Usually the short name of the current model element prior to the cloning.</param>
        /// <param name="proposalName">Recommendation for the new name. May or may</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes this element from the parent element only if the element is not referenced.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes this element from the parent element even if the element is still referenced from other places.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns all child elements of the current element that match with the specified AUTOSAR type.
        /// </summary>
        ///
        /// <param name="autosarTypeName">The AUTOSAR type name as defined by the AUTOSAR metamodel above the "AUTOSAR root type".</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName);
        #endregion
        #region Remote properties and methods.
        /// <summary>
        /// Returns administrative data.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Returns model element containing annotations.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Specifies an AUTOSAR project file where new child elements are stored by default.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Specifies a master file where new child elements are stored by default.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Returns the complete AUTOSAR path of an element starting from root.
        /// </summary>
        global::System.String AUTOSARPathName { get; }

        /// <summary>
        /// Provides access to the collection of AUTOSAR project files which are related with this model element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Returns AUTOSAR type of this element.
        /// </summary>
        global::System.String AutosarType { get; }

        /// <summary>
        /// Provides access to the BswModuleEntry element.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// Returns or sets category of this value.
        /// </summary>
        global::System.String Category { get; set; }

        /// <summary>
        /// Returns a collection of all custom file attributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns a collection of all custom string attributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Returns or sets definition reference of container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Base name for definition reference.
        /// </summary>
        global::System.String DefinitionRefBase { get; }
        
        /// <summary>
        /// Returns definition reference as blueprint value.
        /// </summary>
        global::System.String DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// Returns destination type in aggregated context.
        /// </summary>
        global::System.String DefinitionRefDest { get; }
        
        /// <summary>
        /// Returns definition reference as long name with full path.
        /// </summary>
        global::System.String DefinitionReference { get; }
        
        /// <summary>
        /// Returns index of long name part for definition reference.
        /// </summary>
        global::System.Int32 DefinitionRefIndex { get; }
        
        /// <summary>
        /// Returns definition reference path.
        /// </summary>
        global::System.String DefinitionRefPath { get; }
        
        /// <summary>
        /// Returns the state of the definition reference.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Returns the Description element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Element type: Parameter, Reference or Container.
        /// </summary>
        global::System.String ElementType { get; }
        
        /// <summary>
        /// Returns or sets index of this value.
        /// </summary>
        global::System.UInt32 Index { get; set; }
        
        /// <summary>
        /// Returns the DocumentationBlock "Introduction".
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Returns or sets bool value of whether index is defined.
        /// </summary>
        global::System.Boolean IsIndexDefined { get; set; }
        
        /// <summary>
        /// Checks if element value is a splittable and in the role of a part.
        /// </summary>
        global::System.Boolean IsInSplittableRole { get; }
        
        /// <summary>
        /// Returns or sets bool value of whether t value is defined.
        /// </summary>
        global::System.Boolean IsTDefined { get; set; }
        
        /// <summary>
        /// Returns the LongName element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Specify the AUTOSAR project file for the main split object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Specify the master file for the main split object.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Provides access to all master files which are related with this model element.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Returns the owning AUTOSAR package of this element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Returns the collection of parameter values.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Returns the parent element.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Returns the collection of reference values.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Returns the root application element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Provides access to the root "AUTOSAR" element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Returns or sets value s.
        /// </summary>
        global::System.String S { get; set; }
        
        /// <summary>
        /// Returns or sets plain text description of this container value.
        /// </summary>
        global::System.String SdDescription { get; set; }
        
        /// <summary>
        /// Returns or sets short name of this element.
        /// </summary>
        global::System.String ShortName { get; set; }
        
        /// <summary>
        /// Returns or sets short name as blueprint value.
        /// </summary>
        global::System.String ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Returns short name fragments.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Returns or sets short name namePattern.
        /// </summary>
        global::System.String ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Returns the collection of sub containers.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Returns or sets time stamp t.
        /// </summary>
        global::System.DateTime T { get; set; }
        
        /// <summary>
        /// Returns or sets UUID of this element.
        /// </summary>
        global::System.String Uuid { get; set; }
        
        /// <summary>
        /// Returns the ValidationManager object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        /// <summary>
        /// Returns the variation point.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        #endregion
        #region Remote operations.
        /// <summary>
        /// Returns the BswAutomation container of a container definition.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns all directly referenced elements from this element with the specified AUTOSAR type.
        /// </summary>
        ///
        /// <param name="autosarTypeName">The AUTOSAR type name as defined by the AUTOSAR metamodel above the 'AUTOSAR root type'.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName);

        /// <summary>
        /// Returns all elements that directly refer to this element with the specified AUTOSAR entity name.
        /// </summary>
        ///
        /// <param name="autosarTypeName">The AUTOSAR type name as defined by the AUTOSAR metamodel above the 'AUTOSAR root type'.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName);

        /// <summary>
        /// Returns all objects with the given AUTOSAR path.
        /// </summary>
        ///
        /// <param name="autosarPath">Path of the element.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);

        /// <summary>
        /// Returns all directly referenced elements from this element.
        /// </summary>
        ///
        /// <param name="includeInternals">true, if referenced elements from this element and all internally referenced neighbors of this element should be returned.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals);

        /// <summary>
        /// Returns all elements that directly refer to this element.
        /// </summary>
        ///
        /// <param name="includeInternals">true, if referencing elements from this element and all internally referencing neighbors of this element should be returned.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals);

        /// <summary>
        /// Merges all elements' split parts into the specified master file and resolves all references to target the according merged elements.
        /// In case the target file already contains an element of the same name and type, the split elements will skipped from merging.
        /// </summary>
        ///
        /// <param name="toMasterFile">The target master file.</param>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all elements' split parts into the specified AUTOSAR project file and resolves all references to target the according merged elements.
        /// In case the target file already contains an element of the same name and type, the split elements will skipped from merging.
        /// </summary>
        ///
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all split parts of an element from one file file to another file. The references to the elements are mapped accordingly.
        /// </summary>
        ///
        /// <param name="fromMasterFile">The source master file containing the split elements to be moved.</param>
        /// <param name="toMasterFile">The target master file where the elements should be stored.</param>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all split parts of an element from one file file to another file. The references to the elements are mapped accordingly.
        /// </summary>
        ///
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file containing the split elements to be moved.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file where the elements should be stored.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets category of this value.
        /// </summary>
        ///
        /// <param name="pValue">The category for the parameter value. May either be VALUE or VERBATIM.</param>
        void SetCategory(global::System.String pValue);

        /// <summary>
        /// Sets definition reference of container.
        /// </summary>
        ///
        /// <param name="pValue">The destination.</param>
        /// <param name="Index">The index in the long name of the destination to be taken as base name. Specify -2 to take no part. Specify -1 to take the whole long name.</param>
        /// <param name="BlueprintValue">If not null, a blueprint value for the referenced container to be specified to the current value.</param>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue);

        /// <summary>
        /// Sets a reference to an element addressed by its aggregated context, i.e. via its decimal representation of an AUTOSAR path.
        /// </summary>
        ///
        /// <param name="autosarPath">The AUTOSAR path of the target element.</param>
        /// <param name="pDest">The entity type name of the target element.</param>
        /// <param name="baseName">Is used in ConfigurationClasses where the ReferenceValue is in a ParameterValue context. This refers to the parameter's natural target, the path of the target plus its aggregation context. pBase is the aggregation context, .</param>
        /// <param name="Index">The index in the long name of the destination to be taken as base name. Specify -2 to take no part. Specify -1 to take the whole long name.</param>
        /// <param name="BlueprintValue">If not null, a blueprint value for the referenced container to be specified to the current value.</param>
        void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue);

        /// <summary>
        /// Sets a new empty administrative data element including mandatory sub elements.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets Desc element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets Introduction element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets LongName element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the variation point element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts parameters and references in one container according to the specification order.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the key for the AUTOSAR split functionality, i.e. the parent.parent.S path.
        /// </summary>
        global::System.String SplitKey();
        #endregion
    }
    /// <summary>
    /// This interface defines access to element SWS_dSPACEFMI20Platform_00002 torneTec_FMI2_Platform_3_2_0_FMI2/torneTec_FMI2_Platform/float32
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("14061149-69f5-54fd-a1d7-5f017df9f2d1")]
    public interface Ifloat32 : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
        #region Properties.
        /// <summary>
        /// Returns or sets attribute PlatformTypeAtomicAccess from element float32.
        /// </summary>
        bool PlatformTypeAtomicAccess
        {
          // Ifloat32 has its own GUID but the same member order as Iboolean. Keep the order fixed
          // here too, because COM slots follow declaration order.
          get;
          set;
        }

        /// <summary>
        /// Returns or sets attribute PlatformTypeNativeDeclaration from element float32.
        /// </summary>
        string PlatformTypeNativeDeclaration
        {
          // Same string contract as in Iboolean. Null versus empty handling is left to the
          // implementing class.
          get;
          set;
        }

        /// <summary>
        /// Returns or sets attribute PlatformTypeDescription from element float32.
        /// </summary>
        string PlatformTypeDescription
        {
          get;
          set;
        }

        /// <summary>
        /// Returns the definition infos for the parameters, references and containers that can be contained in element float32.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2.IDefinitionInfoAtfloat32 DefinitionInfo { get; }
        #endregion
        #region Private methods.
        #endregion
        #region Public methods.
        /// <summary>
        /// Checks whether the given referrable item has a unique name within the aggregation context.
        /// </summary>
        ///
        /// <param name="pItem">The item to be checked.</param>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks whether the specified item name is unique within the aggregation context.
        /// </summary>
        ///
        /// <param name="pItem">The item that is ignored while checking.
        /// E.g. when renaming an object, the old name does not matter with respect to uniqueness.</param>
        /// <param name="pName">The name to check for uniqueness.</param>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName);

        /// <summary>
        /// Updates this model element by the data contained in the underlying AUTOSAR data model.
        /// </summary>
        void Configure();

        /// <summary>
        /// Returns a valid name which follows the given naming pattern and is unique within the current context.
        /// </summary>
        ///
        /// <param name="iterationName">Usually the short name of the current model element prior to the cloning.</param>
        /// <param name="proposalName">Recommendation for the new name. May or may</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes this element from the parent element only if the element is not referenced.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes this element from the parent element even if the element is still referenced from other places.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns all child elements of the current element that match with the specified AUTOSAR type.
        /// </summary>
        ///
        /// <param name="autosarTypeName">The AUTOSAR type name as defined by the AUTOSAR metamodel above the "AUTOSAR root type".</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName);
        #endregion
        #region Remote properties and methods.
        /// <summary>
        /// Returns administrative data.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Returns model element containing annotations.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Specifies an AUTOSAR project file where new child elements are stored by default.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Specifies a master file where new child elements are stored by default.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Returns the complete AUTOSAR path of an element starting from root.
        /// </summary>
        global::System.String AUTOSARPathName { get; }

        /// <summary>
        /// Provides access to the collection of AUTOSAR project files which are related with this model element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Returns AUTOSAR type of this element.
        /// </summary>
        global::System.String AutosarType { get; }

        /// <summary>
        /// Provides access to the BswModuleEntry element.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// Returns or sets category of this value.
        /// </summary>
        global::System.String Category { get; set; }

        /// <summary>
        /// Returns a collection of all custom file attributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns a collection of all custom string attributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Returns or sets definition reference of container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Base name for definition reference.
        /// </summary>
        global::System.String DefinitionRefBase { get; }
        
        /// <summary>
        /// Returns definition reference as blueprint value.
        /// </summary>
        global::System.String DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// Returns destination type in aggregated context.
        /// </summary>
        global::System.String DefinitionRefDest { get; }
        
        /// <summary>
        /// Returns definition reference as long name with full path.
        /// </summary>
        global::System.String DefinitionReference { get; }
        
        /// <summary>
        /// Returns index of long name part for definition reference.
        /// </summary>
        global::System.Int32 DefinitionRefIndex { get; }
        
        /// <summary>
        /// Returns definition reference path.
        /// </summary>
        global::System.String DefinitionRefPath { get; }
        
        /// <summary>
        /// Returns the state of the definition reference.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Returns the Description element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Element type: Parameter, Reference or Container.
        /// </summary>
        global::System.String ElementType { get; }
        
        /// <summary>
        /// Returns or sets index of this value.
        /// </summary>
        global::System.UInt32 Index { get; set; }
        
        /// <summary>
        /// Returns the DocumentationBlock "Introduction".
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Returns or sets bool value of whether index is defined.
        /// </summary>
        global::System.Boolean IsIndexDefined { get; set; }
        
        /// <summary>
        /// Checks if element value is a splittable and in the role of a part.
        /// </summary>
        global::System.Boolean IsInSplittableRole { get; }
        
        /// <summary>
        /// Returns or sets bool value of whether t value is defined.
        /// </summary>
        global::System.Boolean IsTDefined { get; set; }
        
        /// <summary>
        /// Returns the LongName element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Specify the AUTOSAR project file for the main split object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Specify the master file for the main split object.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Provides access to all master files which are related with this model element.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Returns the owning AUTOSAR package of this element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Returns the collection of parameter values.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Returns the parent element.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Returns the collection of reference values.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Returns the root application element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Provides access to the root "AUTOSAR" element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Returns or sets value s.
        /// </summary>
        global::System.String S { get; set; }
        
        /// <summary>
        /// Returns or sets plain text description of this container value.
        /// </summary>
        global::System.String SdDescription { get; set; }
        
        /// <summary>
        /// Returns or sets short name of this element.
        /// </summary>
        global::System.String ShortName { get; set; }
        
        /// <summary>
        /// Returns or sets short name as blueprint value.
        /// </summary>
        global::System.String ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Returns short name fragments.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Returns or sets short name namePattern.
        /// </summary>
        global::System.String ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Returns the collection of sub containers.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Returns or sets time stamp t.
        /// </summary>
        global::System.DateTime T { get; set; }
        
        /// <summary>
        /// Returns or sets UUID of this element.
        /// </summary>
        global::System.String Uuid { get; set; }
        
        /// <summary>
        /// Returns the ValidationManager object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        /// <summary>
        /// Returns the variation point.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        #endregion
        #region Remote operations.
        /// <summary>
        /// Returns the BswAutomation container of a container definition.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns all directly referenced elements from this element with the specified AUTOSAR type.
        /// </summary>
        ///
        /// <param name="autosarTypeName">The AUTOSAR type name as defined by the AUTOSAR metamodel above the 'AUTOSAR root type'.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName);

        /// <summary>
        /// Returns all elements that directly refer to this element with the specified AUTOSAR entity name.
        /// </summary>
        ///
        /// <param name="autosarTypeName">The AUTOSAR type name as defined by the AUTOSAR metamodel above the 'AUTOSAR root type'.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName);

        /// <summary>
        /// Returns all objects with the given AUTOSAR path.
        /// </summary>
        ///
        /// <param name="autosarPath">Path of the element.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);

        /// <summary>
        /// Returns all directly referenced elements from this element.
        /// </summary>
        ///
        /// <param name="includeInternals">true, if referenced elements from this element and all internally referenced neighbors of this element should be returned.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals);

        /// <summary>
        /// Returns all elements that directly refer to this element.
        /// </summary>
        ///
        /// <param name="includeInternals">true, if referencing elements from this element and all internally referencing neighbors of this element should be returned.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals);

        /// <summary>
        /// Merges all elements' split parts into the specified master file and resolves all references to target the according merged elements.
        /// In case the target file already contains an element of the same name and type, the split elements will skipped from merging.
        /// </summary>
        ///
        /// <param name="toMasterFile">The target master file.</param>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all elements' split parts into the specified AUTOSAR project file and resolves all references to target the according merged elements.
        /// In case the target file already contains an element of the same name and type, the split elements will skipped from merging.
        /// </summary>
        ///
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all split parts of an element from one file file to another file. The references to the elements are mapped accordingly.
        /// </summary>
        ///
        /// <param name="fromMasterFile">The source master file containing the split elements to be moved.</param>
        /// <param name="toMasterFile">The target master file where the elements should be stored.</param>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all split parts of an element from one file file to another file. The references to the elements are mapped accordingly.
        /// </summary>
        ///
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file containing the split elements to be moved.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file where the elements should be stored.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets category of this value.
        /// </summary>
        ///
        /// <param name="pValue">The category for the parameter value. May either be VALUE or VERBATIM.</param>
        void SetCategory(global::System.String pValue);

        /// <summary>
        /// Sets definition reference of container.
        /// </summary>
        ///
        /// <param name="pValue">The destination.</param>
        /// <param name="Index">The index in the long name of the destination to be taken as base name. Specify -2 to take no part. Specify -1 to take the whole long name.</param>
        /// <param name="BlueprintValue">If not null, a blueprint value for the referenced container to be specified to the current value.</param>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue);

        /// <summary>
        /// Sets a reference to an element addressed by its aggregated context, i.e. via its decimal representation of an AUTOSAR path.
        /// </summary>
        ///
        /// <param name="autosarPath">The AUTOSAR path of the target element.</param>
        /// <param name="pDest">The entity type name of the target element.</param>
        /// <param name="baseName">Is used in ConfigurationClasses where the ReferenceValue is in a ParameterValue context. This refers to the parameter's natural target, the path of the target plus its aggregation context. pBase is the aggregation context, .</param>
        /// <param name="Index">The index in the long name of the destination to be taken as base name. Specify -2 to take no part. Specify -1 to take the whole long name.</param>
        /// <param name="BlueprintValue">If not null, a blueprint value for the referenced container to be specified to the current value.</param>
        void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue);

        /// <summary>
        /// Sets a new empty administrative data element including mandatory sub elements.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets Desc element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets Introduction element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets LongName element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the variation point element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts parameters and references in one container according to the specification order.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the key for the AUTOSAR split functionality, i.e. the parent.parent.S path.
        /// </summary>
        global::System.String SplitKey();
        #endregion
    }
    /// <summary>
    /// This interface defines access to element SWS_dSPACEFMI20Platform_00005 torneTec_FMI2_Platform_3_2_0_FMI2/torneTec_FMI2_Platform/float64
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("1ecfe4f9-ac33-55b1-8351-967c714a47e8")]
    public interface Ifloat64 : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
        #region Properties.
        /// <summary>
        /// Returns or sets attribute PlatformTypeAtomicAccess from element float64.
        /// </summary>
        bool PlatformTypeAtomicAccess
        {
          // Ifloat64 has the same layout constraint as the other two interfaces. Accessor order is
          // part of its COM-visible contract under its GUID.
          get;
          set;
        }

        /// <summary>
        /// Returns or sets attribute PlatformTypeNativeDeclaration from element float64.
        /// </summary>
        string PlatformTypeNativeDeclaration
        {
          get;
          set;
        }

        /// <summary>
        /// Returns or sets attribute PlatformTypeDescription from element float64.
        /// </summary>
        string PlatformTypeDescription
        {
          // This is the last of the three element-specific attributes before DefinitionInfo.
          // Adding a new attribute between them moves DefinitionInfo's COM slot.
          get;
          set;
        }

        /// <summary>
        /// Returns the definition infos for the parameters, references and containers that can be contained in element float64.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2.IDefinitionInfoAtfloat64 DefinitionInfo { get; }
        #endregion
        #region Private methods.
        #endregion
        #region Public methods.
        /// <summary>
        /// Checks whether the given referrable item has a unique name within the aggregation context.
        /// </summary>
        ///
        /// <param name="pItem">The item to be checked.</param>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks whether the specified item name is unique within the aggregation context.
        /// </summary>
        ///
        /// <param name="pItem">The item that is ignored while checking.
        /// E.g. when renaming an object, the old name does not matter with respect to uniqueness.</param>
        /// <param name="pName">The name to check for uniqueness.</param>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName);

        /// <summary>
        /// Updates this model element by the data contained in the underlying AUTOSAR data model.
        /// </summary>
        void Configure();

        /// <summary>
        /// Returns a valid name which follows the given naming pattern and is unique within the current context.
        /// </summary>
        ///
        /// <param name="iterationName">Usually the short name of the current model element prior to the cloning.</param>
        /// <param name="proposalName">Recommendation for the new name. May or may</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes this element from the parent element only if the element is not referenced.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes this element from the parent element even if the element is still referenced from other places.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns all child elements of the current element that match with the specified AUTOSAR type.
        /// </summary>
        ///
        /// <param name="autosarTypeName">The AUTOSAR type name as defined by the AUTOSAR metamodel above the "AUTOSAR root type".</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName);
        #endregion
        #region Remote properties and methods.
        /// <summary>
        /// Returns administrative data.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Returns model element containing annotations.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Specifies an AUTOSAR project file where new child elements are stored by default.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Specifies a master file where new child elements are stored by default.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Returns the complete AUTOSAR path of an element starting from root.
        /// </summary>
        global::System.String AUTOSARPathName { get; }

        /// <summary>
        /// Provides access to the collection of AUTOSAR project files which are related with this model element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Returns AUTOSAR type of this element.
        /// </summary>
        global::System.String AutosarType { get; }

        /// <summary>
        /// Provides access to the BswModuleEntry element.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// Returns or sets category of this value.
        /// </summary>
        global::System.String Category { get; set; }

        /// <summary>
        /// Returns a collection of all custom file attributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns a collection of all custom string attributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Returns or sets definition reference of container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Base name for definition reference.
        /// </summary>
        global::System.String DefinitionRefBase { get; }
        
        /// <summary>
        /// Returns definition reference as blueprint value.
        /// </summary>
        global::System.String DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// Returns destination type in aggregated context.
        /// </summary>
        global::System.String DefinitionRefDest { get; }
        
        /// <summary>
        /// Returns definition reference as long name with full path.
        /// </summary>
        global::System.String DefinitionReference { get; }
        
        /// <summary>
        /// Returns index of long name part for definition reference.
        /// </summary>
        global::System.Int32 DefinitionRefIndex { get; }
        
        /// <summary>
        /// Returns definition reference path.
        /// </summary>
        global::System.String DefinitionRefPath { get; }
        
        /// <summary>
        /// Returns the state of the definition reference.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Returns the Description element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Element type: Parameter, Reference or Container.
        /// </summary>
        global::System.String ElementType { get; }
        
        /// <summary>
        /// Returns or sets index of this value.
        /// </summary>
        global::System.UInt32 Index { get; set; }
        
        /// <summary>
        /// Returns the DocumentationBlock "Introduction".
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Returns or sets bool value of whether index is defined.
        /// </summary>
        global::System.Boolean IsIndexDefined { get; set; }
        
        /// <summary>
        /// Checks if element value is a splittable and in the role of a part.
        /// </summary>
        global::System.Boolean IsInSplittableRole { get; }
        
        /// <summary>
        /// Returns or sets bool value of whether t value is defined.
        /// </summary>
        global::System.Boolean IsTDefined { get; set; }
        
        /// <summary>
        /// Returns the LongName element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Specify the AUTOSAR project file for the main split object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Specify the master file for the main split object.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Provides access to all master files which are related with this model element.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Returns the owning AUTOSAR package of this element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Returns the collection of parameter values.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Returns the parent element.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Returns the collection of reference values.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Returns the root application element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Provides access to the root "AUTOSAR" element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Returns or sets value s.
        /// </summary>
        global::System.String S { get; set; }
        
        /// <summary>
        /// Returns or sets plain text description of this container value.
        /// </summary>
        global::System.String SdDescription { get; set; }
        
        /// <summary>
        /// Returns or sets short name of this element.
        /// </summary>
        global::System.String ShortName { get; set; }
        
        /// <summary>
        /// Returns or sets short name as blueprint value.
        /// </summary>
        global::System.String ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Returns short name fragments.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Returns or sets short name namePattern.
        /// </summary>
        global::System.String ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Returns the collection of sub containers.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Returns or sets time stamp t.
        /// </summary>
        global::System.DateTime T { get; set; }
        
        /// <summary>
        /// Returns or sets UUID of this element.
        /// </summary>
        global::System.String Uuid { get; set; }
        
        /// <summary>
        /// Returns the ValidationManager object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        /// <summary>
        /// Returns the variation point.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        #endregion
        #region Remote operations.
        /// <summary>
        /// Returns the BswAutomation container of a container definition.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns all directly referenced elements from this element with the specified AUTOSAR type.
        /// </summary>
        ///
        /// <param name="autosarTypeName">The AUTOSAR type name as defined by the AUTOSAR metamodel above the 'AUTOSAR root type'.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName);

        /// <summary>
        /// Returns all elements that directly refer to this element with the specified AUTOSAR entity name.
        /// </summary>
        ///
        /// <param name="autosarTypeName">The AUTOSAR type name as defined by the AUTOSAR metamodel above the 'AUTOSAR root type'.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName);

        /// <summary>
        /// Returns all objects with the given AUTOSAR path.
        /// </summary>
        ///
        /// <param name="autosarPath">Path of the element.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);

        /// <summary>
        /// Returns all directly referenced elements from this element.
        /// </summary>
        ///
        /// <param name="includeInternals">true, if referenced elements from this element and all internally referenced neighbors of this element should be returned.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals);

        /// <summary>
        /// Returns all elements that directly refer to this element.
        /// </summary>
        ///
        /// <param name="includeInternals">true, if referencing elements from this element and all internally referencing neighbors of this element should be returned.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals);

        /// <summary>
        /// Merges all elements' split parts into the specified master file and resolves all references to target the according merged elements.
        /// In case the target file already contains an element of the same name and type, the split elements will skipped from merging.
        /// </summary>
        ///
        /// <param name="toMasterFile">The target master file.</param>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all elements' split parts into the specified AUTOSAR project file and resolves all references to target the according merged elements.
        /// In case the target file already contains an element of the same name and type, the split elements will skipped from merging.
        /// </summary>
        ///
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all split parts of an element from one file file to another file. The references to the elements are mapped accordingly.
        /// </summary>
        ///
        /// <param name="fromMasterFile">The source master file containing the split elements to be moved.</param>
        /// <param name="toMasterFile">The target master file where the elements should be stored.</param>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all split parts of an element from one file file to another file. The references to the elements are mapped accordingly.
        /// </summary>
        ///
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file containing the split elements to be moved.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file where the elements should be stored.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets category of this value.
        /// </summary>
        ///
        /// <param name="pValue">The category for the parameter value. May either be VALUE or VERBATIM.</param>
        void SetCategory(global::System.String pValue);

        /// <summary>
        /// Sets definition reference of container.
        /// </summary>
        ///
        /// <param name="pValue">The destination.</param>
        /// <param name="Index">The index in the long name of the destination to be taken as base name. Specify -2 to take no part. Specify -1 to take the whole long name.</param>
        /// <param name="BlueprintValue">If not null, a blueprint value for the referenced container to be specified to the current value.</param>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue);

        /// <summary>
        /// Sets a reference to an element addressed by its aggregated context, i.e. via its decimal representation of an AUTOSAR path.
        /// </summary>
        ///
        /// <param name="autosarPath">The AUTOSAR path of the target element.</param>
        /// <param name="pDest">The entity type name of the target element.</param>
        /// <param name="baseName">Is used in ConfigurationClasses where the ReferenceValue is in a ParameterValue context. This refers to the parameter's natural target, the path of the target plus its aggregation context. pBase is the aggregation context, .</param>
        /// <param name="Index">The index in the long name of the destination to be taken as base name. Specify -2 to take no part. Specify -1 to take the whole long name.</param>
        /// <param name="BlueprintValue">If not null, a blueprint value for the referenced container to be specified to the current value.</param>
        void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue);

        /// <summary>
        /// Sets a new empty administrative data element including mandatory sub elements.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets Desc element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets Introduction element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets LongName element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the variation point element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts parameters and references in one container according to the specification order.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the key for the AUTOSAR split functionality, i.e. the parent.parent.S path.
        /// </summary>
        global::System.String SplitKey();
        #endregion
    }
    #endregion

}
