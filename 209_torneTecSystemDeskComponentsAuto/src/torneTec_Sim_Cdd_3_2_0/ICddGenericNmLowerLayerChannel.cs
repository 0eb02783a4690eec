namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class representing Cdd_GenericNm_LowerLayer_Channel
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("708FA268-C6BE-5C2C-929B-381B91B18AEA")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddGenericNmLowerLayerChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// Read-Write property CddGenericNmComMNetworkHandleRef of type IEcucAbstractReferenceValue
        /// </summary>
        object CddGenericNmComMNetworkHandleRef { get; set; }
        
        /// <summary>
        /// Method for setting the mandatory IEcucAbstractReferenceValue<CddGenericNmComMNetworkHandleRef>.
        /// </summary>
        /// <param name="target">Reference target. For remote references target may be an IElementReference.</param>
        /// <param name="path">Remote reference path or empty string for local references</param>
        /// <param name="dest">Destination of referenced IElement.</param>
        /// <param name="baseName">Base name of the referenced IElement.</param>
        void SetCddGenericNmComMNetworkHandleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Setter method for complex type IReferenceInformation of attribute CddGenericNmComMNetworkHandleRef
        /// </summary>
        void SetCddGenericNmComMNetworkHandleRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>
        /// Getter method for complex type IReferenceInformation of attribute CddGenericNmComMNetworkHandleRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddGenericNmComMNetworkHandleRefInfo();
        
        /// <summary>
        /// Access to BSW definition information.
        /// </summary>
        IDefinitionInfoAtCddGenericNmLowerLayerChannel DefinitionInfo { get; }
        
        /// <summary>
        /// Checks, for this element, the name unambiguousness in parent and children view.
        /// </summary>
        /// <param name="pItem">Referrable which name is to be checked.</param>
        /// <returns>true if all is ok, false if there is an ambiguousness with one of
        /// the element names.</returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks, for this element, the name unambiguousness in parent and children view.
        /// </summary>
        /// <param name="pItem">Referrable to be changed.</param>
        /// <param name="pName">Referrable new short name.</param>
        /// <returns>true if all is ok, false if there is an ambiguousness with one of the element names.</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures this Bsw configuration node.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new (guaranteed unambiguous) name, by using a given name with respect to this model.
        /// </summary>
        /// <param name="iterationName">Base name for the search of iterations. Later on, the iteration index is added to this base
        /// name.</param>
        /// <param name="proposalName">Proposal what the final name shall look like</param>
        /// <returns>Unambiguous name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>true if deletion succeeded.</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes this sub-tree.
        /// </summary>
        /// <returns>true if deletion succeeded.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Find child elements matching the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>Array with 0 or more elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Read-only property for IEcucContainerValue for reference CddGenericNmLowerLayer_Channel/ADMIN-DATA
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// 1-1 reference CddGenericNmLowerLayer_Channel/ANNOTATIONS, end point is Annotation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Get/Set the AutosarProjectFile which gets assigned to new child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Get/Set the MasterFile which gets assigned to new child elements.
        /// Obsolete, use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// AUTOSAR path name. Example for an AUTOSAR path name:
        /// /ASAM/AUTOSAR/MyPackage/MyElement
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Collection of MultiFileSplittableAutosarProjectFiles.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// AUTOSAR type name.
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// Parent element in the Bsw configuration context, can be IBswModuleConfiguration or IEcucContainerValue.
        /// </summary>
        object BswParent { get; }
        
        /// <summary>
        /// Read/Write property for attribute CATEGORY
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// Collection of custom file attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Collection of custom string attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Read-Write property for attribute DEFINITION-REF of type ECUC-CONTAINER-DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Base of the referenced element name. This is the element name of the referenced
        /// element.
        /// </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// Defines the Blueprint value for this element
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// Destination of the referenced element. Example for Dest: "ECUC-CONTAINER-VALUE".
        /// </summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// Path to the referenced element name. This is the AUTOSAR path name of the referenced
        /// element.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Returns index attribute of the ECUC-CONTAINER-DEF {CddGenericNmLowerLayer_Channel} if IsIndexDefined is true.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Returns definitionRef attribute of the ECUC-CONTAINER-DEF CddGenericNmLowerLayer_Channel if IsTDefined is true.
        /// </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Returns the ORTargetAccessErrorKind
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Read-only property for IMultiLanguageOverviewParagraph for reference DESC.
        /// This property is not null by default.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// AUTOSAR type name.
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Read-Write property for attribute INDEX. The index must be in the range from
        /// 0 up to 65535 (0xFFFF).
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// 1-1 reference CddGenericNmLowerLayer_Channel/INTRODUCTION, end point is DocumentationBlock
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Check to see if the attribute INDEX is defined.
        /// </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// Check to see if the element is in the role of a splittable.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Check to see if the attribute Definition-Ref t is defined.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Read-only property for IMultilanguageLongName for reference LONG-NAME.
        /// This property is not null by default.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Get/Set the main split file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Get/Set the main split file.
        /// Obsolete, use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Collection of MultiFileSplittableMasterFiles.
        /// Obsolete, use property AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.", false)]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Owning ARPackage.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Returns the parameter values.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Returns the parent of this element.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Returns the reference values.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Returns the root element of this model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// AUTOSAR root element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Read-Write property for attribute S
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// Read-Write property for attribute SD-DESCRIPTION
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// Read-Write property for attribute SHORT-NAME
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// Defines the Blueprint value for this element
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// 1-1 reference CddGenericNmLowerLayer_Channel/ShortName fragments
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Read-Write property ShortNameNamePattern
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// 0-* reference CddGenericNmLowerLayer_Channel/SubContainer, end point is IEcucContainerValue.
        /// Each reference has an index property in order to maintain the reference's sequence.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Read-Write property for attribute T
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Read-Write property for attribute UUID
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Read-only property Validate
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        /// <summary>
        /// Read-only property for IVariationPoint for reference VARIATION-POINT.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Finds the child element of this element with type ECUCBswAutomationContainer&lt;BswAutomationContainer&gt;.
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns the directly referenced elements of type autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name. Use empty string or null to get elements of all types.</param>
        /// <returns>Array with 0 or more elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns the directly referencing elements of type autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name. Use empty string or null to get elements of all types.</param>
        /// <returns>Array with 0 or more elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all elements matching autosarPath.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path with elements of type IAutomationEntityBase.</param>
        /// <returns>Array with 0 or more elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets all referenced elements.
        /// </summary>
        /// <param name="includeInternals">Flag to indicate if internal references shall be included.</param>
        /// <returns>Array with 0 or more referenced elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets all referencing elements.
        /// </summary>
        /// <param name="includeInternals">Flag to indicate if internal references shall be included.</param>
        /// <returns>Array with 0 or more referencing elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all assigned and unassigned splits in this subtree to a single MasterFile.
        /// Obsolete, use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="toMasterFile">Target MasterFile to which the splits are merged.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all assigned and unassigned splits in this subtree to a single MasterFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target MasterFile to which the splits are merged.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits located in fromMasterFile and assigned to this subtree into the specified MasterFile toMasterFile.
        /// Obsolete, use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="fromMasterFile">Source MasterFile of splits.</param>
        /// <param name="toMasterFile">Target MasterFile where the splits shall be stored.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits located in fromAutosarProjectFile and assigned to this subtree into the specified MasterFile toAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source MasterFile of splits.</param>
        /// <param name="toAutosarProjectFile">Target MasterFile where the splits shall be stored.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Setter method for attribute CATEGORY
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Setter method for attribute DEFINITION-REF
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Setter method for attribute DEFINITION-REF
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new 0-1 ADMIN-DATA in reference CddGenericNmLowerLayer_Channel/ADMIN-DATA. This creates a new instance of IAdminData and triggers an OnChange event.
        /// The created instance can be obtained with the method SetNewAdminData.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Sets a new 0-1 DESC in reference CddGenericNmLowerLayer_Channel/DESC. This creates a new instance of IMultiLanguageOverviewParagraph and triggers an OnChange event.
        /// The created instance can be obtained with the method SetNewDesc().
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets a new 0-1 INTRODUCTION in reference CddGenericNmLowerLayer_Channel/INTRODUCTION. This creates a new instance of IDocumentationBlock and triggers an OnChange event.
        /// The created instance can be obtained with the method SetNewIntroduction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets a new 0-1 LONG-NAME in reference CddGenericNmLowerLayer_Channel/LONG-NAME. This creates a new instance of IMultilanguageLongName and triggers an OnChange event.
        /// The created instance can be obtained with the method SetNewLongName().
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new 0-1 VARIATION-POINT in reference CddGenericNmLowerLayer_Channel/VARIATION-POINT. This creates a new instance of IVariationPoint and triggers an OnChange event.
        /// The created instance can be obtained with the method SetNewVariationPoint.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sort the values inside the collections to match the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the index of the MasterFile in which this element is located.
        /// </summary>
        string SplitKey();
    }
}
