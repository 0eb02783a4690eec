/*
 * Declares, as a COM-visible interface, the scripting surface of one ECUC container value that
 * carries a handle id, an API type and an upper layer PDU reference, plus the generic container
 * members it shares with ICddSoAdUpperLayerContribution. Both parameters follow one pattern: a
 * presence flag, a Clear method, a SetNew method returning the underlying IEcucParameterValue, and
 * a typed property. The reference breaks that pattern, with an untyped object property, a setter
 * method and an info get and set pair. The generic part keeps obsolete IMasterFile members beside
 * the IAutosarProjectFile members their Obsolete messages name as replacements.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// ComVisible(true) exposes the interface to COM clients, and the fixed Guid is the identity
    /// they bind to. Changing the Guid, or adding, removing or reordering members, changes the
    /// contract that early-bound COM clients already built against it depend on.
    /// </summary>
    [ComVisible(true), Guid("e6a3834e-79b9-5a80-9f83-0dfd35d5ee7a"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddPduRUpperLayerTxPdu1 :
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// The handle id is split into four members. A client can test whether it is present, clear
        /// it, get a fresh IEcucParameterValue from SetNewCddPduRUpperLayerHandleId, or read and
        /// write it as a ulong in the range 0 to 18446744073709551615.
        /// </summary>
        bool IsCddPduRUpperLayerHandleIdDefined { get; }
        
        void ClearCddPduRUpperLayerHandleId();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRUpperLayerHandleId();
        
        ulong CddPduRUpperLayerHandleId { get; set; }
        
        /// <summary>
        /// The API type has the same presence, Clear and SetNew members as the handle id. Its value
        /// can be read and written two ways: as the CddPduRApiType enum and as a plain string.
        /// CddPduRApiTypeStringValues is a separate read-only property of its own interface type.
        /// </summary>
        bool IsCddPduRApiTypeDefined { get; }
        
        void ClearCddPduRApiType();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType();
        
        CddPduRApiType CddPduRApiType { get; set; }
        
        string CddPduRApiTypeString { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRApiTypeStringValues CddPduRApiTypeStringValues { get; }
        
        /// <summary>
        /// The upper layer PDU reference has no presence flag or Clear member, and its value is
        /// exposed only as object. It can also be set from an IReferrable target with path, dest
        /// and baseName strings, or exchanged whole as an IReferenceInformation through the Set and
        /// Get info methods.
        /// </summary>
        object CddPduRUpperLayerPduRef { get; set; }
        
        void SetCddPduRUpperLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetCddPduRUpperLayerPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddPduRUpperLayerPduRefInfo();
        
        /// <summary>
        /// DefinitionInfo is typed to this container's own definition-info interface, while
        /// DefinitionRef further down uses the generic IEcucContainerDef.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.IDefinitionInfoAtCddPduRUpperLayerTxPdu1 DefinitionInfo { get; }
        
        /// <summary>
        /// Replaces the CheckUniqueName method of the startup script internal API for project documents.
        ///Returns True if the name of item is unique. If item is null,
        
        ///true
        ///is always returned.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Replaces the CheckUniqueNameString method of the startup script internal API for project documents.
        /// Not supported. Returns false.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// From Configure on, the members repeat the generic container surface. A .NET interface
        /// exported to COM carries only the members declared directly on it, so declaring them here
        /// is what lets COM clients call them through this interface.
        /// </summary>
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Delete and DeleteWithDependencies both return bool, so callers get a result to check
        /// after either call.
        /// </summary>
        bool Delete();
        
        bool DeleteWithDependencies();
        
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// An Obsolete attribute with only a message makes use a compiler warning, not an error.
        /// Existing callers of the IMasterFile members still compile, and new code should use the
        /// IAutosarProjectFile member the message names.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        string AUTOSARPathName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// The definition reference can be read whole through DefinitionRef or in read-only parts:
        /// path, dest, base, index, blueprint value and an ORTargetAccessErrorKind state. Besides
        /// the DefinitionRef setter, it can be written with SetDefinitionRef, which takes an index
        /// and blueprint value, or with SetDefinitionRefByPath, which takes a path string.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        /// <summary>
        /// Index and IsIndexDefined both have setters, so a client can write the flag separately
        /// from the value.
        /// </summary>
        uint Index { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        /// <summary>
        /// The short name is exposed as three writable strings: ShortName, ShortNameBlueprintValue
        /// and ShortNameNamePattern. ShortNameFragments is a read-only object.
        /// </summary>
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// GetBswAutomationContainer is typed to return the generic IEcucContainerValue, not this
        /// interface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// The two directional lookups return different types. Elements this container references
        /// come back as IReferrable, and elements referencing it come back as the broader
        /// IARObject.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Both reference queries take an includeInternals flag and return IElementReference arrays
        /// rather than the elements themselves.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// The split methods act on project files. The merge method needs only a destination, while
        /// the move method needs both a source and a destination file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
}
