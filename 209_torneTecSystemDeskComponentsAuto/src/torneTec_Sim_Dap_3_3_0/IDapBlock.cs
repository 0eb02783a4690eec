namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    
    /// <summary>This element stores the configuration of Blocks. The interface is defined by Signals.</summary>
    [Guid("c51f6973-7ed6-5175-8b9e-7300e3e095d8")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDapBlock : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
        
        /// <summary>Returns an <see cref="IDapSignals"/> object.</summary>
        IDapSignals DapSignals {
            get;
        }
        
        /// <summary>Returns an <see cref="IDapBinarySignals"/> object.</summary>
        IDapBinarySignals DapBinarySignals {
            get;
        }
        
        /// <summary>Returns an <see cref="IDefinitionInfoAtDapBlock"/> object.</summary>
        IDefinitionInfoAtDapBlock DefinitionInfo {
            get;
        }
        
        #region Methods
        
        /// <param name="pItem">The item to check.</param>
        /// <returns>True if the name is unique; otherwise, false.</returns>
        /// <summary>Checks whether the short name of the specified Referrable object is unique.</summary>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <param name="pItem">The item to check.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>True if the name is unique; otherwise, false.</returns>
        /// <summary>Checks whether the specified name is a valid short name for a Referrable object.</summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>Configures this <see cref="IDapBlock"/> element.</summary>
        void Configure();
        
        /// <param name="iterationName">The iteration name.</param>
        /// <param name="proposalName">The proposal name</param>
        /// <returns>The new default name.</returns>
        /// <summary>Creates a new name based on the specified names.</summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <returns>True if the deletion was successful; otherwise, false.</returns>
        /// <summary>Deletes this <see cref="IDapBlock"/> object if there are no dependencies.</summary>
        bool Delete();
        
        /// <returns>True if the deletion was successful; otherwise, false.</returns>
        /// <summary>Deletes this <see cref="IDapBlock"/> object and all dependent items.</summary>
        bool DeleteWithDependencies();
        
        /// <param name="autosarTypeName">The name of the AUTOSAR type to get.</param>
        /// <returns>The child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #region Attributes
        
        IAdminData AdminData {
            get;
        }
        
        IAnnotations Annotations {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        string AUTOSARPathName {
            get;
        }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        string AutosarType {
            get;
        }
        
        object BswParent {
            get;
        }
        
        string Category {
            get;
            set;
        }
        
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        string DefinitionRefBase {
            get;
        }
        
        string DefinitionRefBlueprintValue {
            get;
        }
        
        string DefinitionRefDest {
            get;
        }
        
        string DefinitionReference {
            get;
        }
        
        int DefinitionRefIndex {
            get;
        }
        
        string DefinitionRefPath {
            get;
        }
        
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        string ElementType {
            get;
        }
        
        uint Index {
            get;
            set;
        }
        
        IDocumentationBlock Introduction {
            get;
        }
        
        bool IsIndexDefined {
            get;
            set;
        }
        
        bool IsInSplittableRole {
            get;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        
        IMultilanguageLongName LongName {
            get;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        IARPackage OwningPackage {
            get;
        }
        
        IEcucParameterValues ParameterValues {
            get;
        }
        
        object Parent {
            get;
        }
        
        IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        IAutosar RootAutosar {
            get;
        }
        
        string S {
            get;
            set;
        }
        
        string SdDescription {
            get;
            set;
        }
        
        string ShortName {
            get;
            set;
        }
        
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        IShortNameFragments ShortNameFragments {
            get;
        }
        
        string ShortNameNamePattern {
            get;
            set;
        }
        
        IEcucContainerValues SubContainers {
            get;
        }
        
        DateTime T {
            get;
            set;
        }
        
        string Uuid {
            get;
            set;
        }
        
        IValidationManager Validate {
            get;
        }
        
        IVariationPoint VariationPoint {
            get;
        }
        #endregion
        #region Methods
        
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <param name="autosarTypeName">The AUTOSAR type of the elements to get.</param>
        /// <returns>An array of <see cref="IReferrable"/> containing the elements.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <param name="autosarTypeName">The AUTOSAR type of the elements to get.</param>
        /// <returns>An array of <see cref="IARObject"/> containing the elements.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <param name="autosarPath">The path of the desired elements.</param>
        /// <returns>The elements specified by the path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <param name="includeInternals">If true, elements which are not visible or accessible (for example elements in nested submodel elements) are also returned; 
        /// otherwise only the referenced elements which are visible in the current editor are returned.</param>
        /// <returns>An array of <see cref="IElementReference"/> containing the elements.</returns>
        /// <summary>Returns all referenced elements of an element.</summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <param name="includeInternals">If true, elements which are not visible or accessible (for example elements in nested submodel elements) are also returned; 
        /// otherwise only the referencing elements which are visible in the current editor are returned.</param>
        /// <returns>An array of <see cref="IElementReference"/> containing the elements.</returns>
        /// <summary>Returns all referencing elements of an element.</summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <param name="toMasterFile">The top level master file this element is merged into.</param>
        /// <summary>Merges all splits of this element to the specified top level master file.
        /// This method is deprecated, please use <see cref="MergeAllSplitsToAutosarProjectFile"/>.</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <param name="toAutosarProjectFile">The top level autosar project file this element is merged into.</param>
        /// <summary>Merges all splits of this element to the specified top level autosar project file.</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <param name="fromMasterFile">The master file this element is moved from.</param>
        /// <param name="toMasterFile">The target master file this element is moved to.</param>
        /// <summary>Moves a split of this <see cref="IDapBlock"/> object to a new master file.
        /// This method is deprecated, please use <see cref="MoveAssignedSplitsToAutosarProjectFile"/>.</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <param name="fromAutosarProjectFile">The autosar project file this element is moved from.</param>
        /// <param name="toAutosarProjectFile">The target autosar project file this element is moved to.</param>
        /// <summary>Moves a split of this <see cref="IDapBlock"/> object to a new autosar project file.</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <param name="pValue">The value to set.</param>
        /// <summary>Sets the Category attribute of this object to the specified value.</summary>
        void SetCategory(string pValue);
        
        /// <param name="pValue">The definition to set.</param>
        /// <param name="Index">An integer value specifying the index.</param>
        /// <param name="BlueprintValue">A string value specifying the blueprint value the
        /// definition reference shall be set to.</param>
        /// <summary>Sets the DefinitionRef attribute of this object to the specified value.</summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <param name="autosarPath">The AUTOSAR path to the reference target.</param>
        /// <param name="pDest">The destination of the target.</param>
        /// <param name="baseName">The base name.</param>
        /// <param name="Index">An integer value specifying the index.</param>
        /// <param name="BlueprintValue">A string value specifying the blueprint value the
        /// definition reference value shall be set to.</param>
        /// <summary>Sets the DefinitionRef attribute of this object to the specified value consisting of server-path,
        /// destination, base path and index.</summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <returns>The new <see cref="IAdminData"/> object.</returns>
        /// <summary>Sets AdminData of this object to a newly created object.</summary>
        IAdminData SetNewAdminData();
        
        /// <returns>The new <see cref="IMultiLanguageOverviewParagraph"/> object.</returns>
        /// <summary>Sets Desc of this object to a newly created object.</summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <returns>The new <see cref="IDocumentationBlock"/> object.</returns>
        /// <summary>Sets Introduction of this object to a newly created object.</summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <returns>The new <see cref="IMultilanguageLongName"/> object.</returns>
        /// <summary>Sets LongName of this object to a newly created object.</summary>
        IMultilanguageLongName SetNewLongName();
        
        /// <returns>The new <see cref="IVariationPoint"/> object.</returns>
        /// <summary>Sets VariationPoint of this object to a newly created object.</summary>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>Sort subvalues in the element according to the AUTOSAR specification.</summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <returns>The split key of the element.</returns>
        /// <summary>Returns the split key of the element.</summary>
        string SplitKey();
        #endregion
    }
}
