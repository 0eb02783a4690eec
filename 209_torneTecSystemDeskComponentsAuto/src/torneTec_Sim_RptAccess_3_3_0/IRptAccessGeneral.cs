using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    /// <summary>
    /// Contains BSW-specific extensions of the element RptAccessGeneral.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("65ceea66-710c-5504-a430-e33814f1095b")]
    [ComVisible(true)]
    public partial interface IRptAccessGeneral : Autosar.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Used for deactivating monitoring generally.
        /// </summary>
        bool BypassEnabled
        {
            get;
            set;
        }


        /// <summary>
        /// Bypasses monitoring mapped to inactive runnable prototypes.
        /// </summary>
        bool BypassAll
        {
            get;
            set;
        }


        /// <summary>
        /// provides access to the definition information of the container.
        /// </summary>
        IDefinitionInfoAtRptAccessGeneral DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// check if short name is unique within parent element.
        /// </summary>
        /// <param name="pItem">element with which short name must be unique/shall not be identical.</param>
        /// <returns>true if short name is unique.</returns>
        bool CheckUniqueName(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// check if short name is unique within parent element.
        /// </summary>
        /// <param name="pItem">element with which short name must be unique/shall not be identical.</param>
        /// <param name="pName">new name.</param>
        /// <returns>true if short name is unique.</returns>
        bool CheckUniqueNameString(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// configure the element.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new name from an iteration base name and an proposal name, if the proposal name is empty, the iteration name is taken with an appended number.
        /// </summary>
        /// <param name="iterationName">iteration part of the name.</param>
        /// <param name="proposalName">proposal for the real name of the new element.</param>
        /// <returns>new name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the element if possible. If other elements reference the element it will not be deleted.
        /// </summary>
        /// <returns>true if the element was deleted.</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes the element and all references to this element if possible.
        /// </summary>
        /// <returns>true if the element was deleted.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns all child elements of a specified element type (case insensitive) and all elements that inherit from this type.
        /// </summary>
        /// <param name="autosarTypeName">type of elements to find.</param>
        /// <returns>elements of the specified type.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// administrative information.
        /// </summary>
        Autosar.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }


        /// <summary>
        /// additional meta information for a model element.
        /// </summary>
        Autosar.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }


        /// <summary>
        /// documentation of the purpose of model element.
        /// </summary>
        Autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Autosar project file to which a new or to assign splitted parts are assigned. If the MasterFile is not set all new and to assign splitted  parts are assigned to the current Autosar project file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }


        /// <summary>
        /// Master file to which a new or to assign splitted parts are assigned. If the MasterFile is not set all new and to assign splitted  parts are assigned to the current master file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }


        /// <summary>
        /// autosar path name.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }


        /// <summary>
        /// Autosar project files to which the specializations of the current splittable are split.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }


        /// <summary>
        /// formal AUTOSAR element type name.
        /// </summary>
        string AutosarType
        {
            get;
        }


        /// <summary>
        /// element category attribute.
        /// </summary>
        string Category
        {
            get;
            set;
        }


        /// <summary>
        /// custom file attributes of the element. Must be unique inside the list.
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }


        /// <summary>
        /// custom string attributes of the element. Must be unique inside the list.
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }


        /// <summary>
        /// Reference to the definition in the module configuration meta model.
        /// </summary>
        Autosar.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }


        /// <summary>
        /// Optional linking target for normalization.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }


        /// <summary>
        /// Blueprint value of the reference
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }


        /// <summary>
        /// Resolves an ORTargetAccess destination.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }


        /// <summary>
        /// Canonical Reference to the definition in the module definition
        /// </summary>
        string DefinitionReference
        {
            get;
        }


        /// <summary>
        /// Index value which selects a specific reference out of many if the reference source is a list.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }


        /// <summary>
        /// Resolves an ORTargetAccess path string
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }


        /// <summary>
        /// State of the reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }


        /// <summary>
        /// element type name.
        /// </summary>
        string ElementType
        {
            get;
        }


        /// <summary>
        /// index of the container value.
        /// </summary>
        uint Index
        {
            get;
            set;
        }


        /// <summary>
        /// Optional content pertaining to management of the engineering process; for example, design notes, ownership, informal content, etc.
        /// </summary>
        Autosar.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }


        /// <summary>
        /// flag indicates that Index is defined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }


        /// <summary>
        /// lFlag indicates that the element is in a split role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }


        /// <summary>
        /// flag indicates that T is defined.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }


        /// <summary>
        /// long name of the model element.
        /// </summary>
        Autosar.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }


        /// <summary>
        /// Master file inside which all splitted parts are assigned managed. If the MasterFile is not set all parts of the splittable element are stored in the current saved part of the model.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }


        /// <summary>
        /// Master file inside which all splitted parts are assigned managed. If the MasterFile is not set all parts of the splittable element are stored in the current saved part of the model.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }


        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }


        /// <summary>
        /// parent element. May be null if no or an invalid parent exists.
        /// </summary>
        object BswParent
        {
            get;
        }


        /// <summary>
        /// package that owns the element.
        /// </summary>
        Autosar.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// access to the model element ParameterValues.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }


        /// <summary>
        /// parent element (not necessaryly the same as BSWParent, used returning COM entity).
        /// </summary>
        object Parent
        {
            get;
        }


        /// <summary>
        /// access to the model element ReferenceValues.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }


        /// <summary>
        /// root automation object.
        /// </summary>
        IApplication Root
        {
            get;
        }


        /// <summary>
        /// access to the AUTOSAR root element.
        /// </summary>
        Autosar.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }


        /// <summary>
        /// Additional textual content of model element.
        /// </summary>
        string S
        {
            get;
            set;
        }


        /// <summary>
        /// human readable and descriptive prose label for an instance or a concept, e.g., 'Global Interrupt Enable', which is used as a meaningful designator.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }


        /// <summary>
        /// AUTOSAR model element short name. Must be unique inside the element namespace.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }


        /// <summary>
        /// Blueprint value of the ShortName attribute.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }


        /// <summary>
        /// Access to the name and the fragments of the short name of the element.
        /// </summary>
        Autosar.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }


        /// <summary>
        /// key word for the generation of the shortname based on a named pattern.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }


        /// <summary>
        /// provides access to sub-containers.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }


        /// <summary>
        /// timestamp of the element.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }


        /// <summary>
        /// attribute uuid.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }


        /// <summary>
        /// validate model variables.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }


        /// <summary>
        /// variation point of the model element.
        /// </summary>
        Autosar.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// return the container value of the element.
        /// </summary>
        /// <returns>container value.</returns>
        Autosar.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// return all referenced elements of a specific type and all elements that inherit from this type, which are contained in the attribute.
        /// </summary>
        /// <param name="autosarTypeName">element type that should be found.</param>
        /// <returns>array of found elements.</returns>
        Autosar.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// return the referencing model elements of a specific type.
        /// </summary>
        /// <param name="autosarTypeName">element type that should be found.</param>
        /// <returns>array of found elements.</returns>
        Autosar.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// return the elements with the specific autosar path.
        /// </summary>
        /// <param name="autosarPath">autosar path of the element.</param>
        /// <returns>array of elements with the specific path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// get the elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">specifies whether references to child elements should also be returned.</param>
        /// <returns>array of referenced elements.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// get the elements referencing to this element.
        /// </summary>
        /// <param name="includeInternals">specifies whether references from child elements should also be returned.</param>
        /// <returns>array of referencing elements.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merge all Specializations into Splitables.
        /// </summary>
        /// <param name="toMasterFile">merge all Specializations of the Splittable to the specified MasterFile.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merge all Specializations into Splitables.
        /// </summary>
        /// <param name="toAutosarProjectFile">merge all Specializations of the Splittable to the specified Autosar project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// migrate all assigned specializations from one MasterFile to another.
        /// </summary>
        /// <param name="fromMasterFile">move Specializations from this MasterFile to the other.</param>
        /// <param name="toMasterFile">move Specializations to this MasterFile.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// migrate all assigned specializations from one Autosar project file to another Autosar project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">move specializations from this Autosar project file to the other.</param>
        /// <param name="toAutosarProjectFile">move specializations to this Autosar project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// set Category.
        /// </summary>
        /// <param name="pValue">Category to set.</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// set the reference to the definition in the module configuration meta model by the definition object of the module and an index.
        /// </summary>
        /// <param name="pValue">DefinitionRef to set.</param>
        /// <param name="Index">Index to set.</param>
        /// <param name="BlueprintValue">BlueprintValue to set.</param>
        void SetDefinitionRef(Autosar.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// set the reference to the definition in the module configuration meta model by the object path , definition object of the module and an index.
        /// </summary>
        /// <param name="autosarPath">autosar path.</param>
        /// <param name="pDest">Module.</param>
        /// <param name="baseName">base name.</param>
        /// <param name="Index">Index to set.</param>
        /// <param name="BlueprintValue">BlueprintValue to set.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// create a new default object for the ecuc module configurations, corresponding to the SetNewAdminData method for model elements.
        /// </summary>
        /// <returns>new AdminData.</returns>
        Autosar.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// create a new default object for the ecuc module configurations, corresponding to the SetNewDesc method for model elements.
        /// </summary>
        /// <returns>new Desc.</returns>
        Autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// create a new default object for the ecuc module configurations, corresponding to the SetNewIntroduction method for model elements.
        /// </summary>
        /// <returns>new Introduction.</returns>
        Autosar.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// create a new default object for the ecuc module configurations, corresponding to the SetNewLongName method for model elements.
        /// </summary>
        /// <returns>new LongName.</returns>
        Autosar.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// create a new default object for the ecuc module configurations, corresponding to the SetNewVariationPoint method for model elements.
        /// </summary>
        /// <returns>new VariationPoint.</returns>
        Autosar.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// sorts all Values according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// short name concatenated with the short name of all parents - used for splitting.
        /// </summary>
        /// <returns>splitKey.</returns>
        string SplitKey();
    }
}
