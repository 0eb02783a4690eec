namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


    /// <summary>
    /// Provides access to attributes and association 
    /// in the model that is represented by this instance.
    /// </summary>
    [Guid("c70a4c23-fff9-5fa0-930a-79f4a0f5f04e")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMDriverInitItem2 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Indicates whether EcuMModuleService is defined in the model.
        /// </summary>
        bool IsEcuMModuleServiceDefined { get; }
        /// <summary>
        /// Clears EcuMModuleService in the model.
        /// </summary>
        void ClearEcuMModuleService();
        
        /// <summary>
        /// Creates a new EcuMModuleService element in the model and sets it.
        /// </summary>
        IEcucParameterValue SetNewEcuMModuleService();
        
        /// <summary>
        /// If EcuMModuleService is defined, accesses EcuMModuleService in the model.
        /// 
        /// </summary>
        string EcuMModuleService { get; set; }
        /// <summary>
        /// Indicates whether EcuMInitItemParameter is defined in the model.
        /// </summary>
        bool IsEcuMInitItemParameterDefined { get; }
        /// <summary>
        /// Clears EcuMInitItemParameter in the model.
        /// </summary>
        void ClearEcuMInitItemParameter();
        
        /// <summary>
        /// Creates a new EcuMInitItemParameter element in the model and sets it.
        /// </summary>
        IEcucParameterValue SetNewEcuMInitItemParameter();
        
        /// <summary>
        /// If EcuMInitItemParameter is defined, accesses EcuMInitItemParameter in the model.
        /// 
        /// </summary>
        string EcuMInitItemParameter { get; set; }
        /// <summary>
        /// Indicates whether EcuMModuleHeaderFile is defined in the model.
        /// </summary>
        bool IsEcuMModuleHeaderFileDefined { get; }
        /// <summary>
        /// Clears EcuMModuleHeaderFile in the model.
        /// </summary>
        void ClearEcuMModuleHeaderFile();
        
        /// <summary>
        /// Creates a new EcuMModuleHeaderFile element in the model and sets it.
        /// </summary>
        IEcucParameterValue SetNewEcuMModuleHeaderFile();
        
        /// <summary>
        /// If EcuMModuleHeaderFile is defined, accesses EcuMModuleHeaderFile in the model.
        /// 
        /// </summary>
        string EcuMModuleHeaderFile { get; set; }
        /// <summary>
        /// Attribute 'EcuMModuleParameter' of automation interface 'EcuMModuleParameterValues' to set the next choice value.
        /// </summary>
        EcuMModuleParameter EcuMModuleParameter { get; set; }
        /// <summary>
        /// Attribute 'EcuMModuleParameter' of automation interface 'EcuMModuleParameterValues' to get/set the next choice value as string type.
        /// </summary>
        string EcuMModuleParameterString { get; set; }
        /// <summary>
        /// Collection of 'EcuMModuleParameter' values to select.
        /// </summary>
        IEcuMModuleParameterStringValues EcuMModuleParameterStringValues { get; }
        /// <summary>
        /// Indicates whether EcuMInitItemName is defined in the model.
        /// </summary>
        bool IsEcuMInitItemNameDefined { get; }
        /// <summary>
        /// Clears EcuMInitItemName in the model.
        /// </summary>
        void ClearEcuMInitItemName();
        
        /// <summary>
        /// Creates a new EcuMInitItemName element in the model and sets it.
        /// </summary>
        IEcucParameterValue SetNewEcuMInitItemName();
        
        /// <summary>
        /// If EcuMInitItemName is defined, accesses EcuMInitItemName in the model.
        /// 
        /// </summary>
        string EcuMInitItemName { get; set; }
        /// <summary>
        /// This is a reference version 'EcuMModuleRef' of type BswModuleDescription.
        /// It is modeled as a local pointer with ​lower multiplicity 1.
        /// 
        /// Assignment of the left side is only accepted if the right side type matches BswModuleDescription.
        /// In case of an Error Assignment the Drag and Drop operation will be rejected by SystemDesk.
        /// Automation assignment by set on closed splits will lead to an Exception
        /// </summary>
        IReferrable EcuMModuleRef { get; set; }
        /// <summary>
        ///                                  Sets the value of EcuMModuleRef.
        ///                                  Note: C++ users: DO NOT(!) pass this instance to target or baseName otherwise you will obtain a deadlock.
        ///                                 
        /// </summary>
        void SetEcuMModuleRef(IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the value of EcuMModuleRef via an instance of IReferenceInformation.
        /// </summary>
        void SetEcuMModuleRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Retrieves the value of EcuMModuleRef via an instance of IReferenceInformation.
        /// </summary>
        IReferenceInformation GetEcuMModuleRefInfo();
        
        /// <summary>
        /// This is a reference version 'EcuMModuleImplementationRef' of type BswModuleDescription.
        /// It is modeled as a local pointer with ​lower multiplicity 1.
        /// 
        /// Assignment of the left side is only accepted if the right side type matches BswModuleDescription.
        /// In case of an Error Assignment the Drag and Drop operation will be rejected by SystemDesk.
        /// Automation assignment by set on closed splits will lead to an Exception
        /// </summary>
        IReferrable EcuMModuleImplementationRef { get; set; }
        /// <summary>
        ///                                  Sets the value of EcuMModuleImplementationRef.
        ///                                  Note: C++ users: DO NOT(!) pass this instance to target or baseName otherwise you will obtain a deadlock.
        ///                                 
        /// </summary>
        void SetEcuMModuleImplementationRef(IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the value of EcuMModuleImplementationRef via an instance of IReferenceInformation.
        /// </summary>
        void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Retrieves the value of EcuMModuleImplementationRef via an instance of IReferenceInformation.
        /// </summary>
        IReferenceInformation GetEcuMModuleImplementationRefInfo();
        
        /// <summary>
        /// Contains meta/definition information about the this element.
        /// </summary>
        IDefinitionInfoAtEcuMDriverInitItem2 DefinitionInfo { get; }
        
        /// <summary>
        /// This function returns true if there is currently no conflict for 
        /// a given shortname (either the shortname of the instance 
        /// or the given shortname).
        /// 
        /// Note:
        /// The shortname of the instance must be unique according to the namePattern of the instances owner, 
        /// e.g. each element must have a distinct shortname if the owner has idShortName.
        /// </summary>
        /// <param name="pItem">An instance of  IReferrable.</param>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// This function returns true if there is currently no conflict for 
        /// a given shortname (either the shortname of the instance 
        /// or the given shortname).
        /// 
        /// Note:
        /// The shortname of the instance must be unique according to the namePattern of the instances owner, 
        /// e.g. each element must have a distinct shortname if the owner has idShortName.
        /// </summary>
        /// <param name="pItem">An instance of  IReferrable.</param>
        /// <param name="pName">A string that should be used as shortname. If != null this name will 
        /// be used instead of pItem.ShortName.</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// This method internally triggers the same operation as the menu command Configure in the SystemDesk GUI.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new unique name according to the instances name pattern afforded by the SystemDesk application.
        /// 
        /// For information on the structural operation model please refer to the "SystemDesk Automation" manual.
        /// </summary>
        /// <param name="iterationName">A string to be used as the iteration part of the naming pattern. 
        /// This should only be the iterating part of the naming pattern (like '%d'). If a null pointer or empty string is supplied 
        /// the complete shortname, which is available for the to be generated name, will be used.</param>
        /// <param name="proposalName">A string to be used as the proposal (prefix and postfix) part of the naming pattern.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// This function removes this element from its parent element.
        /// 
        /// If the model element is inside a splittable, this method will delete all splits of the same element
        /// and all assigned autosarProjectFiles and/or masterFiles in the complete tree of child nodes of this element as well. 
        /// 
        /// If the model element is NOT inside a splittable, this method will delete this element 
        /// and assigned autosarProjectFiles and/or masterFiles in the complete tree of child nodes of this element as well.
        /// 
        /// If this function returns false, check the state of the parent references of this element 
        /// to make sure this element and its childs do not contain any read only elements.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// This function removes this element from its parent element and removes all model elements in the tree of ancestors 
        /// if all children of the ancestors are also removed via the DeleteWithDependencies function.
        /// 
        /// NOTE:
        /// To remove a model element from its parent element(s), please consider using the "Delete" member 
        /// function of the corresponding class. This member function exists on the general interface for 
        /// MultilanguageReferrables (IMultilanguageReferrable::Delete), on the interface for NamedMultilanguageReferrables 
        /// (INamedMultilanguageReferrable::Delete) and on any interface that extends an interface 
        /// that inherits from IMultilanguageReferrable.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds child model elements with the given autosar type that exist somewhere in the hierarchy below this element.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name to search for.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Gets/sets AdminData (element of type AdminData).
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Gets/sets Annotations (list of 0..* AnnotationS)
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// Assigns the AutosarProjectFile to all child elements that are newly created.
        /// This applies to all calls of SetXXX and SetNewXXX methods
        /// that are called after this property has been set 
        /// until this property will set again or resetted.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Assigns the MasterFile to all child elements that are newly created.
        /// This applies to all calls of SetXXX and SetNewXXX methods
        /// that are called after this property has been set 
        /// until this property will set again or resetted.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Gets the AUTOSARPathName of the element based on the short names and references. This path is intended to be used for retrieving this element in non-variant use cases.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Gets all referenced AutosarProjectFileS of the  splits related to this element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Gets/sets AutosarType (a string attribute).
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Gets/sets BswParent (an element attribute).
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Gets/sets Category (a string attribute).
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Gets the CustomFileAttributes of this element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gets the CustomStringAttributes of this element.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Total reference target for automation type EcucContainerDef.
        /// Overall reference is specified and DefinitionRef is derived from ref path. 
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        ///                                 Attribute containing a path value of the DefinitionRef of the predecessor of an ambiguous variant.
        ///                                 Note that in base ambiguity (single branch) the invidual target must provide its own definition reference in sub definition value.
        ///                                 Thus if the path value points at a valid node, the predecessor defines it.
        ///                                 
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        ///                                 Attribute containing a path value of the blueprint.
        ///                                 Path value is used if the new object is created.
        ///                                 
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Attribute specifying a string containing a path value of the dest state attribute of the of the predecessor of an ambiguous variant.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        ///                                 Provides the the Autosar Path of whole definition reference.
        ///                                 
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        ///                                 Attribute (unsigned int), that is used to define the insert position of the object.
        ///                                 If the object is at first position, the index can be 0.
        ///                                 The new created object respects this index implementing an insertion at the index position given.
        ///                                 
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        ///                                 Attribute containing a path value of the DefinitionRef, which is internally used by OR states.
        ///                                 
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        ///                                 Attribute for State handling for per variant defined DefinitionRef.
        ///                                 This is the currently active state. Setting the state the state change is send by package to the underlying process.
        ///                                 For meanings of states see enumeration.
        ///                                 
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Gets/sets Desc (list of 0..1 
        /// MultiLanguageOverviewParagraphS).
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        ///                                 Read only property. Returns the element type as string.
        ///                                 
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Attribute 'Index' that is used to define an absolute order for ECUC parameter values. Even if not evaluated by the automation interface these values must be 0..n.
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Gets/sets Introduction (list of 0..1 
        /// DocumentationBlockS).
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Indicates whether the 'Index'-attribute is defined.
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Indicates whether this element is part of a splittable in which case it has at least 2 Identifiable objects in its 
        /// AutosarProjectFiles or MasterFiles collection.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Indicates whether the 'T'-attribute is defined.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Gets/sets LongName (list of 0..1 
        /// MultilanguageLongNameS).
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Gets/sets the given AutosarProjectFile as the main AutosarProjectFile for this element. 
        /// All models of a split (aliases) will be assigned 
        /// to their "background file" which is treated internally by
        /// SystemDesk's workspace. 
        /// The main AutosarProjectFile is the AutosarProjectFile set which has been assigned to the 
        /// first element which has been instantiated in a model file. 
        /// A split created in other model file will be assigned to a AutosarProjectFile 
        /// that will be made a main AutosarProjectFile in case the original model file 
        /// gets removed from the workspace.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets/sets the given MasterFile as the main MasterFile for this element. 
        /// All models of a split (aliases) will be assigned 
        /// to their "background file" which is treated internally by
        /// SystemDesk's workspace. 
        /// The main MasterFile is the MasterFile set which has been assigned to the 
        /// first element which has been instantiated in a model file. 
        /// A split created in other model file will be assigned to a MasterFile 
        /// that will be made a main MasterFile in case the original model file 
        /// gets removed from the workspace.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Gets all referenced MasterFileS of the  splits related to this element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Gets the owning ARPackage of the element. This is a convenience function that navigates up the containment hierarchy and returns the first ARPackage object.
        /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns all EcuMDriverInitItemPA elements.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Gets/sets Parent (an element attribute).
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns all EcuMDriverInitItemRA elements.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Gets the root element for the complete workspace in which this element is contained.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Gets the root element (element of type AUTOSAR) of the Autosar system, which is currently edited and contains the element.
        /// </summary>
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets/sets S (a string attribute).
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Gets/sets SdDescription (a string attribute).
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Gets/sets ShortName (a string attribute).
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Attribute containing a value of the blueprint.
        /// Value is used if the new object is created.
        /// 
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Gets/sets ShortNameFragments (list of 0..* 
        /// ShortNameFragmentS).
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gets/sets ShortNameNamePattern (a string attribute).
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Gets/sets SubContainers (list of 0..* 
        /// EcuMDriverInitItemSCS).
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Gets/sets T (a date attribute).
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// Gets/sets Uuid (a string attribute).
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Gets/sets Validate (a validation manager attribute).
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Gets/sets VariationPoint (list of 0..1 VariationPointS).
        /// </summary>
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Returns the reference ITEM_CONTAINER of the element or throws an exception if not found
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// This helper function fetches the direct references the source object points to. This function
        /// does not consider any splits, thus the result may vary depending on the state of the source object.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// This helper function fetches the elements that directly refer to this object. This function
        /// does not consider any splits, thus the result may vary depending on the state of the source object.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// This helper function fetches a list of elements based on their autosar path (similar to C++ macros GetElementsByARPathPKG or GetElementsByARPathCLS: it performs a forward lookup in the model)
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// This helper function fetches the elements that a given element does refer to.
        /// <para>This function does not automatically trigger 
        /// that an instance of this element has to be created, which might cause a performance overhead.
        /// Please modify this element for own needs.
        /// </para>
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// This helper function fetches the elements that refer to a given element.
        /// <para>This function does not automatically trigger 
        /// that an instance of this element has to be created, which might cause a performance overhead.
        /// Please modify this element for own needs.
        /// </para>
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all model elements belonging to this element in the same splittable 
        /// to the the given AutosarProjectFile.
        /// NOTE: 
        /// The original AutosarProjectFiles or MasterFiles are untouched and all 
        /// splits for this element are still present.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all model elements belonging to this element in the same splittable 
        /// to the the given AutosarProjectFile.
        /// NOTE: 
        /// The original AutosarProjectFiles are untouched and all 
        /// splits for this element are still present.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves only the splits of this element that have been assigned to the given 
        /// fromMasterFile to the other given MasterFile.
        /// 
        /// Splits of this element that have been assigned to other MasterFile 
        /// than the fromMasterFile will not be touched.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves only the splits of this element that have been assigned to the given 
        /// fromAutosarProjectFile to the other given AutosarProjectFile.
        /// 
        /// Splits of this element that have been assigned to other AutosarProjectFile 
        /// than the fromAutosarProjectFile will not be touched.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets Category (a string attribute).
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// This is a reference version 'DefinitionRef' of type EcucContainerDef.
        /// It is modeled as an extend path with ​upper multiplicity 1 and ​lower multiplicity 1.
        /// 
        /// To get/set the DefinitionRef use the Automation Reference Target Access (ORTargetAccess). Convenient implicit converting attribute does not exist because of possible dangling references
        /// </summary>
        /// <param name="pValue">The pValue parameter.</param>
        /// <param name="Index">The index parameter.</param>
        /// <param name="BlueprintValue">The BlueprintValue parameter.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        ///                                  Sets the value of DefinitionRef.
        ///                                  Note: Overwrite, BlueprintValue, Index implemented as method call
        ///                                 
        /// </summary>
        /// <param name="autosarPath">Path to the SW element.</param>
        /// <param name="pDest">The destination of the reference (reference base, path, dest, definition ref).</param>
        /// <param name="baseName">The base name of the reference.</param>
        /// <param name="Index">Index of the signal sets the absolute order of the value.</param>
        /// <param name="BlueprintValue">If the new object is created the blueprint value will be used. A null pointer skips the assignment.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// AdminDataS Set. Acts as factory function. The returned object has to be cleaned up afterwards by calling release on it.
        /// </summary>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// MultiLanguageOverviewParagraphS Set. Acts as factory function. The returned object has to be cleaned up afterwards by calling release on it.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// DocumentationBlockS Set. Acts as factory function. The returned object has to be cleaned up afterwards by calling release on it.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// MultilanguageLongNameS Set. Acts as factory function. The returned object has to be cleaned up afterwards by calling release on it.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// VariationPointS Set. Acts as factory function. The returned object has to be cleaned up afterwards by calling release on it.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// This function sorts all values according to Autosar specification.
        /// <para>NOTE:</para>
        /// <para>All choices are sorted that a valid result is reached.
        /// Values must be sorted according to the definition in the definition
        /// file. For parameter this order is described in the SWS because definition
        /// occurs after the implementation, but for containers it is described by
        /// xpath2.sortAccordingToEcucParamDef/.
        /// </para>
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Automation internal method, do not use.
        /// </summary>
        string SplitKey();
    }
}
