namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0 {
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
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface for ISpiDev25xConfig
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("939e2759-130a-501e-8fd5-fe5a5482a96d")]
    public interface ISpiDev25xConfig : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
        
        /// <summary>
        /// Get or sets the SpiDev25xIndex
        /// </summary>
        ulong SpiDev25xIndex {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the SymbolicNameValue
        /// </summary>
        ulong SymbolicNameValue {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the SpiDev25xDevErrorDetect
        /// </summary>
        bool SpiDev25xDevErrorDetect {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the SpiDev25xMemorySizeEnum
        /// </summary>
        SpiDev25xMemorySizeEnum SpiDev25xMemorySizeEnum {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the SpiDev25xMemorySizeEnumString
        /// </summary>
        string SpiDev25xMemorySizeEnumString {
            get;
            set;
        }
        /// <summary>
        /// Gets the ISpiDev25xMemorySizeEnumStringValues SpiDev25xMemorySizeEnumStringValues
        /// </summary>
        ISpiDev25xMemorySizeEnumStringValues SpiDev25xMemorySizeEnumStringValues {
            get;
        }
        /// <summary>
        /// Gets the IDefinitionInfoAtSpiDev25xConfig DefinitionInfo
        /// </summary>
        IDefinitionInfoAtSpiDev25xConfig DefinitionInfo {
            get;
        }
        /// <summary>
        /// Function that asserts if the AUTOSAR element has unique name.
        /// </summary>
        /// <param name="pItem">IReferrable</param>
        /// <returns>bool</returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Function that asserts with preferred string if the AUTOSAR element has unique name.
        /// </summary>
        /// <param name="pItem">IReferrable</param>
        /// <param name="pName">string</param>
        /// <returns>bool</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// This function configures the SpiDev25xConfig. If SpiDev25x module top level is not configured yet, then configure top level, as well.
        /// </summary>
        void Configure();
        /// <summary>
        /// Function that generates unique name staring with a proposal.
        /// </summary>
        /// <param name="iterationName">string</param>
        /// <param name="proposalName">string</param>
        /// <returns>string</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// This function deletes the called part of the configuration of the SpiDev25x.
        /// </summary>
        /// <returns>TRUE if the deletion was successful, FALSE otherwise.</returns>
        bool Delete();
        /// <summary>
        /// This function deletes all configuration dependencies of the Implementation.
        /// Be careful: This function deletes all elements, which are referring the called Implementation.
        /// If a dependency resides within the parent container, this container is also be deleted. If the parent
        /// container is deleted, also its parents will be deleted if the corresponding container was not configured
        /// optional inside arxml file.
        /// </summary>
        /// <returns>True if the deletion of AUTOSAR Element and all its referrals are successful, False otherwise.</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// This function searches all children of the SpiDev25x with the input AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the elements to find.</param>
        /// <returns>All children elements matching the input AUTOSAR type.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Gets the AdminData AdminData
        /// </summary>
        IAdminData AdminData {
            get;
        }
        /// <summary>
        /// Gets the IAnnotations Annotations
        /// </summary>
        IAnnotations Annotations {
            get;
        }
        /// <summary>
        /// Get or sets the IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the IMasterFile AssignNewChildElementsMasterFile
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        /// <summary>
        /// Gets the AUTOSARPathName
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        /// <summary>
        /// Gets the IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        /// <summary>
        /// Gets the AutosarType
        /// </summary>
        string AutosarType {
            get;
        }
        /// <summary>
        /// Gets the BswParent
        /// </summary>
        object BswParent {
            get;
        }
        /// <summary>
        /// Gets or sets the Category
        /// </summary>
        string Category {
            get;
            set;
        }
        /// <summary>
        /// Gets the ICustomFileAttributes CustomFileAttributes
        /// </summary>
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
        /// <summary>
        /// Gets the ICustomStringAttributes CustomStringAttributes
        /// </summary>
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        /// <summary>
        /// Get or sets the IEcucContainerDef DefinitionRef
        /// </summary>
        IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        /// <summary>
        /// Gets the DefinitionRefBase
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        /// <summary>
        /// Gets the DefinitionRefBlueprintValue
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        /// <summary>
        /// Gets the DefinitionRefDest
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        /// <summary>
        /// Gets the DefinitionReference
        /// </summary>
        string DefinitionReference {
            get;
        }
        /// <summary>
        /// Gets the DefinitionRefIndex
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        /// <summary>
        /// Gets the DefinitionRefPath
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        /// <summary>
        /// Gets the DefinitionRefState
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        /// <summary>
        /// Gets the IMultiLanguageOverviewParagraph Desc
        /// </summary>
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        /// <summary>
        /// Gets the ElementType
        /// </summary>
        string ElementType {
            get;
        }
        /// <summary>
        /// Get or sets the Index
        /// </summary>
        uint Index {
            get;
            set;
        }
        /// <summary>
        /// Gets the IDocumentationBlock Introduction
        /// </summary>
        IDocumentationBlock Introduction {
            get;
        }
        /// <summary>
        /// Get or sets the IsIndexDefined
        /// </summary>
        bool IsIndexDefined {
            get;
            set;
        }
        /// <summary>
        /// Gets the IsInSplittableRole
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        /// <summary>
        /// Get or sets the IsTDefined
        /// </summary>
        bool IsTDefined {
            get;
            set;
        }
        /// <summary>
        /// Gets the IMultilanguageLongName LongName
        /// </summary>
        IMultilanguageLongName LongName {
            get;
        }
        /// <summary>
        /// Get or sets the IAutosarProjectFile MainSplitAutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the IMasterFile MainSplitMasterFile
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        /// <summary>
        /// Gets the IMultiFileSplittableMasterFiles MasterFiles
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        /// <summary>
        /// Gets the IARPackage OwningPackage
        /// </summary>
        IARPackage OwningPackage {
            get;
        }
        /// <summary>
        /// Gets the IEcucParameterValues ParameterValues
        /// </summary>
        IEcucParameterValues ParameterValues {
            get;
        }
        /// <summary>
        /// Gets the Parent
        /// </summary>
        object Parent {
            get;
        }
        /// <summary>
        /// Gets the IEcucAbstractReferenceValues ReferenceValues
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        /// <summary>
        /// Gets the IApplication Root
        /// </summary>
        IApplication Root {
            get;
        }
        /// <summary>
        /// Gets the IAutosar RootAutosar
        /// </summary>
        IAutosar RootAutosar {
            get;
        }
        /// <summary>
        /// Get or sets the S
        /// </summary>
        string S {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the SdDescription
        /// </summary>
        string SdDescription {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the ShortName
        /// </summary>
        string ShortName {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the ShortNameBlueprintValue
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        /// <summary>
        /// Gets the IShortNameFragments ShortNameFragments
        /// </summary>
        IShortNameFragments ShortNameFragments {
            get;
        }
        /// <summary>
        /// Get or sets the ShortNameNamePattern
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
        /// <summary>
        /// Gets the IEcucContainerValues SubContainers
        /// </summary>
        IEcucContainerValues SubContainers {
            get;
        }
        /// <summary>
        /// Get or sets the T
        /// </summary>
        DateTime T {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the Uuid
        /// </summary>
        string Uuid {
            get;
            set;
        }
        /// <summary>
        /// This function gets the Validate interface, to validate the SpiDev25x and its referenced elements
        /// and to invoke the results library.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        /// <summary>
        /// Gets the IVariationPoint VariationPoint
        /// </summary>
        IVariationPoint VariationPoint {
            get;
        }
        /// <summary>
        /// Gets the BswAutomation container for Configuration editing of the SpiDev25x.
        /// </summary>
        /// <returns></returns>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// This function searches all directly referenced elements of the SpiDev25x, which have the input
        /// AUTOSAR Type (reference direction: elements -> SpiDev25x).
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the elements to find.</param>
        /// <returns>Referenced elements with the input AUTOSAR type.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// This function searches all directly referencing elements of the SpiDev25x, which have the input
        /// AUTOSAR Type (reference direction: SpiDev25x -> elements).
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the elements to find.</param>
        /// <returns>Referencing elements with the input AUTOSAR type.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// This function searches all elements corresponding to the input AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the elements to find.</param>
        /// <returns>All elements found by using the input AUTOSAR path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// This function gets an array of IObjectReference, which represents the called SpiDev25x -> elements structure.
        /// </summary>
        /// <param name="includeInternals">Defines whether internal references should be considered in the search.</param>
        /// <returns>An array of IObjectReference</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// This function gets an array of IObjectReference, which represents the elements -> called SpiDev25x structure.
        /// </summary>
        /// <param name="includeInternals">Defines whether internal references should be considered in the search.</param>
        /// <returns>An array of IObjectReference</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all part groups of all splittable elements to the AUTOSAR Project file of the called SpiDev25x.
        /// </summary>
        /// <param name="toMasterFile">Target AUTOSAR Project file of all obsolete splits</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all part groups of all splittable elements to the AUTOSAR Project file of the called SpiDev25x.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR Project file of all obsolete splits</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all splits part groups of all splittable elements from the first AUTOSAR Project file to the second AUTOSAR Project file.
        /// </summary>
        /// <param name="fromMasterFile">AUTOSAR Project file in which the moved splits are moved from.</param>
        /// <param name="toMasterFile">Target AUTOSAR Project file to which the moved splits are assigned.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits part groups of all splittable elements from the first AUTOSAR Project file to the second AUTOSAR Project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR Project file in which the moved splits are moved from.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR Project file to which the moved splits are assigned.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Set the Category
        /// </summary>
        /// <param name="pValue">string parameter</param>
        void SetCategory(string pValue);
        /// <summary>
        /// Set the reference to the EcucContainerDef
        /// </summary>
        /// <param name="pValue">Reference to the EcucContainerDef</param>
        /// <param name="Index">Index in the BlueprintValue, otherwise out of range.</param>
        /// <param name="BlueprintValue">Default value for a blueprintable item.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Set the reference to the EcucContainerDef
        /// </summary>
        /// <param name="autosarPath">The full qualified path to the AUTOSAR element like /Pkg/Element</param>
        /// <param name="pDest">The type restriction of the expected AUTOSAR element at the destination.</param>
        /// <param name="baseName">The base name of the target reference.</param>
        /// <param name="Index">Index in the BlueprintValue, otherwise out of range.</param>
        /// <param name="BlueprintValue">Default value for a blueprintable item.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Set the AdminData
        /// </summary>
        /// <returns>IAdminData</returns>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Set the Desc
        /// </summary>
        /// <returns>IMultiLanguageOverviewParagraph</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Set the introduction
        /// </summary>
        /// <returns>IDocumentationBlock</returns>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Set the LongName
        /// </summary>
        /// <returns>IMultilanguageLongName</returns>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Set the VariationPoint
        /// </summary>
        /// <returns>IVariationPoint</returns>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sort the Values according to autosar specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the split key, which uniquely identifies the splittable element, to easily merge splits in post build scenario
        /// </summary>
        /// <returns>The unique split key.</returns>
        string SplitKey();
    }
}
