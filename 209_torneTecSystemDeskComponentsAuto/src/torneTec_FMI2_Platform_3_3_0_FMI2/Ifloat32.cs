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
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    /// <summary>
    /// Auto Generated interface of a ECU Config Description element in
    /// an autosar package
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5cf622b1-9485-5b9e-9d62-73f58f58fb23")]
    public interface Ifloat32
        : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject,
          IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {

        #region Attribute Access

        /// <summary>
        /// Gets or sets the value of the attribute PlatformTypeAtomicAccess.
        /// </summary>
        bool PlatformTypeAtomicAccess { get; set; }

        /// <summary>
        /// Gets or sets the value of the attribute PlatformTypeNativeDeclaration.
        /// </summary>
        string PlatformTypeNativeDeclaration { get; set; }

        /// <summary>
        /// Gets or sets the value of the attribute PlatformTypeDescription.
        /// </summary>
        string PlatformTypeDescription { get; set; }

        #endregion

        #region DefinitionInfos Access

        /// <summary>
        /// Gets the information about this element's <see 
        /// cref="AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/>
        /// </summary>
        IDefinitionInfoAtfloat32 DefinitionInfo { get; }

        #endregion

        #region Metamodel functions

        /// <summary>
        /// Checks whether an item's given new name will be a valid unique name for an Automation Entity.
        /// </summary>
        /// <param name="pItem"> The referrable item.</param>
        /// <returns>True, if the item has a valid unique name for an Automation Entity.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks whether an item's given new name will be a valid unique name for an Automation Entity.
        /// </summary>
        /// <param name="pItem"> The referrable item.</param>
        /// <param name="pName">short name String to be set.</param>
        /// <returns>True, if the string is a unique name for an Automation Entity.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures the item with an empty name and embedded into an 
        /// outer element named torneTec.
        /// </summary>
        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes this item.
        /// </summary>
        /// <returns>True, if the item could be deleted.</returns>
        bool Delete();

        /// <summary>
        /// Deletes this complete splittable with all of its splits and it's dependencies.
        /// </summary>
        /// <returns>True, if the splittable or it's splits could be deleted.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Gets all child elements of the AUTOSAR element <see cref="IARObject"/> with
        /// a specific AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR element type to find may be "*" 
        /// or an empty string to get all child elements.</param>
        /// <returns>The matching child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

        #region Element Access

        /// <summary>
        /// Gets the administrative data of this element.
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// Gets the annotations which are added to this element.
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the autosar project file on that element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the autosar project file on that element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets the element's AUTOSAR path name.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Collection of AutosarProjectFiles, on which this Splittable is split.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR element type.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// To get the Bsw parent for internal use only.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// Gets or sets the value of the attribute Category.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Gets the collection of custom file attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the collection of custom string attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the reference to an AUTOSAR 'IEcucContainerDef' 
        /// element in the AUTOSAR template.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Gets the 'LocalName' part of a local reference, or an empty 
        /// string if the AUTOSAR element reference does not point within
        /// the local model.
        /// <example>
        /// Returns the value "ElementName" for a reference value 
        /// "/DirectoryName/ElementName" and an empty string for a reference like 
        /// "/torneTec_AutosarLibrary/ECUC/Systemconstant/System".
        /// </example>
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Gets the blueprinted value of an AUTOSAR reference if this element was created by 
        /// using an <see cref="ICreateStructure"/> interface; otherwise, an empty string.
        /// For more details, see the <see cref="ICreateStructure"/> interface.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// A dynamic definition reference needs its destination. This property gets it.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Gets the stored URI reference value.
        /// <example>
        /// Returns the value "/DirectoryName/ElementName" or "/torneTec_AutosarLibrary/Systemconstant/System".
        /// </example>
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Gets the index number of the Autosar reference.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Gets the Path from this Element to the target.
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// Gets the state of the AUTOSAR reference of a <see cref="IReferrable"/>.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Gets the overview paragraph in this model that contains one or more AUTOSAR labeled
        /// paragraphs in one or more languages.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Gets the element type in a readable manner before it will be changed 
        /// to the final AUTOSAR elementType.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets or sets the value of the attribute Index.
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// Gets the introduction of this element.
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Indicates the AUTOSAR attribute IsIndexDefined is defined or not. 
        /// Calling 'Delete' for this attribute resets the attribute to default value and sets 
        /// 'HasIndexDefined' to False.
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Indicates whether this instance is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Indicates the AUTOSAR attribute IsTDefined is defined or not. 
        /// Calling 'Delete' for this attribute resets the attribute to default value and sets 
        /// 'HasTDefined' to False.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the long name of this element.
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// The main AutosarProjectFile of this splittable.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// The main file of this Splittable.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Collection of MasterFiles, on which this Splittable is split.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the owning package's ARPackage that contains this element.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the collection of AUTOSAR parameter values from 'IEcucParameterValues'.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the collection of AUTOSAR reference values from 'IEcucAbstractReferenceValues'.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets the root element of the object model.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets the root autosar model of this version of the object.
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets or sets the value of the attribute S.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Gets the description property of an AUTOSAR element.
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the value of the attribute ShortName.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Gets or sets the blueprinted value of 'ShortName' if this element was 
        /// created by using an <see cref="ICreateStructure"/> interface; 
        /// otherwise, an empty string.
        /// For more details, see the <see cref="ICreateStructure"/> interface.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets the dynamic short name fragments of this element.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets or sets the fragment properties of this element 
        /// and all it's child elements.
        /// Note: Don't use 'NE' as resetting namePattern, because it will cause the null exception.
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets the collection of sub containers of this container.
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Gets or sets the value of the attribute T.
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// Gets or sets the value of the attribute Uuid.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Gets the validation interface which validates this object model.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the 'VariationPoint' of this element.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        #endregion

        #region element methods

        /// <summary>
        /// Gets the top level instance of this automation entity, that is inside the torneTec outer element
        /// and related to an item element.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Gets all referenced elements of a certain element type which are
        /// referenced by the current element.
        /// </summary>
        /// <param name="autosarTypeName">The element type to find.</param>
        /// <returns>The referenced elements.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets all direct referencing elements which reference this element (without any 
        /// recursive back-resolution).
        /// </summary>
        /// <param name="autosarTypeName">The required referencing element's type.</param>
        /// <returns>The referencing elements.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets all AutomationEntities of the root autosar element, if the given
        /// path is an absolute path, or at all elements with the given name
        /// and behind those relative paths, that have a matching signature in
        /// the whole tree.
        /// </summary>
        /// <param name="autosarPath">The path of the required element(s).</param>
        /// <returns>The matching entities in any case or an empty array if no matching 
        /// entity was found.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">True, if internal element 
        /// references (like reference to parent element) are to be 
        /// included in the results, otherwise False.</param>
        /// <returns>The referenced elements.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets the elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">True, if internal element 
        /// references (like reference to parent element) are to be 
        /// included in the results, otherwise False.</param>
        /// <returns>The referencing elements.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all the splits of this Splittable back to their main file.
        /// Description of this method: 
        ///   After calling this method, the element and it's child elements exist 
        ///   only in the main autosar file. 
        ///   This method cannot be applied, if an assigned file is a read-only file 
        ///   and not the same as the main file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all the splits of this Splittable back to their main file.
        /// Description of this method: 
        ///   After calling this method, the element and it's child elements exist 
        ///   only in the main autosar file. 
        ///   This method cannot be applied, if an assigned file is a read-only file 
        ///   and not the same as the main file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all assigned splits from a source MasterFile to a target MasterFile.
        /// Description of this method: 
        ///   This method cannot be applied, if the source or target file is not 
        ///   an assigned or not an MASTER "file" in which this Splittable can exist. 
        ///   It cannot move assigned files, if an assigned source file is read_only 
        ///   and not the same as the main file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits from a source AutsarProjectFile to a target AutosarProjectFile.
        /// Description of this method: 
        ///   This method cannot be applied, if the source or target file is not 
        ///   an assigned or not an MASTER "file" in which this Splittable can exist. 
        ///   It cannot move assigned files, if an assigned source file is read_only 
        ///   and not the same as the main file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, 
            IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the category to the given value.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the given reference.
        /// </summary>
        /// <param name="pValue">The AUTOSAR reference to set.</param>
        /// <param name="Index">The index of the AUTOSAR reference.</param>
        /// <param name="BlueprintValue">The blueprintvalue of the AUTOSAR reference.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets an element-reference to an AUTOSAR element path.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path that points to the referenced element. 
        /// </param>
        /// <param name="pDest">
        /// The destination path that points to the referenced element. This parameter is used 
        /// internally. If the given autosar path is an absolute path, set this parameter to empty 
        /// string.
        /// </param>
        /// <param name="baseName">
        /// The base name of an AUTOSAR reference. This parameter is used internally.
        /// </param>
        /// <param name="Index">
        /// The index of an AUTOSAR reference. This parameter is used internally.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value of an AUTOSAR reference. The blueprint value is an optional information
        /// to mark the reference as defined by blueprint.
        /// Empty string value indicates that there is no blueprint information onto this element.
        /// </param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName,
            int Index, string BlueprintValue);

        /// <summary>
        /// Gets a newly created admin data of this element.
        /// </summary>
        /// <returns>The new created admin data's interface.</returns>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets a newly created overview paragraph of this element.
        /// </summary>
        /// <returns>The new created overview paragraph's interface.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets a newly created introduction of this element.
        /// </summary>
        /// <returns>The new created introduction's interface.</returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets a newly created long name of this element.
        /// </summary>
        /// <returns>The new created long name's interface.</returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Gets a newly created variation point of this element.
        /// </summary>
        /// <returns>The new variation point's interface.</returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts all values according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// This method is only required in pre-autosar-schema 4.x environments.
        /// Returns the split key of an Autosar element, if the feature is supported. At the
        /// moment this is a string with the file name of the split file, this element is moved through
        /// or moved to. In case of multiple uses a return now is "[multiple]" this is more clear, than "".
        /// The key is not stored or written.
        /// </summary>
        string SplitKey();

        #endregion

    }
}
