using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    # pragma warning disable 1591

    /// <summary>
    ///  
    /// Contains the IDs and the configuration parameters of the single CAN Receive CAN Identifiers. ;category:PRE_COMPILE;
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]    
    [Guid("70bd9bc4-9a1a-5e9f-9c58-ac1f4fee59ac"), ComVisible(true)]
    public interface ICanRxPduCfg : IEcucContainerValue
    {
    #region Properties

        bool IsCanRxPduCanIdDefined
        {
            get;
        }
        // Removes the element from container.
        void ClearCanRxPduCanId();
        // Queries or sets the value of AUTOSAR symbolic property CanRxPduCanId.
        IEcucParameterValue SetNewCanRxPduCanId();
// Value
        ulong CanRxPduCanId
        {
            get; set;
        }
// The unique Hardware identifier of a CAN L-PDU (post build configurable).
        ulong CanRxPduId
        {
            get; set;
        }
// This parameter assigns a symbolic name that has been generated to the Rx CAN ID value. On demand this parameter provides the Rx CAN ID symbolic name during the PB configuration phase. A value of this parameter is recommended to be used only in the context of PB configuration. The user only provides the valua as a string while the container name is derived from this value as "CanRxPduCfg_expression". It is recommended to use the container name as a reference in other modules that have a need to refer to the Rx CAN ID symbolic name. ___NOTE___: Multiple Rx CAN ID symbolic names can map to the same Rx CAN ID value.
        ulong SymbolicNameValue
        {
            get; set;
        }

// Specifies, whether the Rx CAN ID specified in &lt;CanRxPduId&gt; is a standard or an extended CAN ID.
        CanRxPduIdCanIdType CanRxPduIdCanIdType
        {
            get; set;
        }
// Specifies, whether the Rx CAN ID specified in &lt;CanRxPduId&gt; is a standard or an extended CAN ID.
        string CanRxPduIdCanIdTypeString
        {
            get; set;
        }
        ICanRxPduIdCanIdTypeStringValues CanRxPduIdCanIdTypeStringValues
        {
            get;
        }
// Unambiguous reference to the hardware receive object the CAN L-PDU shall be received in. &lt;CanHardwareObject&gt; is a symbolic reference (which gets resolved at linktime) to identify the destination hardware receive object within the list of all CanHOH configurations. 
        ICanHardwareObject CanRxPduHrhIdRef
        {
            get; set;
        }
        // Reference to the Hrh this ECU is connected to (Referrable)
        // target: The target element (can be null)
        // path: The reference path (can be null)
        // dest: The AUTOSAR type of the referenced element (can be null)
        // baseName: The short name or the target element (can be null)
        void SetCanRxPduHrhIdRef(IReferrable target, string path, string dest, string baseName);
        // Reference to the Hrh this ECU is connected to (Referrable)
        // refInfo: Reference information.
        void SetCanRxPduHrhIdRefInfo(IReferenceInformation refInfo);
        // Reference to the Hrh this ECU is connected to (Referrable)
        IReferenceInformation GetCanRxPduHrhIdRefInfo();
// Immutable reference to the view of the &lt;CanPdu&gt; which is received (post build configurable). If an &lt;CanIf&gt; is connected, the CAN Driver passes this value on the &lt;pduInfoPtr&gt; to CanIf_RxIndication() / CanIfTrcv_RxIndication(). This reference is at a hardware independent layer, as there may be &lt;CanPdu&gt; elements which are received via different hardware receive objects.
        object CanRxPduRef
        {
            get; set;
        }
        // Immutable reference to the view of the CanPdu which is received (post build configurable). If an CanIf is connected, the CAN Driver passes this value on the pduInfoPtr to CanIf_RxIndication() / CanIfTrcv_RxIndication(). This reference is at a hardware independent layer, as there may be CanPdu elements which are received via different hardware receive objects. (Referrable)
        // target: The target element (can be null)
        // path: The reference path (can be null)
        // dest: The AUTOSAR type of the referenced element (can be null)
        // baseName: The short name or the target element (can be null)
        void SetCanRxPduRef(IReferrable target, string path, string dest, string baseName);
        // Immutable reference to the view of the CanPdu which is received (post build configurable). If an CanIf is connected, the CAN Driver passes this value on the pduInfoPtr to CanIf_RxIndication() / CanIfTrcv_RxIndication(). This reference is at a hardware independent layer, as there may be CanPdu elements which are received via different hardware receive objects. (Referrable)
        // refInfo: Reference information.
        void SetCanRxPduRefInfo(IReferenceInformation refInfo);
        // Immutable reference to the view of the CanPdu which is received (post build configurable). If an CanIf is connected, the CAN Driver passes this value on the pduInfoPtr to CanIf_RxIndication() / CanIfTrcv_RxIndication(). This reference is at a hardware independent layer, as there may be CanPdu elements which are received via different hardware receive objects. (Referrable)
        IReferenceInformation GetCanRxPduRefInfo();

        /// <summary>
        /// Gets definition information for the element of type CanRxPduCfg.
        /// </summary>
        IDefinitionInfoAtCanRxPduCfg DefinitionInfo {get;}
    #endregion

    #region Methods

        // Checks wether a referrable element is usable as this object's child.
        // pItem: A referrable element being checked.
        bool CheckUniqueName(IReferrable pItem);
        // Checks wether a referrable element is usable as this object's child with the given name.
        // pItem: A referrable element being checked.
        // pName: The name to use, when this is different from the item's name.
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        // Configures the element to use correct referenced definition.
        void Configure();
        // Creates a new default name for the element with Short Name Fragments (if existing).
        // iterationName: The name of the repetition element which is to be iterated.
        // proposalName: The name which is proposed as new default name by the AUTOSAR schema.
        string CreateNewDefaultName(string iterationName, string proposalName);
        // Deletes the .NET object and/or the COM handle.
        bool Delete();
        // Deletes the element itself and its children, considering dependencies to
        // save this object from breaking instance references in descriptions.
        bool DeleteWithDependencies();
        // Finds child elements by the AUTOSAR type.
        // autosarTypeName: The name of the element&apos;s AUTOSAR type.
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        // Queries the value of AUTOSAR symbolic property AdminData.
        IAdminData AdminData {get;}
        // Queries the value of AUTOSAR symbolic property Annotations.
        IAnnotations Annotations {get;}
        // Gets or sets the autosarprojectfile for new children of the master file.
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}
        // Gets or sets the autosarprojectfile for new child elements of the master file being referenced.
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {get; set;}
        // Queries the value of AUTOSAR symbolic property AUTOSARPathName.
        string AUTOSARPathName {get;}
        // Queries the value of AUTOSAR symbolic property AutosarProjectFiles.
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
        // Queries the value of AUTOSAR symbolic property AutosarType.
        string AutosarType {get;}
        // Queries the value of AUTOSAR symbolic property BswParent.
        object BswParent {get;}
        // Queries or sets the value of AUTOSAR symbolic property Category.
        string Category {get; set;}
        // Queries the value of AUTOSAR symbolic property CustomFileAttributes.
        ICustomFileAttributes CustomFileAttributes {get;}
        // Queries the value of AUTOSAR symbolic property CustomStringAttributes.
        ICustomStringAttributes CustomStringAttributes {get;}
        // Queries or sets the value of AUTOSAR symbolic property DefinitionRef.
        IEcucContainerDef DefinitionRef {get; set;}
        // Queries the value of AUTOSAR symbolic property DefinitionRefBase.
        string DefinitionRefBase {get;}
        // Queries the value of AUTOSAR symbolic property DefinitionRefBlueprintValue.
        string DefinitionRefBlueprintValue {get;}
        // Queries the value of AUTOSAR symbolic property DefinitionRefDest.
        string DefinitionRefDest {get;}
        // Queries the value of AUTOSAR symbolic property DefinitionReference.
        string DefinitionReference {get;}
        // Queries the value of AUTOSAR symbolic property DefinitionRefIndex.
        int DefinitionRefIndex {get;}
        // Queries the value of AUTOSAR symbolic property DefinitionRefPath.
        string DefinitionRefPath {get;}
        // Queries the value of AUTOSAR symbolic property DefinitionRefState.
        ORTargetAccessErrorKind DefinitionRefState {get;}
        // Queries the value of AUTOSAR symbolic property Desc.
        IMultiLanguageOverviewParagraph Desc {get;}
        // Queries the value of AUTOSAR symbolic property ElementType.
        string ElementType {get;}
        // Queries or sets the value of AUTOSAR symbolic property Index.
        uint Index {get; set;}
        // Queries the value of AUTOSAR symbolic property Introduction.
        IDocumentationBlock Introduction {get;}
        // Queries or sets the value of AUTOSAR symbolic property IsIndexDefined.
        bool IsIndexDefined {get; set;}
        // Queries the value of AUTOSAR symbolic property IsInSplittableRole.
        bool IsInSplittableRole {get;}
        // Queries or sets the value of AUTOSAR symbolic property IsTDefined.
        bool IsTDefined {get; set;}
        // Queries the value of AUTOSAR symbolic property LongName.
        IMultilanguageLongName LongName {get;}
        // Gets or sets the autosarprojectfile of the main split element.
        IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}
        // Gets or sets the masterfile of the main split element.
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {get; set;}
        // Queries the value of AUTOSAR symbolic property MasterFiles.
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {get;}
        // Queries the value of AUTOSAR symbolic property OwningPackage.
        IARPackage OwningPackage {get;}
        // Queries the value of AUTOSAR symbolic property ParameterValues.
        IEcucParameterValues ParameterValues {get;}

        // Queries the value of AUTOSAR symbolic property Parent.
        object Parent {get;}
        // Queries the value of AUTOSAR symbolic property ReferenceValues.
        IEcucAbstractReferenceValues ReferenceValues {get;}
        new IApplication Root {get;}

        // Queries the value of AUTOSAR symbolic property RootAutosar.
        IAutosar RootAutosar {get;}

        // Queries or sets the value of AUTOSAR symbolic property S.
        string S {get; set;}
        // Queries or sets the value of AUTOSAR symbolic property SdDescription.
        string SdDescription {get; set;}

        // Queries or sets the value of AUTOSAR symbolic property ShortName.
        string ShortName {get; set;}
        // Queries or sets the value of AUTOSAR symbolic property ShortNameBlueprintValue.
        string ShortNameBlueprintValue {get; set;}
        // Queries the value of AUTOSAR symbolic property ShortNameFragments.
        IShortNameFragments ShortNameFragments {get;}
        // Queries or sets the value of AUTOSAR symbolic property ShortNameNamePattern.
        string ShortNameNamePattern {get; set;}
        // Queries the value of AUTOSAR symbolic property SubContainers.
        IEcucContainerValues SubContainers {get;}
        // Queries or sets the value of AUTOSAR symbolic property T.
        DateTime T {get; set;}
        // Queries or sets the value of AUTOSAR symbolic property Uuid.
        string Uuid {get; set;}
        // Queries the value of AUTOSAR symbolic property Validate.
        IValidationManager Validate {get;}
        // Queries the value of AUTOSAR symbolic property VariationPoint.
        IVariationPoint VariationPoint {get;}

        // Gets the Bsw Automation Container.
        IEcucContainerValue GetBswAutomationContainer();
        // Gets the directly referenced elements.
        // autosarTypeName: The AUTOSARType of the referenced element.
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        // Gets the directly referencing elements.
        // autosarTypeName: The AUTOSARType of the referencing element.
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        // Gets elements by AUTOSAR path.
        // autosarPath: The AUTOSAR path.
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        // Gets all directly referenced elements.
        // includeInternals: Defines whether to include the references within the element&apos;s AUTOSAR path.
        IElementReference[] GetReferencedElements(bool includeInternals);
        // Gets all directly referencing elements.
        // includeInternals: Defines whether to include the references within the element&apos;s AUTOSAR path.
        IElementReference[] GetReferencingElements(bool includeInternals);
        // Merges all splits.
        // toMasterFile: Defines the masterfile for the merge. The masterfile must be included in the application.
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        // Merges all splits.
        // toAutosarProjectFile: Defines the autosarprojectfile for the merge.
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        // Moves assigned splits.
        // fromMasterFile: Defines the source masterfile.
        // toMasterFile: Defines the target masterfile for the move. The masterfile must be included in the application.
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        // Moves assigned splits.
        // fromAutosarProjectFile: Defines the source autosarprojectfile.
        // toAutosarProjectFile: Defines the target autosarprojectfile for the move. The autosarprojectfile must be included in the application.
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        // Sets the value of AUTOSAR symbolic property Category.
        // pValue: The property value.
        void SetCategory(string pValue);
        // Sets the value of AUTOSAR symbolic property DefinitionRef.
        // pValue: The property value.
        // Index: The Index.
        // BlueprintValue: Default value being used to create the element, when no actual element is provided during creation.
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        // Sets the value of AUTOSAR symbolic property DefinitionRef.
        // autosarPath: The AUTOSAR path of the referenced element.
        // pDest: The AUTOSAR type of the referenced element.
        // baseName: The AUTOSAR short name of the referenced element.
        // Index: The Index.
        // BlueprintValue: Default value being used to create the element, when no actual element is provided during creation.
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        // Copies all attributes from the AUTOSAR symbolic property AdminData to a new element and sets this property with the new element.
        IAdminData SetNewAdminData();
        // Copies all attributes from the AUTOSAR symbolic property Desc to a new element and sets this property with the new element.
        IMultiLanguageOverviewParagraph SetNewDesc();
        // Copies all attributes from the AUTOSAR symbolic property Introduction to a new element and sets this property with the new element.
        IDocumentationBlock SetNewIntroduction();
        // Copies all attributes from the AUTOSAR symbolic property LongName to a new element and sets this property with the new element.
        IMultilanguageLongName SetNewLongName();
        // Copies all attributes from the AUTOSAR symbolic property VariationPoint to a new element and sets this property with the new element.
        IVariationPoint SetNewVariationPoint();
        // Sorts list or sequence.
        void SortValuesAccordingToAutosarSpecification();
        // Gets the split key.
        string SplitKey();
    #endregion
    }
    # pragma warning restore 1591
}
