/*
 * Declares the COM-visible automation contract for one CanIfTxPduCfg container value: typed access
 * to its parameters and references, plus the members it shares with other containers through the
 * inherited interfaces. Parameters come in fixed shapes. Some have a typed property alone; others
 * add an Is...Defined query, a Clear... and a SetNew... that returns the IEcucParameterValue. Enum
 * parameters also get a string property and a string-constants object, and references get setters
 * taking target and path data. The fixed Guid is this interface's COM identity, so COM clients
 * bound to it stop resolving if it changes.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System;
    
    
    /// <summary>
    /// The Automation Interface on an element of type CanIfTxPduCfg.EcucParamConfContainerDef.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("3dca2c44-a596-59a6-9edd-b8d70bf9589f")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfTxPduCfg : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// IsCanIfTxPduCanIdDefined, ClearCanIfTxPduCanId and SetNewCanIfTxPduCanId let a caller
        /// test, remove or create the parameter apart from reading or writing its value.
        /// </summary>
        bool IsCanIfTxPduCanIdDefined
        {
            get;
        }
        void ClearCanIfTxPduCanId();
        IEcucParameterValue SetNewCanIfTxPduCanId();
        /// <summary>
        /// ulong is a value type and cannot hold null, so reading this property does not by itself
        /// show whether the parameter exists; IsCanIfTxPduCanIdDefined answers that.
        /// </summary>
        ulong CanIfTxPduCanId {
            get;
            set;
        }
        bool IsCanIfTxPduCanIdMaskDefined
        {
            get;
        }
        void ClearCanIfTxPduCanIdMask();
        IEcucParameterValue SetNewCanIfTxPduCanIdMask();
        ulong CanIfTxPduCanIdMask {
            get;
            set;
        }
        /// <summary>
        /// CanIfTxPduId and SymbolicNameValue have no Is...Defined, Clear... or SetNew... members
        /// here, so this interface offers no way to test or remove them, only to read and write
        /// their ulong values.
        /// </summary>
        ulong CanIfTxPduId {
            get;
            set;
        }
        ulong SymbolicNameValue {
            get;
            set;
        }
        bool IsCanIfTxPduPnFilterPduDefined
        {
            get;
        }
        void ClearCanIfTxPduPnFilterPdu();
        IEcucParameterValue SetNewCanIfTxPduPnFilterPdu();
        /// <summary>
        /// A bool cannot say "not set", so false and an absent parameter read alike;
        /// IsCanIfTxPduPnFilterPduDefined tells them apart.
        /// </summary>
        bool CanIfTxPduPnFilterPdu {
            get;
            set;
        }
        /// <summary>
        /// Unlike the bools around it, CanIfTxPduReadNotifyStatus has no presence query or clear
        /// member in this interface.
        /// </summary>
        bool CanIfTxPduReadNotifyStatus {
            get;
            set;
        }
        bool IsCanIfTxPduTriggerTransmitDefined
        {
            get;
        }
        void ClearCanIfTxPduTriggerTransmit();
        IEcucParameterValue SetNewCanIfTxPduTriggerTransmit();
        bool CanIfTxPduTriggerTransmit {
            get;
            set;
        }
        bool IsCanIfTargetPduNameDefined
        {
            get;
        }
        void ClearCanIfTargetPduName();
        IEcucParameterValue SetNewCanIfTargetPduName();
        string CanIfTargetPduName {
            get;
            set;
        }
        /// <summary>
        /// CanIfTxPduCanIdType is offered as the enum, as a string and, read-only, as an object of
        /// named string constants; it has no presence query or clear member here.
        /// </summary>
        CanIfTxPduCanIdType CanIfTxPduCanIdType {
            get;
            set;
        }
        string CanIfTxPduCanIdTypeString {
            get;
            set;
        }
        ICanIfTxPduCanIdTypeStringValues CanIfTxPduCanIdTypeStringValues {
            get;
        }
        /// <summary>
        /// Same three views for CanIfTxPduType; its string constants, in
        /// ICanIfTxPduTypeStringValues, are DYNAMIC and STATIC.
        /// </summary>
        CanIfTxPduType CanIfTxPduType {
            get;
            set;
        }
        string CanIfTxPduTypeString {
            get;
            set;
        }
        ICanIfTxPduTypeStringValues CanIfTxPduTypeStringValues {
            get;
        }
        /// <summary>
        /// Of the three enum parameters in this interface, only CanIfTxPduUserTxConfirmationUL also
        /// has a presence query, a clear and a create member.
        /// </summary>
        bool IsCanIfTxPduUserTxConfirmationULDefined
        {
            get;
        }
        void ClearCanIfTxPduUserTxConfirmationUL();
        IEcucParameterValue SetNewCanIfTxPduUserTxConfirmationUL();
        CanIfTxPduUserTxConfirmationUL CanIfTxPduUserTxConfirmationUL {
            get;
            set;
        }
        string CanIfTxPduUserTxConfirmationULString {
            get;
            set;
        }
        ICanIfTxPduUserTxConfirmationULStringValues CanIfTxPduUserTxConfirmationULStringValues {
            get;
        }
        bool IsCanIfTxPduUserTriggerTransmitNameDefined
        {
            get;
        }
        void ClearCanIfTxPduUserTriggerTransmitName();
        IEcucParameterValue SetNewCanIfTxPduUserTriggerTransmitName();
        string CanIfTxPduUserTriggerTransmitName {
            get;
            set;
        }
        bool IsCanIfTxPduUserTxConfirmationNameDefined
        {
            get;
        }
        void ClearCanIfTxPduUserTxConfirmationName();
        IEcucParameterValue SetNewCanIfTxPduUserTxConfirmationName();
        string CanIfTxPduUserTxConfirmationName {
            get;
            set;
        }
        /// <summary>
        /// The reference is typed as object, so readers must cast it. SetCanIfTxPduBufferRef
        /// instead takes an IReferrable target with path, destination and base-name strings, and
        /// the RefInfo getter and setter handle the reference data as one IReferenceInformation
        /// object.
        /// </summary>
        object CanIfTxPduBufferRef {
            get;
            set;
        }
        void SetCanIfTxPduBufferRef(IReferrable target, string path, string dest, string baseName);
        void SetCanIfTxPduBufferRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanIfTxPduBufferRefInfo();
        /// <summary>
        /// CanIfTxPduRef has the same object-typed property, four-argument setter and
        /// reference-information pair as CanIfTxPduBufferRef.
        /// </summary>
        object CanIfTxPduRef {
            get;
            set;
        }
        void SetCanIfTxPduRef(IReferrable target, string path, string dest, string baseName);
        void SetCanIfTxPduRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanIfTxPduRefInfo();
        /// <summary>
        /// DefinitionInfo reaches the definition side of this container rather than its values;
        /// IDefinitionInfoAtCanIfInitCfg lists CanIfTxPduCfg as one of its containers.
        /// </summary>
        IDefinitionInfoAtCanIfTxPduCfg DefinitionInfo {
            get;
        }
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint have no setters; each is
        /// created through its SetNew... method near the end of the interface, which returns the
        /// new child.
        /// </summary>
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
        /// <summary>
        /// The Obsolete attribute makes the compiler warn on each use;
        /// AssignNewChildElementsAutosarProjectFile is the named replacement, as with the other
        /// MasterFile members.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// <summary>
        /// DefinitionRef can be set directly. Its index and blueprint value have no setters of
        /// their own and are passed through SetDefinitionRef, which takes the definition object, or
        /// SetDefinitionRefByPath, which takes an AUTOSAR path with destination and base name.
        /// </summary>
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
        /// <summary>
        /// Index is a uint, 0 to 4,294,967,295, and cannot be null; IsIndexDefined, which also has
        /// a setter, carries whether an index is present.
        /// </summary>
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
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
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
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// These lookups filter by an AUTOSAR type name passed as a string, so a misspelled name
        /// gets no compile-time check.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Unlike the type-filtered lookups above, these take only an includeInternals flag and
        /// return IElementReference arrays.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Each obsolete split method names its replacement, which takes IAutosarProjectFile
        /// instead of IMasterFile arguments.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
