namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    /// <summary>Represents a client server implementation of a port interface in an AUTOSAR project.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("9a39f50c-6c3c-59cc-8544-6291253ca0c8")]
    public interface IRteServicePort1 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>Sets an IEcucInstanceReferenceValue to a specific port interface. </summary>
        IEcucInstanceReferenceValue SetNewDataElementRef();
        
        /// <summary>Reference the data element used for communication. </summary>
        IEcucInstanceReferenceValue DataElementRef { get; }
        
        /// <summary>Get the IDefinitionInfo interface. </summary>
        IDefinitionInfoAtRteServicePort1 DefinitionInfo { get; }
        
        /// <summary>Returns True if the whole AUTOSAR project ( all Autosar projects files) contains no referrable element that has the same name as the given 'pItem'.</summary>
        /// <param name="pItem">The IReferrable.</param>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>Returns whether a referrable element with the given name is contained in the element's AUTOSAR project ( all Autosar projects files) or whether such a name is allowed to be set for a referrable element.</summary>
        /// <param name="pItem">The IReferrable.</param>
        /// <param name="pName">The name.</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>Configures all components dependent on the generated code.</summary>
        void Configure();
        
        /// <summary>Calculates a name for a new element which will be unique in the current context. Use this method where a default name, which will not lead to a name conflict is assumed. The name for the new element will contain a suffix which will also take into account the descendants of the new element if there are any. The suffix number will be equal for all of them. </summary>
        /// <param name="iterationName">The name which is iterated to obtain the new default name. </param>
        /// <param name="proposalName">The name of the new element which is proposed by the caller. This name is returned if there is no existing name representation which is conflict free. For example: the proposed name is 'x' and the compound would-be name is 'x_1', 'x' will be returned because 'x_1' is not yet taken. </param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>Delete an IIdentifiable with the following restriction: If there are references to the IIdentifiable from other IIdentifiable an exception is thrown.</summary>
        bool Delete();
        
        /// <summary>Delete an IIdentifiable with all references to and from other IIdentifiable.</summary>
        bool DeleteWithDependencies();
        
        /// <summary>Finds children of this element of a given type using an AUTOSAR type name.</summary>
        /// <param name="autosarTypeName">The class name of AUTOSAR element. This name is case sensitive.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>Provides access to all Admin Data relevant For documents compliant to ASAM Harmonized Document Object (HDO) structure.</summary>
        IAdminData AdminData { get; }
        
        /// <summary>Used for image links.</summary>
        IAnnotations Annotations { get; }
        
        /// <summary>Use this property to define where children (new elements created if an object model that is aggregated in an object that belongs to a splittable element chain is set) of this element should be assigned to when being created. If it is not defined (set to null), new children will be assigned to the same IAutosarProjectFile that contains this element.</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>Use this property to define where children (new elements created if an object model that is aggregated in an object that belongs to a splittable element chain is set) of this element should be assigned to when being created. If it is not defined (set to null), new children will be assigned to the same IMasterFile that contains this element.</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>Retrieves the AUTOSAR path name.</summary>
        string AUTOSARPathName { get; }
        
        /// <summary>Provides access to all IAutosarProjectFile of this element. </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>The class name of AUTOSAR element.</summary>
        string AutosarType { get; }
        
        /// <summary>Access to the BSW structure parent. </summary>
        object BswParent { get; }
        
        /// <summary>Sets the single category to define a view category for this model element. </summary>
        string Category { get; set; }
        
        /// <summary>Access to the custom attributes of type CustomFileAttribute.</summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>Access to the custom attributes of type CustomStringAttribute.</summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>Provides the or sets the inherited EcucContainerDef for this IEcucContainerValue.</summary>
        IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>Returns the DefinitionRef expression without the Blueprint value and XPath index. </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>Returns the Blueprint value of the DefinitionRef expression. </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>Returns the destination part of the DefinitionRef expression. </summary>
        string DefinitionRefDest { get; }
        
        /// <summary>Returns the full DefinitionRef that consists of the base part and -if needed- of the Blueprint reference. </summary>
        string DefinitionReference { get; }
        
        /// <summary>Returns the requested container's index from the DefinitionRef expression. If this property returns -2 you should call the DefinitionRefState property for details about the retrieval of the index.</summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>Returns the AutosarPath part of the DefinitionRef expression. </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>Returns the access error kind while retrieving the container's index. For details about the retrieval of the index </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>The multilanguage OverviewParagraph that could be used to add information which is not dependent on specific document issue.  </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>Type of the ECUC definition, e.g. EcucBooleanValueDef. This may be an abstract type such as EcucNumericalParamDef. </summary>
        string ElementType { get; }
        
        /// <summary>Gets or sets the index of the ECUC element in case it is part of a list (0..*) in the definition or in the Blueprint.</summary>
        uint Index { get; set; }
        
        /// <summary>Used to add a content to the introduction section of this attributes element. </summary>
        IDocumentationBlock Introduction { get; }
        
        /// <summary>Indicates whether the index attribute of this element has been defined or not.</summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>Indicates whether this element is part of a splittable element chain or not.</summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>Indicates whether the t attribute of this element has been defined or not.</summary>
        bool IsTDefined { get; set; }
        
        /// <summary>The multilanguage name of this IReferrable used in documents instead of ShortName.  </summary>
        IMultilanguageLongName LongName { get; }
        
        /// <summary>Defines where this splittable element should reside when being merged from the collection of all IAutosarProjectFile (along with all parent elements) of the IApplication. If it is not defined (set to null), an exception gets thrown when calling MergeAllSplits on the IApplication.</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>Defines where this splittable element should reside when being merged from the collection of all IMasterFiles (along with all parent elements) of the IApplication. If it is not defined (set to null), an exception gets thrown when calling MergeAllSplits on the IApplication.</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>Provides access to all IMasterFiles of this element. </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>The package that owns this element.</summary>
        IARPackage OwningPackage { get; }
        
        /// <summary>Use this accessor to specify values for ECUC parameters. </summary>
        IEcucParameterValues ParameterValues { get; }
        
        /// <summary>Provides access to the parent element of the current element in the overall AUTOSAR tree structure.</summary>
        object Parent { get; }
        
        /// <summary>Use this accessor to specify values for ECUC references. </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>Gets the application object, as root of the overall Automation API tree structure.</summary>
        IApplication Root { get; }
        
        /// <summary>Provides access to the root element of the Autosar tree structure. </summary>
        IAutosar RootAutosar { get; }
        
        /// <summary>Gets or sets the s attribute of this element.</summary>
        string S { get; set; }
        
        /// <summary>Gets or sets the description of this element.</summary>
        string SdDescription { get; set; }
        
        /// <summary>Gets or sets the short name of this element.</summary>
        string ShortName { get; set; }
        
        /// <summary>Gets or sets the Blueprint value of the short name.</summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>The short name fragments.</summary>
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>Gets or sets the name pattern of the short name.</summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>Access to the containers inside. </summary>
        IEcucContainerValues SubContainers { get; }
        
        /// <summary>Gets or sets the t attribute of this element.</summary>
        DateTime T { get; set; }
        
        /// <summary>Gets or sets the UUID of this element.</summary>
        string Uuid { get; set; }
        
        /// <summary>Provides access to the node validation utilities. </summary>
        IValidationManager Validate { get; }
        
        /// <summary>The variation point used to describe current variant. </summary>
        IVariationPoint VariationPoint { get; }
        
        /// <summary>Returns the EcucContainerValue of the AUTOSAR_BswAutomation ParameterDefinitions. </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>This method returns the Referrable elements that are instances of the AUTOSAR type specified as parameter and are referenced by this Referrable element.</summary>
        /// <param name="autosarTypeName">The class name of AUTOSAR element. This name is case sensitive.</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>This method returns the ARObject elements that are instances of the AUTOSAR type specified as parameter and are referencing this Referrable element.</summary>
        /// <param name="autosarTypeName">The class name of AUTOSAR element. This name is case sensitive.</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>Search through the whole Autosar tree for an element with a given AUTOSAR path.</summary>
        /// <param name="autosarPath">The AUTOSAR path of the element.</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>Returns the elements referenced by the current Autosar element. </summary>
        /// <param name="includeInternals">Also add internal references inside the current element. </param>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>Returns the elements referencing the current Autosar element. </summary>
        /// <param name="includeInternals">Also add internal references inside the current element. </param>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>Merges all ISplittables of this element that are part of a splittable element chain into to the IMasterFile specified as parameter.</summary>
        /// <param name="toMasterFile">The type of the IAssignedMasterFileSetter that owns the current ISplittable that is removed from the splittable element chain and that should be assigned to the merge destination IMasterFile.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>Merges all ISplittables of this element that are part of a splittable element chain into to the IAutosarProjectFile specified as parameter.</summary>
        /// <param name="toAutosarProjectFile">The type of the IAssignedAutosarProjectFileSetter that owns the current ISplittable that is removed from the splittable element chain and that should be assigned to the merge destination IAutosarProjectFile.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>Moves all ISplittables of this element that are part of a splittable element chain and that are contained in the IMasterFile specified as fromMasterFile parameter to the IMasterFile specified as toMasterFile parameter (does not affect ISplittables of the specified IMasterFiles that are not part of this element's splittable element chain).</summary>
        /// <param name="fromMasterFile">The type of the IMasterFile that originally contains an splittable element chain (that is part of which this element is) whose elements should be moved to the specified destination IMasterFile.</param>
        /// <param name="toMasterFile">The type of the IMasterFile that should contain the elements of the splittable element chain which this element is part of (but which are contained in the IMasterFile specified as fromMasterFile).</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>Moves all ISplittables of this element that are part of a splittable element chain and that are contained in the IAutosarProjectFile specified as fromAutosarProjectFile parameter to the IAutosarProjectFile specified as toAutosarProjectFile parameter (does not affect ISplittables of the specified IMasterFiles that are not part of this element's splittable element chain).</summary>
        /// <param name="fromAutosarProjectFile">The type of the IAutosarProjectFile that originally contains an splittable element chain (that is part of which this element is) whose elements should be moved to the specified destination IAutosarProjectFile.</param>
        /// <param name="toAutosarProjectFile">The type of the IAutosarProjectFile that should contain the elements of the splittable element chain which this element is part of (but which are contained in the IAutosarProjectFile specified as fromAutosarProjectFile).</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>Sets the single category to define a view category for this model element. </summary>
        /// <param name="pValue">The content of the Category.</param>
        void SetCategory(string pValue);
        
        /// <summary>Sets the inherited EcucContainerDef for this IEcucContainerValue.</summary>
        /// <param name="pValue">The definition as an IEcucContainerDef object.</param>
        /// <param name="Index">The index - if this EcucContainerValue is part of an array.</param>
        /// <param name="BlueprintValue">The Blueprint value.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>Sets the inherited EcucContainerDef for this IEcucContainerValue.</summary>
        /// <param name="autosarPath">The AutosarPath to the definition.</param>
        /// <param name="pDest">The destination part of the definition reference. </param>
        /// <param name="baseName">The name of the referenced Blueprint. </param>
        /// <param name="Index">The index - if this EcucContainerValue is part of an array.</param>
        /// <param name="BlueprintValue">The Blueprint references's short name. </param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>Sets a new Admin Data .</summary>
        IAdminData SetNewAdminData();
        
        /// <summary>Sets a new multilanguage OverviewParagraph that could be used to add information which is not dependent on specific document issue.  </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>Sets a new introduction.</summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>Sets a new multilanguage LongName.  </summary>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>Sets a new VariationPoint.</summary>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>Sorts all iterative elements. The child elements are newly ordered according to the Autosar specification.</summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>Used to retrieve the key with which an XML is merged when loading to structure tree. This is now public for external access due to the use of xsi:nil .</summary>
        string SplitKey();
    }
}
