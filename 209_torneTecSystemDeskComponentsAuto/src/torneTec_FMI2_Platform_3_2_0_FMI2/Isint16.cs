using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2 {
    /// <summary>
    /// Automation interface of the SD CustomBuild bsw type AtsintForFmi.
    /// </summary>
    [ComVisible(true)]
    [Guid("ff25cc5a-d0ee-533a-8c69-8af951e88672")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface Isint16 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, 
        IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, 
        IMultiFileSplittable, ISplittable {
        
        /// <summary>
        /// Get or set the value of the PLATFORM-TYPE-ATOMIC-ACCESS.
        /// </summary>
        bool PlatformTypeAtomicAccess { get; set; }
        
        /// <summary>
        /// Get or set the value of the PLATFORM-TYPE-NATIVE-DECLARATION.
        /// </summary>
        string PlatformTypeNativeDeclaration { get; set; }
        
        /// <summary>
        /// Get or set the value of the PLATFORM-TYPE-DESCRIPTION.
        /// </summary>
        string PlatformTypeDescription { get; set; }
        
        /// <summary>
        /// Get the automation interface of the definition info representing the rule about how to create this bsw object.
        /// </summary>
        IDefinitionInfoAtsint16 DefinitionInfo { get; }
        
        /// <summary>
        /// Checks if the given item has an unique name according to the definition info.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Checks if the given item has an unique name according to the definition info.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Call the configuration editor for this bsw object.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Calculates a new default name according to the definition info.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Removes the object and its children from the model, also if they are referenced (so references to them or to an anchestor might become broken). Returns true if the object could be removed.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Removes the object and its children from the model, also if they are referenced (also updates references to them or to an anchestor). Returns true if the object could be removed.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns all child elements that possibly have the given type.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Get the automation interface of the admin data.
        /// </summary>
        IAdminData AdminData { get; }
        
        /// <summary>
        /// Get the automation interface of the annotations.
        /// </summary>
        IAnnotations Annotations { get; }
        
        /// <summary>
        /// Get or set the new child elements assignment autosar project.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Get or set the new child elements assignment master file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Get the AUTOSAR path of this element.
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Gets the automation interface of the autosar project(s) where a splittable exists.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Get the type name as in the AUTOSAR schema.
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// Gets the automation interface of the BSW parent object - either object or module.
        /// </summary>
        object BswParent { get; }
        
        /// <summary>
        /// Get or set the value of the CATEGORY.
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// Get the compilation date time info of the MSR element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Gets the automation interface of the custom string attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Get or set the value of the DEFINITION-REF.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Get the array reference base value of the DEFINITION-REF.
        /// </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// Get the blueprint name of the DEFINITION-REF reference.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// Get the AutosarDest name of the referenced object for DEFINITION-REF.
        /// </summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// Get the name of the referenced object for DEFINITION-REF.
        /// </summary>
        string DefinitionReference { get; }
        
        /// <summary>
        /// Get the index value of a reference to array for DEFINITION-REF.
        /// </summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>
        /// Get the AUTOSAR path of the referenced object for DEFINITION-REF.
        /// </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Get the state of DEFINITION-REF.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Get the automation interface of the DESC element
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Get the element type of this element kind.
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Get or set the value of the INDEX.
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// Get the automation interface of the INTRODUCTION element.
        /// </summary>
        IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Get or set whether the INDEX is defined.
        /// </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// Checks whether this EcucContainerValue is in the role of a splittable.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Get or set the value of the IS-T-DEFINED.
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Get the automation interface of the LONG-NAME element
        /// </summary>
        IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Get or set the main split autosar project.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Get or set the main split master file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Gets the automation interface of the master file(s) where a splittable exists.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Get the automation interface of the package containing this one.
        /// </summary>
        IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Get the automation interface of the PARAMETER-VALUES.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Gets the automation interface of the parent object.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Get the automation interface of the REFERENCE-VALUES.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Gets the automation interface of the application itself.
        /// </summary>
        IApplication Root { get; }
        
        /// <summary>
        /// Get the automation interface of the ROOT AUTOSAR element.
        /// </summary>
        IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Get or set the value of the S.
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// Provides access to the DESCRIPTION element of SystemDesk.
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// Get or set the value of the SHORT-NAME.
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// Get or set the blueprint name of the SHORT-NAME.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// If the SHORT-NAME is blume based, gets the fragments of the SHORT-NAME.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Get or set the NamePattern value of the SHORT-NAME.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Get the automation interface of the SUB-CONTAINERS.
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Get or set the value of the T.
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Get or set the value of the UUID.
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Gets the automation interface of the class providing methods for validation.
        /// </summary>
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Get the automation interface of the VARIATION-POINT element
        /// </summary>
        IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Returns the container value which is primarily filled by the automation interface.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns all directly referenced elements of a certain type.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all directly referencing elements of a certain type.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all elements matching the given AUTOSAR path.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns the automation interface for all referenced elements.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns the automation interface for all referencing elements.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merge splits, specified by SplitKey, to a given master file. If the namespace combination is wrong, an exception will be thrown. Use this API when you want to move splits, where each one is connected at least to one different master file. If MoveAssignment is true, autosarElements NS of the "mergedTo" master file and the NS of the anchestors of the merged objects will be set to this value.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merge splits, specified by SplitKey, to a given master file. If the namespace combination is wrong, an exception will be thrown. Use this API when you want to move splits, where each one is connected at least to one different master file. If MoveAssignment is true, autosarElements NS of the "mergedTo" master file and the NS of the anchestors of the merged objects will be set to this value.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Move all splits which are connected to a given master file to another master file. If the namespace combination is wrong, an exception will be thrown. You can always connect the splits to different master files. If MoveAssignment is true, autosarElements NS of the "moveTo" master file and the NS of the anchestors of the merged objects will be set to this value.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Move all splits which are connected to a given master file to another master file. If the namespace combination is wrong, an exception will be thrown. You can always connect the splits to different master files. If MoveAssignment is true, autosarElements NS of the "moveTo" master file and the NS of the anchestors of the merged objects will be set to this value.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Set the value of the CATEGORY.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the value of the DEFINITION-REF and BLUEPRINT-VALUE.
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Set the value of the DEFINITION-REF pointed to by the path.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates a new admin data for the Referrable object.
        /// </summary>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates a new DESC element.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates a new INTRODUCTION element.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates a new LONG-NAME element.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates a new VARIATION-POINT element
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sort the ECUC subcontainer values and ECUC parameter values according to the order
        /// specified in the AUTOSAR specification for the given element. The existing relative
        /// order of ECUC subcontainer values and ECUC parameter values is not changed. This method
        /// is called when a model is loaded.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Get the split key for the object to search for all splittables.
        /// </summary>
        string SplitKey();
    }
}
