using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Linq;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    /// Automation object for BSW module definition OsScheduleTableSync.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("af7710e2-6d4a-50d7-bbc9-72129d4131c0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOsScheduleTableSync : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// Checks whether the specified child is available.
        /// </summary>
        bool IsOsScheduleTblExplicitPrecisionDefined { get; }
        
        void ClearOsScheduleTblExplicitPrecision();
        
        /// <summary>
        /// This aggregation is 0..1 and NOT splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsScheduleTblExplicitPrecision();
        
        long OsScheduleTblExplicitPrecision { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.OsScheduleTblSyncStrategy OsScheduleTblSyncStrategy { get; set; }
        
        string OsScheduleTblSyncStrategyString { get; set; }
        
        /// <summary>
        /// This aggregation is multi, splittable and ordered.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsScheduleTblSyncStrategyStringValues OsScheduleTblSyncStrategyStringValues { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsScheduleTableSync DefinitionInfo { get; }
        
        /// <summary>
        /// Determines whether the given element is unique.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Determines whether the name of the given element is unique.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        /// <summary>
        /// Creates a unique name with the prefix proposalName, by appending ascending numbers
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the element and drags all its referenced elements with to be deleted, if no other element references them.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes the element and all its dependent elements.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds the direct childelements with the specified autosar typename in the element's subtree.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// This relation is 0..1 and NOT splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// This relation is 0..1 and splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Define the AutosarProjectFile to which new child elements of this element shall be assigned. Set AssignNewMasterFile to null, if the (implicit) AutosarProjectFile of this element should be used.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Define the MasterFile to which new child elements of this element shall be assigned. Set AssignNewMasterFile to null, if the (implicit) MasterFile of this element should be used.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Shortname path of this atp entity.
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// This collection is NOT ordered.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// The autosar type of this element e.g. Autosar or System.
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// The object that contains this element.
        /// </summary>
        object BswParent { get; }
        
        string Category { get; set; }
        
        /// <summary>
        /// This relation is 0..1 and NOT splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// This relation is 0..1 and NOT splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// ORTargetAccessErrorKind
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// This relation is 0..1 and splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        uint Index { get; set; }
        
        /// <summary>
        /// This relation is 0..1 and splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// Determines whether the element is owner of further splittable elements.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// This relation is 0..1 and splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// </summary>
        /// <remarks>
        /// The MainSplitAutosarProjectFile represents the AUTOSAR project file, containing the primary associated element, that provides context to subordinate elements in other AUTOSAR project files.
        /// </remarks>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// </summary>
        /// <remarks>
        /// The MainSplitMasterFile represents the master file, containing the primary associated element, that provides context to subordinate elements in other master files.
        /// </remarks>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// This collection is NOT ordered.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Direct owning package of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// This relation is 0..1 and NOT splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// The object that contains this element.
        /// </summary>
        /// <remarks>
        /// If the parent isn't available, Nothing will be returned.
        /// </remarks>
        object Parent { get; }
        
        /// <summary>
        /// This relation is 0..1 and NOT splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// The root BswAutomationSession object of this instance.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Contains a reference to the respective AUTOSAR element  in the AUTOSAR model structure.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// This aggregation is 0..1, splittable and ordered.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// This aggregation is multi, splittable and ordered.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        System.DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        /// <summary>
        /// See AUTOSAR specification.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        /// <summary>
        /// This relation is 0..1 and NOT splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Retrieves the directly referenced elements that are of the options autosar type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Retrieves the directly referencing elements that are of the options autosar type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Get elements by AUTOSAR path
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Determines all objects the given element references.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Determines all objects that reference the given element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// This method merges all AUTOSAR elements with this element to a single AUTOSAR element in a merged AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">
        /// The MasterFile to which the element will be moved
        /// </param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// This method moves all AUTOSAR elements belonging to this element to another AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file to which the element will be merged
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// This method moves all AUTOSAR elements belonging to this element to another AUTOSAR project file and
        /// sets the element's AssignNewMasterFile property to the new MasterFile.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The MasterFile from which the element will be moved.
        /// </param>
        /// <param name="toMasterFile">
        /// The MasterFile to which the element will be moved.
        /// </param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// This method moves all AUTOSAR elements belonging to this element to another AUTOSAR project file and
        /// sets the element's AssignNewMasterFile property to the new MasterFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AUTOSAR project file from which the element will be moved.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file to which the element will be moved.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Replaces or sets the relation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Replaces or sets the relation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Replaces or sets the relation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Replaces or sets the relation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Replaces or sets the relation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// This method sorts references and parameter values in the internal structure according to the AUTOSAR specifications on deterministic ordering.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
}
