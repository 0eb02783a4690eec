using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{

    // Implementation of wrapper class DataAccessPoint

    /// <summary>
    /// Computed from source type (BSW_AutomationInterface) S:DataAccessPoint (Version: "3.3.0").
    /// </summary>
    [Guid("877de0b8-7025-530b-867d-73e5dcfe461e")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDataAccessPoint : AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        #region Associations
        
        /// <summary>
        /// Referenced element: DapSignalRef Maximum cardinality: 1 Source type: BSW_AutomationInterface
        /// <para>
        /// Retrieves/sets the singular reference to the referenced element {@link
        /// @StaticallyFlattenedInstance} of association {@link @DapSignalRef}
        /// </para>
        /// </summary>
        object DapSignalRef { get; set; }
        
        /// <summary>
        /// Sets the reference to the element that DapSignalRef is referencing.
        /// </summary>
        /// <param name="target">
        /// Target belonging to the SystemDesk object model that referenced element DapSignalRef is
        /// referencing.
        /// </param>
        /// <param name="path">
        /// Optional path of referenced element DapSignalRef to be set.
        /// </param>
        /// <param name="dest">
        /// Optional destination type of referenced element DapSignalRef to be set.
        /// </param>
        /// <param name="baseName">
        /// Optional base name of referenced element DapSignalRef to be set.
        /// </param>
        void SetDapSignalRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the referenced element using the reference <paramref name="refInfo"/>. <paramref
        /// name="refInfo"/>must be created beforehand using CreateReferenceInformation. If obtained from
        /// GetDapSignalRefInfo, the resulting reference information may require modification before
        /// passing it to SetDapSignalRefInfo
        /// </summary>
        void SetDapSignalRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>
        /// Retrieves the reference information of the referenced element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetDapSignalRefInfo();
        
        #endregion Associations
        
        #region Aggregations
        
        #endregion Aggregations
        
        /// <summary>
        /// Returns the metadata about the parameters/references.
        /// </summary>
        IDefinitionInfoAtDataAccessPoint DefinitionInfo { get; }
        
        /// <summary>
        /// Checks if the item name of AUTOSAR element is unique. If modification is required, a pop-up with
        /// renaming option is displayed.
        /// </summary>
        /// <param name="pItem"/>
        bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks if a short name indicated by <i>pName</i> is unique. The method is able to ensure that
        /// AUTOSAR elements don't use same short name and be located in the same package.
        /// </summary>
        /// <param name="pItem"/>
        /// <param name="pName"/>
        bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Changes the derived element to a configuration element filled with default values or with values
        /// according to the blueprint. For more information refer to IEcucContainerValue.Configure.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Returns a new short name consisting of <i>proposalName</i> and a number. The resulting default
        /// name considers the short names of <i>iterationName</i> to prevent duplicated short names.
        /// </summary>
        /// <param name="iterationName">
        /// Items of this array are used to find a default name that is not used by any of the items. Keep in
        /// mind that the array has to have at least one dimension and the lowest valid index must be zero.
        /// </param>
        /// <param name="proposalName">
        /// Indicates the proposal name. For model elements proposal names can be found in the metadata file.
        /// </param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Removes the current AUTOSAR element from the model. Dependencies are ignored.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Removes the current AUTOSAR element from the model. If the element is referenced somewhere in the
        /// model, all references are removed as well.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds all child elements of a certain type. The child elements must be of the type defined by
        /// <i>autosarTypeName</i>. If a specific child element is not set, it is not taken into account.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Aggregated element: Admin Data Identifiable: : 0..1
        /// </summary>
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Aggregated element: Annotation Referrable: : 0..*
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// AUTOSAR Project File you want to assign new child elements to.<br><b>This member is used for
        /// tasks relevant to ASAM AUTOSAR 4.x only</b> and may not be supported for ASAM AUTOSAR 3.x.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// AUTOSAR Project File you want to assign new child elements to.<br><b>This member is used for
        /// tasks relevant to ASAM AUTOSAR 4.x only</b> and may not be supported for ASAM AUTOSAR 3.x.
        /// </summary>
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// The AUTOSAR path of this element. This path fully specifies the provided element in a single
        /// string.
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Aggregated element: Multi File Splittable autosarProjectFile: {File}[0..1]
        /// <para>
        /// Provides the collection for manual splitting referring the AutosarProjectFile in which splitted
        /// element is located.
        /// </para>
        /// <para>
        /// This member functions only with ASAM AUTOSAR 4.x models.
        /// </para>
        /// </summary>
        AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Provides the element type of the element.
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// Returns the BSW module description automation object if the BSW element (object) is contained in
        /// a BSW module description.
        /// </summary>
        object BswParent { get; }
        
        /// <summary>
        /// Aggregated element: Category Identifiable: shortName=&quot;category&quot; and
        /// atpVariation=&quot;Lab&quot;: isMetaDataModifiable=&quot;true&quot;: 0..1
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// Aggregated element: Custom File Attribute Referrable: : 0..*
        /// </summary>
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Aggregated element: Custom String Attribute Referrable: : 0..*
        /// </summary>
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Referenced element: DefinitionRef DEST: ECUC-CONTAINER-DEF InstanceRef: INSTANCE-REFERENCE-DEF
        /// type ecuc::EcucContainerDef Maximum cardinality: 1
        /// <para>
        /// Retrieves/sets the singular reference to the referenced element {@link
        /// @IEcucContainerValue::IEcucContainerDef} of association {@link @DefinitionRef}
        /// </para>
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Retrieves the base name of the referenced element.
        /// </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// Retrieves/sets the blueprint value of the referenced element.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// Retrieves the destination role of the referenced element.
        /// </summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// Retrieves the reference string of the referenced element.
        /// </summary>
        string DefinitionReference { get; }
        
        /// <summary>
        /// Retrieves the index of the referenced element's plural reference.
        /// </summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>
        /// Retrieves the AUTOSAR path (without base name) of the referenced element.
        /// </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Retrieves the reference state of the referenced element.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Aggregated element: Desc Identifiable: : 0..1
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Provides the exact element type of the element.
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Referenced element: Index: : 0..1
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// Aggregated element: Introduction Identifiable: : 0..1
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Tells if attribute Index is defined.
        /// </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// Specifies if the element is splittable and whether it is in the role of splittable.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Tells if attribute T is defined.
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Aggregated element: Long Name Referrable: : 0..1
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// The AUTOSAR Project File where items for which no explicit AUTOSAR Project File is defined are
        /// added by default. In other words, the <see
        /// cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDataAccessPoint.MainSplitAutosarProjectFile"/>
        /// determines which existing top-level element children are automatically assigned to which
        /// split.<br><b>This member is used for tasks relevant to ASAM AUTOSAR 4.x only</b> and may not be
        /// supported for ASAM AUTOSAR 3.x.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// The AUTOSAR Project File where items for which no explicit AUTOSAR Project File is defined are
        /// added by default. In other words, the <see
        /// cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDataAccessPoint.MainSplitMasterFile"/>
        /// determines which existing top-level element children are automatically assigned to which
        /// split.<br><b>This member is used for tasks relevant to ASAM AUTOSAR 4.x only</b> and may not be
        /// supported for ASAM AUTOSAR 3.x.
        /// </summary>
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Aggregated element: Multi File Splittable masterFile: {File}: 0..1
        /// <para>
        /// Provides the collection for manual splitting referring the MasterFile in which splitted element
        /// is located.
        /// </para>
        /// </summary>
        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Identifies the owning ARPackage of the element.
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Aggregated element: Parameter Value : : 0..*
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Returns the parent automation object of the element.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Aggregated element: Reference Value : : 0..*
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Returns the root automation object the element is contained in.
        /// </summary>
        IApplication Root { get; }
        
        /// <summary>
        /// Identifies the current topmost container in the hierarchy. This can be an Autosar or
        /// SystemTemplate containing all model elements or an AUTOSAR Project File referenced by an
        /// ORData.
        /// </summary>
        AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Referenced element: Sub Container Value SValue: : 0..1
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// Aggregated element: SdDescription Referrable: : 0..1
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// Aggregated element: Identifier of an object within a namespace. Referrable: : 1
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// Aggregated element: ShortName="\w+":atpVariation="Def,Ref":isMetaDataModifiable="false": 1
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Aggregated element: Short Name Fragment Identifiable: : 0..*
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Aggregated element: ShortNameNamePattern AUTOSAR (anonymous complex type): : 0..1
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Aggregated element: Sub Container Value : : 0..*
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Referenced element: Sub Container Value TValue: : 1
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Aggregated element: Identifiable independent from any actual naming and point in time. . . Note:
        /// There is no formal definition of the UUID string representation, thus consumers must treat this
        /// attribute as a string. Note: UUIDs can be generated using the algorithms defined in [14], which
        /// can be summarized using the following scheme: 00000000-0000-0000-0000-000000000000 where zeros
        /// are replaced with fixed numbers to represent the different fields of the UUID. The BNF notation
        /// for a pattern covering the specification can be found in table [TPS_GST_01040]. Example:
        /// d38d8dd0-4246-11df-9879-0800200c9a66 Although UUIDs generated on different machines within
        /// reasonable time differences must be different because of the inclusion of timestamps and machine
        /// identifiers, users of SystemDesk should not rely on this in order get unique UUIDs. Having
        /// generated a UUID, SystemDesk changes the time stamps to make them unique, too. uuid ::= 8Hex “-”
        /// 4Hex “-” 4Hex “-” 4Hex “-” 12Hex . Referrable: : 1
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Provides a validation manager (<see cref="IValidationManager"/> object) for validation-related
        /// operations regarding the current element.
        /// </summary>
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Aggregated element: Variation Point Identifiable: : 0..1
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// <para>
        /// Deprecated member, do not use. Use accessor SubContainers
        /// </para>
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// This method returns the directly referenced AUTOSAR elements.
        /// </summary>
        /// <param name="autosarTypeName">
        /// This parameter specifies the AUTOSAR type name in order to get only the elements that match the
        /// specified type.
        /// </param>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// This method returns the referencing AUTOSAR elements, which refer to the current element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// This parameter specifies the AUTOSAR type name in order to get only the elements that match the
        /// specified type. This parameter must always be filled in since many references per element may
        /// exist.
        /// </param>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns the AUTOSAR element(s), specified by an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// Is the AUTOSAR path, e.g Nodes/Node.
        /// </param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// This method returns all AUTOSAR elements, which are referenced by the current element.
        /// </summary>
        /// <param name="includeInternals">
        /// A flag that specifies whether reference to {@link @IARElement } elements of the model to which
        /// the element belongs shall be returned.
        /// </param>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// This method returns all AUTOSAR elements, which refer to the current element.
        /// </summary>
        /// <param name="includeInternals">
        /// A flag that specifies whether reference from {@link @IARElement } elements of the model to which
        /// the element belongs shall be returned.
        /// </param>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges the current element's split item that has been assigned to the AUTOSAR Project File with
        /// the current element itself.
        /// <para>
        /// This member functions only with ASAM AUTOSAR 3.x models.
        /// </para>
        /// </summary>
        /// <param name="toMasterFile">
        /// The element that the split is assigned to.
        /// </param>
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges the current element's split item that has been assigned to an AUTOSAR Project File with
        /// the current element itself.
        /// <para>
        /// This member functions only with ASAM AUTOSAR 4.x models.
        /// </para>
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR Project File the split is assigned to.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the current element's split item that has been assigned to a peculiar AUTOSAR Project File
        /// to another AUTOSAR Project File.
        /// <para>
        /// This member functions only with ASAM AUTOSAR 3.x models.
        /// </para>
        /// </summary>
        /// <param name="fromMasterFile">
        /// The element that the split is currently assigned to.
        /// </param>
        /// <param name="toMasterFile">
        /// The element that the split shall be assigned to.
        /// </param>
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the current element's split item that has been assigned to a peculiar AUTOSAR Project File
        /// to another AUTOSAR Project File.
        /// <para>
        /// This member functions only with ASAM AUTOSAR 4.x models.
        /// </para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AUTOSAR Project File that the split is currently assigned to.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR Project File that the split shall be assigned to.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Deprecated member, do not use. Use property Category
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the reference to the element that DefinitionRef is referencing.
        /// </summary>
        /// <param name="pValue"/>
        /// <param name="Index">
        /// Index in DefinitionRef
        /// </param>
        /// <param name="BlueprintValue"/>
        void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the referenced element using the AUTOSAR path and optional base name, destination type and
        /// plural index.
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR path of the referenced element.
        /// </param>
        /// <param name="pDest">
        /// destination type of the reference
        /// </param>
        /// <param name="baseName">
        /// base name of the reference, optional parameter.
        /// </param>
        /// <param name="Index">
        /// index of the referenced element within the plural reference
        /// </param>
        /// <param name="BlueprintValue">
        /// Meta-attribute 'atpVariation' of the AUTOSAR meta-class attribute.
        /// </param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Deprecated member, do not use. Use property AdminData
        /// </summary>
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Deprecated member, do not use. Use property Desc
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Deprecated member, do not use. Use property Introduction
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Deprecated member, do not use. Use property LongName
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Deprecated member, do not use. Use property VariationPoint
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts all contained elements (sub elements representing AUTOSAR elements) of the element
        /// including sequences according to AUTOSAR standard order.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Aggregated element: Keyword URI = root-element qualifier. Example :
        /// Diagnose_ECU7.admin_data.language=&quot;EN&quot; The syntax consists of characters or to
        /// &quot;_&quot; and letters &quot;.&quot;. Multi File Splittable: : 0..1
        /// </summary>
        string SplitKey();
    }
}
