namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    /// <summary>
    /// Metamodel _.Os.Application.TrustedFunctions represented by .NET Interface.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("286ceabe-7edc-5a2d-bf91-6d324df2c73d")]
    public interface IOsApplicationTrustedFunction : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <returns>Type: String</returns>
        new System.String OsTrustedFunctionName
        {
            set; get;
        }
        
        /// <returns>Type: IDefinitionInfoAtOsApplicationTrustedFunction</returns>
        new IDefinitionInfoAtOsApplicationTrustedFunction DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Check if a element/any of its elements have as ShortName the same as the new ShortName
        /// </summary>
        /// <param name="pItem">new element that is checked</param>
        new bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Check if a element/any of its elements have as ShortName the same as the new ShortName
        /// </summary>
        /// <param name="pItem">new element that is checked</param>
        /// <param name="pName">name the new ShortName has</param>
        new bool CheckUniqueNameString(IReferrable pItem, System.String pName);
        
        /// <summary>
        /// Configures all not optional leaf children that are not yet configured
        /// </summary>
        new void Configure();
        
        /// <summary>
        /// Generates a new default name by adding possible iterations to a given proposal
        /// </summary>
        /// <param name="iterationName">A prefix used to identify the designation of the iteration</param>
        /// <param name="proposalName">A proposal name the ShortName should have</param>
        /// <returns>new ShortName as string</returns>
        new System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
        
        /// <summary>
        /// Delete this element. The dependencies will be resolved by leaving the default values for
        /// the configuration of the referenced elements.
        /// </summary>
        /// <returns>true, if the element could be removed. false, if undo is necessary.</returns>
        new System.Boolean Delete();
        
        /// <summary>
        /// Delete this element and all elements that had dependencies on it.
        /// </summary>
        /// <returns>true, if the element could be removed. false, if elements could not be removed or undo is
        /// necessary.</returns>
        new System.Boolean DeleteWithDependencies();
        
        /// <summary>
        /// Finds all child elements of a given type.
        /// </summary>
        /// <param name="autosarTypeName">The type of the searched element.</param>
        /// <returns>Returns an array of all directly contained elements of the any given type.</returns>
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <returns>Type: IAdminData</returns>
        new IAdminData AdminData
        {
            get;
        }
        
        /// <returns>Type: IAnnotations</returns>
        new IAnnotations Annotations
        {
            get;
        }
        
        /// <returns>Type: IAutosarProjectFile</returns>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            set; get;
        }
        
        /// <returns>Type: IMasterFile</returns>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            set; get;
        }
        
        /// <returns>Type: String</returns>
        new System.String AUTOSARPathName
        {
            get;
        }
        
        /// <returns>Type: IMultiFileSplittableAutosarProjectFiles</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <returns>Type: String</returns>
        new System.String AutosarType
        {
            get;
        }
        
        /// <returns>Type: Object</returns>
        new object BswParent
        {
            get;
        }
        
        /// <returns>Type: String</returns>
        new System.String Category
        {
            set; get;
        }
        
        /// <returns>Type: ICustomFileAttributes</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <returns>Type: ICustomStringAttributes</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <returns>Type: IEcucContainerDef</returns>
        new IEcucContainerDef DefinitionRef
        {
            set; get;
        }
        
        /// <returns>Type: String</returns>
        new System.String DefinitionRefBase
        {
            get;
        }
        
        /// <returns>Type: String</returns>
        new System.String DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <returns>Type: String</returns>
        new System.String DefinitionRefDest
        {
            get;
        }
        
        /// <returns>Type: String</returns>
        new System.String DefinitionReference
        {
            get;
        }
        
        /// <returns>Type: Int32</returns>
        new System.Int32 DefinitionRefIndex
        {
            get;
        }
        
        /// <returns>Type: String</returns>
        new System.String DefinitionRefPath
        {
            get;
        }
        
        /// <returns>Type: ORTargetAccessErrorKind</returns>
        new ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <returns>Type: IMultiLanguageOverviewParagraph</returns>
        new IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <returns>Type: String</returns>
        new System.String ElementType
        {
            get;
        }
        
        /// <returns>Type: UInt32</returns>
        new System.UInt32 Index
        {
            set; get;
        }
        
        /// <returns>Type: IDocumentationBlock</returns>
        new IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <returns>Type: Boolean</returns>
        new System.Boolean IsIndexDefined
        {
            set; get;
        }
        
        /// <returns>Type: Boolean</returns>
        new System.Boolean IsInSplittableRole
        {
            get;
        }
        
        /// <returns>Type: Boolean</returns>
        new System.Boolean IsTDefined
        {
            set; get;
        }
        
        /// <returns>Type: IMultilanguageLongName</returns>
        new IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <returns>Type: IAutosarProjectFile</returns>
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set; get;
        }
        
        /// <returns>Type: IMasterFile</returns>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            set; get;
        }
        
        /// <returns>Type: IMultiFileSplittableMasterFiles</returns>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <returns>Type: IARPackage</returns>
        new IARPackage OwningPackage
        {
            get;
        }
        
        /// <returns>Type: IEcucParameterValues</returns>
        new IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <returns>Type: Object</returns>
        new object Parent
        {
            get;
        }
        
        /// <returns>Type: IEcucAbstractReferenceValues</returns>
        new IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <returns>Type: IApplication</returns>
        new IApplication Root
        {
            get;
        }
        
        /// <returns>Type: IAutosar</returns>
        new IAutosar RootAutosar
        {
            get;
        }
        
        /// <returns>Type: String</returns>
        new System.String S
        {
            set; get;
        }
        
        /// <returns>Type: String</returns>
        new System.String SdDescription
        {
            set; get;
        }
        
        /// <returns>Type: String</returns>
        new System.String ShortName
        {
            set; get;
        }
        
        /// <returns>Type: String</returns>
        new System.String ShortNameBlueprintValue
        {
            set; get;
        }
        
        /// <returns>Type: IShortNameFragments</returns>
        new IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <returns>Type: String</returns>
        new System.String ShortNameNamePattern
        {
            set; get;
        }
        
        /// <returns>Type: IEcucContainerValues</returns>
        new IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <returns>Type: DateTime</returns>
        new System.DateTime T
        {
            set; get;
        }
        
        /// <returns>Type: String</returns>
        new System.String Uuid
        {
            set; get;
        }
        
        /// <returns>Type: IValidationManager</returns>
        new IValidationManager Validate
        {
            get;
        }
        
        /// <returns>Type: IVariationPoint</returns>
        new IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <returns>The corresponding bsw automation container of the element</returns>
        new IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Get all elements which are directly referenced by this element and are contained in the specified
        /// reference property.
        /// </summary>
        /// <param name="autosarTypeName">Only elements of this type, or of inherited types, are returned.</param>
        /// <returns>Returns an array of all directly referenced elements of the given type.</returns>
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Get all elements which directly reference this element via a reference property of the specified
        /// type.
        /// </summary>
        /// <param name="autosarTypeName">Only reference properties of this type, or of inherited types, are returned.</param>
        /// <returns>Returns an array of all directly referencing elements of the given type.</returns>
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Resolves the referenced element by using its autosar path name.
        /// If multiple elements exist that belong to the autosar path it returns all element.
        /// </summary>
        /// <signature>
        /// List GetElementsByARPath(string AutosarPath)
        /// </signature>
        /// <param name="autosarPath">path to element, either in short-name- or in ­gID-notation </param>
        /// <returns>the element the path addresses by the means of a handle</returns>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <returns>Type: IElementReference[]</returns>
        new IElementReference[] GetReferencedElements(System.Boolean includeInternals);
        
        /// <returns>Type: IElementReference[]</returns>
        new IElementReference[] GetReferencingElements(System.Boolean includeInternals);
        
        /// <summary>
        /// Merge all splittable elements of this id.
        /// </summary>
        /// <signature>
        /// void MergeAllSplits(IMasterFile toMasterFile)
        /// </signature>
        /// <param name="toMasterFile">The master file to which all splittable elements should be added.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merge all splittable elements of this id.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which all splittable elements should be added.</param>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Move all assigned splits of this id. This means that every assigned AUTOSAR project file that equals fromAutosarProjectFile
        /// is replaced by toAutosarProjectFile.
        /// </summary>
        /// <signature>
        /// void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        /// </signature>
        /// <param name="fromMasterFile">The master file which should be removed from all assigned splittable elements of this id.</param>
        /// <param name="toMasterFile">The master file which should be assigned to all splittable elements of this id.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move all assigned splits of this id. This means that every assigned AUTOSAR project file that equals fromAutosarProjectFile
        /// is replaced by toAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file which should be removed from all assigned splittable elements of this id.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file which should be assigned to all splittable elements of this id.</param>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Set the new value of Category.
        /// </summary>
        /// <param name="pValue">new value for property Category.</param>
        new void SetCategory(System.String pValue);
        
        /// <summary>
        /// Sets the value of the DefinitionRef by selecting the assigned definition from the model path and a
        /// given index if another definition is not possible.
        /// </summary>
        /// <param name="pValue">the new definition references from the ECUC Parameter Definitions</param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        new void SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);
        
        /// <summary>
        /// Sets path as value of the DefinitionRef by selecting the assigned definition from the model path and a
        /// given index if another definition is not possible.
        /// </summary>
        /// <param name="autosarPath">the autosar path pointing to the definition that should be assigned</param>
        /// <param name="pDest">the expected destination type of the element at the autosar path</param>
        /// <param name="baseName">the autosar path baseName of an element that is alternatively defined
        /// by baseName and destination type</param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        new void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);
        
        /// <returns>Type: IAdminData</returns>
        new IAdminData SetNewAdminData();
        
        /// <returns>Type: IMultiLanguageOverviewParagraph</returns>
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <returns>Type: IDocumentationBlock</returns>
        new IDocumentationBlock SetNewIntroduction();
        
        /// <returns>Type: IMultilanguageLongName</returns>
        new IMultilanguageLongName SetNewLongName();
        
        /// <returns>Type: IVariationPoint</returns>
        new IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts all values and elements that are unordered in general and have an obvious and clear ordering
        /// scheme defined by Autosar Specification according to the scheme. This includes for example the ordering
        /// of all elements in a data type mapping set by Target type but not all packages which are normally
        /// unordered even though SystemDesk shows an order due to sorting
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the split key of this object.
        /// </summary>
        new System.String SplitKey();
    }
}
