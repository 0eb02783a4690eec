/*
 * Exposes one DapBinarySignal container value to COM automation, on top of IEcucContainerValue.
 * Its own parameters come in three shapes. Plain typed values such as DapMaxLength as ulong and
 * DapMimeType. An enum readable both as DapDataFlowDirection (Read = 0, Write = 1) and as a string
 * whose allowed spellings come from DapDataFlowDirectionStringValues. And optional function-name
 * references handled by an Is…Defined check, a Clear… removal and a SetNew… call returning an
 * IEcucParameterValue. Members marked new sit on this interface itself, so they appear in its own
 * COM vtable.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>This interface represents the automation model view of the "com.torneTec.Sim.Dap 3.4.0.BswModuleDescription/EcucModuleConfigurationValues/com.torneTec.Sim.Dap.Configuration/DapBinarySignal" container.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("872794b1-bd50-5293-a714-498f7de3cc8f")]
    public interface IDapBinarySignal : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {

        /// <summary>Provides access to the "DapMaxLength" parameter.</summary>
        ulong DapMaxLength { get; set; }

        /// <summary>Provides access to the "DapMimeType" parameter.</summary>
        string DapMimeType { get; set; }

        /// <summary>Provides access to the "DapDataFlowDirection" parameter.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.DapDataFlowDirection DapDataFlowDirection { get; set; }

        /// <summary>Provides access to the "DapDataFlowDirection" parameter.</summary>
        string DapDataFlowDirectionString { get; set; }

        /// <summary>Provides access to the string values of enumeration parameter "DapDataFlowDirection"</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDapDataFlowDirectionStringValues DapDataFlowDirectionStringValues { get; }

        /// <summary>Provides access to the "DapReferenceAccessFunctionName" reference.</summary>
        string DapReferenceAccessFunctionName { get; set; }

        /// <summary>Checks for existence of optional reference "DapGetLengthFunctionName".</summary>
        bool IsDapGetLengthFunctionNameDefined { get; }

        /// <summary>Deletes the optional reference "DapGetLengthFunctionName" from its container.</summary>
        void ClearDapGetLengthFunctionName();

        /// <summary>Adds an optional reference "DapGetLengthFunctionName" to its container.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapGetLengthFunctionName();

        /// <summary>Provides access to the optional reference "DapGetLengthFunctionName".</summary>
        string DapGetLengthFunctionName { get; set; }

        /// <summary>Checks for existence of optional reference "DapSetLengthFunctionName".</summary>
        bool IsDapSetLengthFunctionNameDefined { get; }

        /// <summary>Deletes the optional reference "DapSetLengthFunctionName" from its container.</summary>
        void ClearDapSetLengthFunctionName();

        /// <summary>Adds an optional reference "DapSetLengthFunctionName" to its container.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapSetLengthFunctionName();

        /// <summary>Provides access to the optional reference "DapSetLengthFunctionName".</summary>
        string DapSetLengthFunctionName { get; set; }

        /// <summary>Provides access to the "DefinitionInfo" container.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDefinitionInfoAtDapBinarySignal DefinitionInfo { get; }

        /// <summary>Checks if the short name of this item is unique within the owning package and its sub packages.</summary>
        /// <param name="pItem">Referrable item - (ARPackages excluded) - to check.</param>
        /// <returns>True if the short name of the item is unique.</returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Checks if the pName can be set as short name of the item within the owning package and its sub packages.</summary>
        /// <param name="pItem">Referrable item - (ARPackages excluded) - to check.</param>
        /// <param name="pName">Desired name to check.</param>
        /// <returns>True if the short name of the item is unique.</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>Places variability elements (e.g. variation points and VariationPointProxies) that are attached to datamodel elements referenced by the AUTOSAR element as direct children of the AUTOSAR element. Also updates the references accordingly (e.g. from a VariationPoint to the referenced DataTyping element).</summary>
        void Configure();

        /// <summary>
        /// Both inputs and the result are strings; CheckUniqueNameString can test the returned
        /// candidate before it is assigned to ShortName.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// The outcome comes back as a bool; DeleteWithDependencies is the separate call whose name
        /// also covers dependent elements.
        /// </summary>
        bool Delete();

        bool DeleteWithDependencies();

        /// <summary>
        /// The type filter is a string, so a misspelled name compiles fine; results come back as
        /// IAutomationEntityBase and need a cast.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Read-only here; SetNewAdminData is the call that returns an IAdminData instance.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Settable IAutosarProjectFile; the obsolete AssignNewChildElementsMasterFile covers the
        /// same role through IMasterFile.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Any use compiles with an obsolete warning naming
        /// AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        /// <summary>
        /// Declared apart from Parent and, like it, typed as object, so callers must check the
        /// runtime type and cast either result.
        /// </summary>
        new object BswParent { get; }

        new string Category { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Typed as IEcucContainerDef, a container definition, whereas the module-level
        /// IDap.DefinitionRef takes an IEcucModuleDef; SetDefinitionRef here takes the same
        /// container type.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        /// <summary>
        /// An int, the same type as the Index parameter of SetDefinitionRef and
        /// SetDefinitionRefByPath.
        /// </summary>
        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        /// <summary>
        /// The state comes back as the ORTargetAccessErrorKind enum rather than as a bool.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        /// <summary>
        /// A uint, not the same member as the int Index parameter of SetDefinitionRef and
        /// SetDefinitionRefByPath. C# has no implicit conversion between uint and int, so moving a
        /// value from one to the other needs an explicit cast, e.g. (int)Index.
        /// </summary>
        new uint Index { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// A settable bool paired by name with Index; the two are separate setters in this
        /// signature.
        /// </summary>
        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Current split-file member; the obsolete MainSplitMasterFile below carries the same role
        /// through IMasterFile.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Its obsolete message points to AutosarProjectFiles, the IAutosarProjectFile-based
        /// collection.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// The generic parameter-values view of this container; the typed Dap* properties above
        /// read and write the same named parameters through typed values.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Typed as object, so callers must check the runtime type and cast.
        /// </summary>
        new object Parent { get; }

        /// <summary>
        /// The generic reference-values view, next to the string-typed function-name reference
        /// properties above.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Child containers through the generic IEcucContainerValues collection; this interface
        /// declares no typed accessor for subcontainers.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        new System.DateTime T { get; set; }

        new string Uuid { get; set; }

        /// <summary>
        /// A property, not a method: reading it returns an IValidationManager object.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// The result is typed as the base IEcucContainerValue this interface extends, so the typed
        /// Dap* members need a cast back to IDapBinarySignal.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns IReferrable[] for elements this one points to, while
        /// GetDirectlyReferencingElementsOfType returns the wider IARObject[] for elements pointing
        /// here.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// The path is a string and the result an array of the base type, so callers check its
        /// length and cast each element.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// includeInternals is the only filter; GetReferencingElements takes the same flag for the
        /// opposite direction.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Obsolete IMasterFile form; MergeAllSplitsToAutosarProjectFile takes the destination as
        /// IAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Source and destination are both IAutosarProjectFile; the obsolete MoveAssignedSplits
        /// takes them as IMasterFile.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// A separate method beside the settable Category property, taking the category as a
        /// string.
        /// </summary>
        new void SetCategory(string pValue);

        /// <summary>
        /// The object-form setter; next to the container definition it takes an int Index and a
        /// BlueprintValue string, the parts that DefinitionRefIndex and DefinitionRefBlueprintValue
        /// expose.
        /// </summary>
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// The string-form setter; its arguments line up by name with DefinitionRefPath,
        /// DefinitionRefDest, DefinitionRefBase, DefinitionRefIndex and
        /// DefinitionRefBlueprintValue.
        /// </summary>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Returns the new IAdminData, since the AdminData property has no setter.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Returns an IVariationPoint, since the VariationPoint property is read-only.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// A method returning a string rather than a property.
        /// </summary>
        new string SplitKey();
    }
}
