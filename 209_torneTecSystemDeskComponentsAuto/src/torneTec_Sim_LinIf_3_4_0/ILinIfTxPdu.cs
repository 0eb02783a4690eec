using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// COM-compatible interface for class LinIfTxPdu.<br/>
    /// File generated during automatic generation of automation classes. Do <span style="color:red;"><b>NOT</b></span> modify.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("489cca48-3256-56c9-8dfe-69eecc39a862")]
    public interface ILinIfTxPdu : IEcucContainerValue
    {
		#region Definition and Properties
        /// <summary>
        /// Gets or sets the LinIfTxPduId property of the BSW module class Sim_LinIf.<br/>
        /// Definition at the AUTOSAR meta-model element 'LinIfTxPdu' of the ECUCParameterDef template:
        /// <code>The LinIfTxPduId is the handle, which allows the user getting access to the configuration leading to the transmission of a PDU using the API. It is also used to allow the user getting access to the configuration used by LIN interface layer for a transmission of a PDU.</code>
        /// Notice: this property contains only values greater zero.
        /// </summary>
        ulong LinIfTxPduId {get; set;}
        /// <summary>
        /// For internal use only.
        /// </summary>
        ulong SymbolicNameValue {get; set;}
        /// <summary>
        /// Checks if the LinIfTxTargetPduName property is defined.
        /// </summary>
        bool IsLinIfTxTargetPduNameDefined {get;}
        /// <summary>
        /// Clears the LinIfTxTargetPduName property.
        /// </summary>
        void ClearLinIfTxTargetPduName();
        /// <summary>
        /// For internal use only.
        /// </summary>
        IEcucParameterValue SetNewLinIfTxTargetPduName();
        /// <summary>
        /// Gets or sets the LinIfTxTargetPduName property of the BSW module class Sim_LinIf.<br/>
        /// Definition at the AUTOSAR meta-model element 'LinIfTxTargetPduName' of the ECUCParameterDef template:
        /// <code>This indicates the TargetPduName for a TP transmit PDU. The LIN Interface uses this name in conjunction with the Default Error Tracer (DET) to report errors.</code>
        /// </summary>
        string LinIfTxTargetPduName {get; set;}
        /// <summary>
        /// Gets or sets the LinIfUserTxUL property of the BSW module class Sim_LinIf.<br/>
        /// Definition at the AUTOSAR meta-model element 'LinIfUserTxUL' of the ECUCParameterDef template:
        /// <code>The LinIfUserTxUL is the service identifier of the upper layer TX notification function.</code>
        /// </summary>
        LinIfUserTxUL LinIfUserTxUL {get; set;}
        /// <summary>
        /// Gets or sets the LinIfUserTxULString property of the BSW module class Sim_LinIf.<br/>
        /// Definition at the AUTOSAR meta-model element 'LinIfUserTxUL' of the ECUCParameterDef template:
        /// <code>The LinIfUserTxUL is the service identifier of the upper layer TX notification function.</code>
        /// Predefined values:
        /// <list type="bullet">
        /// 	<item><see cref="LinIfUserTxULStringValues.CDD">CDD</see></item>,
        /// 	<item><see cref="LinIfUserTxULStringValues.PDUR">PDUR</see></item>
        /// </list>
        /// </summary>
        string LinIfUserTxULString {get; set;}
        /// <summary>
        /// Holds some predefined values for property LinIfUserTxULString.
        /// </summary>
        ILinIfUserTxULStringValues LinIfUserTxULStringValues {get;}
        /// <summary>
        /// Checks if the LinIfTxConfirmationUL property is defined.
        /// </summary>
        bool IsLinIfTxConfirmationULDefined {get;}
        /// <summary>
        /// Clears the LinIfTxConfirmationUL property.
        /// </summary>
        void ClearLinIfTxConfirmationUL();
        /// <summary>
        /// For internal use only.
        /// </summary>
        IEcucParameterValue SetNewLinIfTxConfirmationUL();
        /// <summary>
        /// Gets or sets the LinIfTxConfirmationUL property of the BSW module class Sim_LinIf.<br/>
        /// Definition at the AUTOSAR meta-model element 'LinIfTxConfirmationUL' of the ECUCParameterDef template:
        /// <code>The LinIfTxConfirmationUL is the service identifier of the confirmation function of the upper layer module.</code>
        /// </summary>
        string LinIfTxConfirmationUL {get; set;}
        /// <summary>
        /// Checks if the LinIfTxTriggerTransmitUL property is defined.
        /// </summary>
        bool IsLinIfTxTriggerTransmitULDefined {get;}
        /// <summary>
        /// Clears the LinIfTxTriggerTransmitUL property.
        /// </summary>
        void ClearLinIfTxTriggerTransmitUL();
        /// <summary>
        /// For internal use only.
        /// </summary>
        IEcucParameterValue SetNewLinIfTxTriggerTransmitUL();
        /// <summary>
        /// Gets or sets the LinIfTxTriggerTransmitUL property of the BSW module class Sim_LinIf.<br/>
        /// Definition at the AUTOSAR meta-model element 'LinIfTxTriggerTransmitUL' of the ECUCParameterDef template:
        /// <code>The LinIfTxTriggerTransmitUL is the service identifier of the TriggerTransmit function.</code>
        /// </summary>
        string LinIfTxTriggerTransmitUL {get; set;}
        /// <summary>
        /// Get or set the LinIfTxPduRef reference.
        /// </summary>
        object LinIfTxPduRef {get; set;}
        /// <summary>
        /// For internal use only.
        /// </summary>
        void SetLinIfTxPduRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// For internal use only.
        /// </summary>
        void SetLinIfTxPduRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// For internal use only.
        /// </summary>
        IReferenceInformation GetLinIfTxPduRefInfo();
        IDefinitionInfoAtLinIfTxPdu DefinitionInfo {get;}
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        IAdminData AdminData {get;}
        IAnnotations Annotations {get;}
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {get; set;}
        string AUTOSARPathName {get;}
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
        string AutosarType {get;}
        object BswParent {get;}
        string Category {get; set;}
        ICustomFileAttributes CustomFileAttributes {get;}
        ICustomStringAttributes CustomStringAttributes {get;}
        IEcucContainerDef DefinitionRef {get; set;}
        string DefinitionRefBase {get;}
        string DefinitionRefBlueprintValue {get;}
        string DefinitionRefDest {get;}
        string DefinitionReference {get;}
        int DefinitionRefIndex {get;}
        string DefinitionRefPath {get;}
        ORTargetAccessErrorKind DefinitionRefState {get;}
        IMultiLanguageOverviewParagraph Desc {get;}
        string ElementType {get;}
        uint Index {get; set;}
        IDocumentationBlock Introduction {get;}
        bool IsIndexDefined {get; set;}
        bool IsInSplittableRole {get;}
        bool IsTDefined {get; set;}
        IMultilanguageLongName LongName {get;}
        IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {get; set;}
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {get;}
        IARPackage OwningPackage {get;}
        IEcucParameterValues ParameterValues {get;}
        object Parent {get;}
        IEcucAbstractReferenceValues ReferenceValues {get;}
        IApplication Root {get;}
        IAutosar RootAutosar {get;}
        string S {get; set;}
        string SdDescription {get; set;}
        string ShortName {get; set;}
        string ShortNameBlueprintValue {get; set;}
        IShortNameFragments ShortNameFragments {get;}
        string ShortNameNamePattern {get; set;}
        IEcucContainerValues SubContainers {get;}
        DateTime T {get; set;}
        string Uuid {get; set;}
        IValidationManager Validate {get;}
        IVariationPoint VariationPoint {get;}
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
        #endregion
	}
}
