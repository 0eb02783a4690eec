namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Wrapper for AUTOSAR element 'BswCddPduRUpperLayerContribution'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("f837f8d3-378c-54d6-b77c-71fc7a28136c")]
    public interface ICddPduRUpperLayerContribution : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Provides access to aggregation element 'CddPduRUpperLayerRxPdus'
        /// </summary>
        ICddPduRUpperLayerRxPdus CddPduRUpperLayerRxPdus { get; }
        
        /// <summary>
        /// Provides access to aggregation element 'CddPduRUpperLayerTxPdus'
        /// </summary>
        ICddPduRUpperLayerTxPdus CddPduRUpperLayerTxPdus { get; }
        
        /// <summary>
        /// Provides access to aggregation element 'DefinitionInfo'
        /// </summary>
        IDefinitionInfoAtCddPduRUpperLayerContribution DefinitionInfo { get; }
        
        /// <summary>
        /// Checks if 'ShortName' value is not used in parents 'Packages' or 'Elements' collection.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Checks if 'ShortName' value is not used in parents 'Packages' or 'Elements' collection.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Runs importer, variant handler and builder in a row.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Makes a unique new name from the given name, based on the commonly used naming schema.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes all attributes of the object with the exception of the name and the splitting data.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes all attributes of the object with the exception of the name and the splitting data.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Find referrables, which are used as docu or attribute in the given element. The type name schema is eg. &apos;ELEMENT:ECUC-CONTAINER-VALUE&apos;, 
        ///            &apos;ATTRIBUTE:ECUC-INSTANCE-REFERENCE-VALUE&apos; or &apos;ATTRIBUTE&apos;.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Provides access to attribute 'ADMIN-DATA'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Provides access to attribute 'ANNOTATIONS'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// File assignment for new child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// File assignment for new child elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Provides access to attribute 'AUTOSAR_PATH_NAME'.
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Provides access to aggregation element 'AutosarProjectFiles'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Returns the type of referenced AUTOSAR element.
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// Provides access to attribute 'BswParent'
        /// </summary>
        object BswParent { get; }
        
        /// <summary>
        /// Provides access to attribute 'CATEGORY'
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// Provides access to attribute 'CUSTOM-FILE-ATTRIBUTES'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Provides access to attribute 'CUSTOM-STRING-ATTRIBUTES'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Provides access to attribute 'DEFINITION-REF'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Provides access to attribute 'DEFINITION-REF-BASE'
        /// </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// Provides access to attribute 'DEFINITION-REF-BLUEPRINT-VALUE'
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// Provides access to attribute 'DEFINITION-REF-DEST'
        /// </summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// Provides access to attribute 'DEFINITION-REFERENCE'
        /// </summary>
        string DefinitionReference { get; }
        
        /// <summary>
        /// Provides access to attribute 'DEFINITION-REF-INDEX'
        /// </summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>
        /// Provides access to attribute 'DEFINITION-REF-PATH'
        /// </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Provides access to attribute 'DEFINITION-REFSTATE'
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Provides access to attribute 'DESC'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Returns the type of AUTOSAR element.
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Provides access to attribute 'INDEX'
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// Provides access to attribute 'INTRODUCTION'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Provides access to attribute 'INDEX' existence
        /// </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// defines whether element is defined to be the main split or not
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Provides access to attribute 'T' existence
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Provides access to attribute 'LONG-NAME'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Provides access to splittable 'main-split' file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Provides access to splittable &apos;Main Split&apos; file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Provides access to aggregation element 'MasterFiles'
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Provides access to attribute 'OWNING-PACKAGE'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Provides access to aggregation element 'ParameterValues'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Returns the parent of this element.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Provides access to aggregation element 'ReferenceValues'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Returns the root element of AUTOSAR model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Returns the root element of AUTOSAR model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Provides access to attribute 'S'
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// Provides access to attribute 'SD-DESCRIPTION'
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// Provides access to attribute 'SHORT-NAME'
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// Provides access to attribute 'SHORT-NAME-BLUEPRINT-VALUE'
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Provides access to attribute 'SHORT-NAME-FRAGMENTS'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Provides access to attribute 'SHORT-NAME-NAME-PATTERN'
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Provides access to aggregation element 'SubContainers'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Provides access to attribute 'T'
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Provides access to attribute 'UUID'
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Validation manager for object model
        /// </summary>
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Provides access to attribute 'VARIATION-POINT'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// BswACBswCddPduRUpperLayerContribution
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns the referenced referrable elements of the AUTOSAR referrable element (&apos;Directly&apos; means 
        ///            no recursion; only parameters/references/attribute strings contents are analyzed).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns the referencing elements. Maybe they are found by an searching algorithm which is 
        ///            configured by either the application settings or certain XML-parameter. Identifiable and Annotation objects will be 
        ///            determined as well.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns the elements referred by the referrable element through its full ARPath (&apos;Directly&apos; 
        ///            means no recursion; only parameters/references/attribute strings contents are analyzed).
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns the referenced AUTOSAR elements of any type
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns the referencing AUTOSAR elements of any type
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all splits of element into a given master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the element and its splits to a given project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves somes splits of the element to a given master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves somes splits of the element to a given project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets value of attribute CATEGORY.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets value of attribute DEFINITION-REF.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the value of attribute DEFINITION-REF containing an AUTOSAR path.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates new ADMIN-DATA attribute.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates new DESC attribute.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates new INTRODUCTION attribute.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates new LONG-NAME attribute.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates new VARIATION-POINT attribute.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the childs of an element according to the order given in autosar standard
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the Uuid of the element.
        /// </summary>
        string SplitKey();
    }
}
