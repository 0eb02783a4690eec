#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_2_0 {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Linq;
    using SystemDesk.Components.AutomationFacade.AUTOSAR;
    using SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
    using SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using SystemDesk.Components.AutomationFacade.Bsw;
    using SystemDesk.Components.AutomationFacade.CustomAttributes;
    using SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_3_0;
    
    /// <summary>
    /// IShuGeneral wrapper interface for the autosar configuration element ShuGeneral.<br/>
    /// If this interface is the result of a query (basically it should always be), use the interface to modify properties or to call methods for the autosar configuration element ShuGeneral.<br/>
    /// You are not supposed to use this interface to create a new autosar configuration element ShuGeneral, because this interface inherits from IEcucContainerValue.<br/>
    /// </summary>
    [ComVisible(true)]
    [Guid("14a0fd39-843f-5636-a977-1dded4d8c717")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Parameter `iD` is deliberately chosen with a lower case letter.")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1312:CamelCasingMustBeginWithLowerCaseLetter", Justification="Accuracy is relevant in this place.")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1307:AccessibleFieldsMustBeginWithUpperCaseLetter", Justification="Parameter `iD` is deliberately chosen with a lower case letter.")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1307:AccessibleFieldsMustBeginWithUpperCaseLetter", Justification="Accuracy is relevant in this place.")]
    public interface IShuGeneral : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
    
        /// <summary>
        /// ShuDevErrorDetect accessor.
        /// </summary>
        bool ShuDevErrorDetect {
            get;
            set;
        }
    
        /// <summary>
        /// Interface for definition information around this container, corresponding to IEcucContainerDef/IEcucContainerValue of AUTOSAR automation interface.
        /// </summary>
        IDefinitionInfoAtShuGeneral DefinitionInfo {
            get;
        }
    
        /// <summary>
        /// Checks if a new name for the given item is valid. It must not be empty and not already in use (in the given context
        /// of this collection).
        ///<br/>
        ///<br/>Return: true or false depending on the validity of the given item
        /// </summary>
        /// <param name="pItem">The item the name is checked for.</param>
        /// <returns>value indicating whether name is valid.</returns>
        bool CheckUniqueName(IReferrable pItem);
    
        /// <summary>
        /// Checks if a new name for the given item is valid. It must not be empty and not already in use (in the given context
        /// of this collection).
        ///<br/>
        ///<br/>Return: true or false depending on the validity of the given item
        /// </summary>
        /// <param name="pItem">The item the name is checked for.</param>
        /// <param name="pName">The name that should be checked for uniqueness in this collection.</param>
        /// <returns>value indicating whether name is valid.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
    
        /// <summary>
        /// Triggers self-configuration process.
        /// </summary>
        void Configure();
    
        /// <summary>
        /// Modifies the parameter string with a suffix to create a new unique name (where uniqueness refers to the
        /// collection of this item).
        /// </summary>
        /// <param name="iterationName">iteration Name to use.</param>
        /// <param name="proposalName">Name string to use as prefix.</param>
        /// <returns>unique name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
    
        /// <summary>
        /// Deletes the element without checking for any dependencies.
        /// </summary>
        /// <returns>value indicating whether object has been deleted.</returns>
        bool Delete();
    
        /// <summary>
        /// (Tries to) delete an element and all its "dependent" object (must be collected and then deleted in a consistent manner). 
        /// </summary>
        /// <returns>value indicating whether the object has been deleted</returns>
        bool DeleteWithDependencies();
    
        /// <summary>
        /// Finds the child elements of this autosar object of type represented by parameter autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">AutosarTypeName object.</param>
        /// <returns>child elements with the required autosar type.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
        /// <summary>
        /// AdminData accessor.
        /// Definition reference: AdminData.
        /// Multiplicity [0..1]. Nullable! Always check null!
        /// </summary>
        IAdminData AdminData {
            get;
        }
    
        /// <summary>
        /// Provides access to the 'Annotations' container.
        /// Definition reference: Annotations.
        /// Multiplicity [0..1]. Nullable! Always check null!
        /// </summary>
        IAnnotations Annotations {
            get;
        }
    
        /// <summary>
        /// Gets/Sets an IAutosarProjectFile object that new child elements of ShuGeneral are assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
    
        /// <summary>
        /// Gets/Sets an IMasterFile object that new child elements of ShuGeneral are assigned to.
        /// </summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
    
        /// <summary>
        /// Path name for accessing an element based on the AUTOSAR path concept.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
    
        /// <summary>
        /// An instance of an IMultiFileSplittableAutosarProjectFiles class that allows access to the AUTOSAR project files in the scope of this element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
    
        /// <summary>
        /// Provides the AUTOSAR type of this element.
        /// </summary>
        string AutosarType {
            get;
        }
    
        object BswParent {
            get;
        }
    
        /// <summary>
        /// Category accessor.
        /// </summary>
        string Category {
            get;
            set;
        }
    
        /// <summary>
        /// Provides access to the custom file attributes of this element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
    
        /// <summary>
        /// Provides access to the custom string attributes of this element.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
    
        /// <summary>
        /// DefinitionRef accessor.
        /// </summary>
        IEcucContainerDef DefinitionRef {
            get;
            set;
        }
    
        /// <summary>
        /// Definition base property.
        /// </summary>
        string DefinitionRefBase {
            get;
        }
    
        string DefinitionRefBlueprintValue {
            get;
        }
    
        /// <summary>
        /// Definition destination property.
        /// </summary>
        string DefinitionRefDest {
            get;
        }
    
        /// <summary>
        /// Definition reference property.
        /// </summary>
        string DefinitionReference {
            get;
        }
    
        int DefinitionRefIndex {
            get;
        }
    
        /// <summary>
        /// Definition path property.
        /// </summary>
        string DefinitionRefPath {
            get;
        }
    
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
    
        /// <summary>
        /// Implements structured documentation for the 'Desc' element.
        /// Definition reference: Desc.
        /// Multiplicity [0..1]. Nullable! Always check null!
        /// </summary>
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
    
        string ElementType {
            get;
        }
    
        /// <summary>
        /// Index accessor.
        /// </summary>
        uint Index {
            get;
            set;
        }
    
        /// <summary>
        /// Implements structured documentation for the 'IntroductionType' element.
        /// Definition reference: Introduction.
        /// Multiplicity [0..1]. Nullable! Always check null!
        /// </summary>
        IDocumentationBlock Introduction {
            get;
        }
    
        bool IsIndexDefined {
            get;
            set;
        }
    
        /// <summary>
        /// Indicates whether this element is assigned in a splitable role.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
    
        bool IsTDefined {
            get;
            set;
        }
    
        /// <summary>
        /// Implements structured multilanguage documentation for the 'LongNameType' element.
        /// Definition reference: LongName.
        /// Multiplicity [0..1]. Nullable! Always check null!
        /// </summary>
        IMultilanguageLongName LongName {
            get;
        }
    
        /// <summary>
        /// Gets/Sets an IAutosarProjectFile object used as main split of this element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
    
        /// <summary>
        /// Gets/Sets an IMasterFile object used as main split of this element.
        /// </summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
    
        /// <summary>
        /// An instance of an IMultiFileSplittableMasterFiles class that allows access to the AUTOSAR project files in the scope of this element. Use the property AutosarProjectFiles instead.
        /// </summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
    
        IARPackage OwningPackage {
            get;
        }
    
        /// <summary>
        /// Parameter values of this container.
        /// </summary>
        IEcucParameterValues ParameterValues {
            get;
        }
    
        /// <summary>
        /// Provides access to the parent object of this instance.
        /// </summary>
        object Parent {
            get;
        }
    
        /// <summary>
        /// Reference values of this container.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
    
        IApplication Root {
            get;
        }
    
        /// <summary>
        /// Provides access to the global root element.
        /// </summary>
        IAutosar RootAutosar {
            get;
        }
    
        /// <summary>
        /// S accessor.
        /// </summary>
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
    
        /// <summary>
        /// ShortName name pattern property.
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
    
        /// <summary>
        /// SubContainer child.
        /// Containers as container.
        /// </summary>
        IEcucContainerValues SubContainers {
            get;
        }
    
        /// <summary>
        /// T accessor.
        /// </summary>
        DateTime T {
            get;
            set;
        }
    
        /// <summary>
        /// Uuid accessor.
        /// </summary>
        string Uuid {
            get;
            set;
        }
    
        /// <summary>
        /// Provides the interface IValidationManager that allows to check for consistency.
        /// </summary>
        IValidationManager Validate {
            get;
        }
    
        IVariationPoint VariationPoint {
            get;
        }
    
        /// <summary>
        /// Provides access to the AUTOSAR element ShuGeneral as IEcucContainerValue.
        /// </summary>
        /// <returns>bSW automation ecuc container value.</returns>
        IEcucContainerValue GetBswAutomationContainer();
    
        /// <summary>
        /// Gets directly referenced elements of given AUTOSAR type (not including parents elements' references).
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of the referenced elements.</param>
        /// <returns>AUTOSAR elements with the given type that are directly referenced (in contrast to transitively referenced elements) through this element.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
        /// <summary>
        /// Get the elements that are directly referencing this AUTOSAR element and have the required autosar type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of the referencing element.</param>
        /// <returns>Array of referencing AUTOSAR elements having the required autosar type.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
        /// <summary>
        /// Provides access to AUTOSAR elements based on AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        /// <returns>array of elements.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
        /// <summary>
        /// Provides all referenced elements of this object, including containers.
        /// </summary>
        /// <param name="includeInternals">Indicates whether references from within the element shall be included in the evaluation.</param>
        /// <returns>referenced AUTOSAR elements.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
    
        /// <summary>
        /// Provides all referencing elements of this object, including containers.
        /// </summary>
        /// <param name="includeInternals">Indicates whether references from within the element shall be included in the evaluation.</param>
        /// <returns>referencing AUTOSAR elements.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
    
        /// <summary>
        /// MergeAllSplits method.
        /// </summary>
        /// <param name="toMasterFile">An object representing the master file that the splittable container shall be merged into.</param>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
    
        /// <summary>
        /// MergeAllSplits method.
        /// </summary>
        /// <param name="toAutosarProjectFile">An object representing the AUTOSAR project file that the splittable container shall be merged into.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>
        /// MoveAssignedSplits method.
        /// </summary>
        /// <param name="fromMasterFile">An object representing the master file that the splittable container shall be moved from.</param>
        /// <param name="toMasterFile">An object representing the master file that the splittable container shall be moved into.</param>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
        /// <summary>
        /// MoveAssignedSplits method.
        /// </summary>
        /// <param name="fromAutosarProjectFile">An object representing the AUTOSAR project file that the splittable container shall be moved from.</param>
        /// <param name="toAutosarProjectFile">An object representing the AUTOSAR project file that the splittable container shall be moved into.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>
        /// SetCategory method.
        /// </summary>
        /// <param name="pValue">Value corresponding to parameter.</param>
        void SetCategory(string pValue);
    
        /// <summary>
        /// SetDefinitionRef method.
        /// </summary>
        /// <param name="pValue">Value corresponding to parameter.</param>
        /// <param name="Index">Value corresponding to parameter.</param>
        /// <param name="BlueprintValue">Value corresponding to parameter.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
    
        /// <summary>
        /// SetDefinitionRefByPath method.
        /// </summary>
        /// <param name="autosarPath">Value corresponding to parameter.</param>
        /// <param name="pDest">Value corresponding to parameter.</param>
        /// <param name="baseName">Value corresponding to parameter.</param>
        /// <param name="Index">Value corresponding to parameter.</param>
        /// <param name="BlueprintValue">Value corresponding to parameter.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    
        /// <summary>
        /// SetNewAdminData method.
        /// </summary>
        /// <returns>IAdminData object</returns>
        IAdminData SetNewAdminData();
    
        /// <summary>
        /// SetNewDesc method.
        /// </summary>
        /// <returns>IMultiLanguageOverviewParagraph object</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
    
        /// <summary>
        /// SetNewIntroduction method.
        /// </summary>
        /// <returns>IDocumentationBlock object</returns>
        IDocumentationBlock SetNewIntroduction();
    
        /// <summary>
        /// SetNewLongName method.
        /// </summary>
        /// <returns>IMultilanguageLongName object</returns>
        IMultilanguageLongName SetNewLongName();
    
        /// <summary>
        /// SetNewVariationPoint method.
        /// </summary>
        /// <returns>IVariationPoint object</returns>
        IVariationPoint SetNewVariationPoint();
    
        /// <summary>
        /// Sorts all values (recursively) according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
    
        /// <summary>
        /// Gets the split key of this splittable item.
        /// </summary>
        string SplitKey();
    }
}
