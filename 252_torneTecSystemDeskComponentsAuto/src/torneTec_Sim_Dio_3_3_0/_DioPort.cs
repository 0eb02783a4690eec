/*
 * Models one DIO port configuration container for automation and COM clients, defined under
 * /torneTec_Sim/Dio/DioConfig/DioPort. Its own logic is small: two child collections are created
 * lazily on first read, and DioPortId is read and written through the base's unsigned integer
 * parameter helpers under its definition path. Every other member hides a base member of the same
 * name with new and forwards to base.AutomationBase, so naming, documentation, references, file
 * splits and deletion are all handled by that object. Calls made through a reference typed as the
 * base class bind to the hidden base members, not to these forwarders.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
    /// <summary>
    /// Represents a Port within a DIO port group.
    /// </summary>
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDioPort))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Config | torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Implementation)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b2680ddb-3ce5-59c9-98c3-c2bec55acd02")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DioPort : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IDioPort, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        /// <summary>
        /// Gets the DioChannels element of the Port.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel")]
        public IDioChannels DioChannels { get { if(___DioChannel == null) { ___DioChannel = new _DioChannels(this); } return ___DioChannel; } }
        // Backing field for DioChannels. It stays null until the first read, which creates a
        // _DioChannels with this port as its parent; every later read returns that same instance.
        private _DioChannels ___DioChannel;

        /// <summary>
        /// Gets the DioChannelGroups element of the Port.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup")]
        public IDioChannelGroups DioChannelGroups { get { if(___DioChannelGroup == null) { ___DioChannelGroup = new _DioChannelGroups(this); } return ___DioChannelGroup; } }
        // Backing field for DioChannelGroups, filled lazily in the same way with this port as the
        // parent, then reused on every later read.
        private _DioChannelGroups ___DioChannelGroup;

        /// <summary>
        /// Gets or sets the DioPortId element of the Port.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioPortId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong DioPortId { get { return  GetUnsignedIntegerParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioPortId"); } set { SetUnsignedIntegerParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioPortId", value); } }
        // Aliases DioPortId, so both share one stored parameter. For example, setting
        // SymbolicNameValue to 3 calls SetUnsignedIntegerParameter with 3 under the DioPortId
        // path, and a later read of either property fetches that same path.
        public ulong SymbolicNameValue { get { return DioPortId; } set { DioPortId = value; } }

        // Builds a new _DefinitionInfoAtDioPort on every read and passes it nothing from this
        // port, so two reads give two distinct objects.
        public IDefinitionInfoAtDioPort DefinitionInfo { get { return new _DefinitionInfoAtDioPort(); } }

        // Forwards the item unchanged to the automation base and performs no name comparison here.
        public new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        { return base.AutomationBase.CheckUniqueName(pItem); }

        // Passes both the item and the candidate name unchanged. No uniqueness check runs anywhere
        // else in this class, including the ShortName setter.
        public new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        { return base.AutomationBase.CheckUniqueNameString(pItem, pName); }

        // Takes no arguments and returns nothing, so any effect lies in the automation base's
        // state.
        public new void Configure()
        { base.AutomationBase.Configure(); }

        // Both name arguments go to the automation base as given, and the returned string is the
        // base's result unchanged.
        public new string CreateNewDefaultName(string iterationName, string proposalName)
        { return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }

        // Returns the automation base's flag unchanged. The child collections cached in this
        // object's fields are not cleared by this call.
        public new bool Delete()
        { return base.AutomationBase.Delete(); }

        // Like Delete, this returns the base's flag directly and leaves the cached DioChannels and
        // DioChannelGroups fields as they were.
        public new bool DeleteWithDependencies()
        { return base.AutomationBase.DeleteWithDependencies(); }

        // The AUTOSAR type name is passed through as given, and the array comes straight from the
        // automation base.
        public new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        { return base.AutomationBase.FindChildElements(autosarTypeName); }

        // Has no setter here. SetNewAdminData further down returns an IAdminData from the same
        // automation base.
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }

        // Nothing is cached in this class, so each read asks the automation base again and each
        // write goes straight to it.
        public new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }

        // Obsolete variant typed with IMasterFile. Callers get an obsolete warning that points to
        // AssignNewChildElementsAutosarProjectFile, and both forward to the same automation base.
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }

        // Read-only and computed by the automation base on each access, not from the DefinitionRef
        // attribute on this class.
        public new string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }

        public new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }

        public new string AutosarType { get { return base.AutomationBase.AutosarType; } }

        public new object BswParent { get { return base.AutomationBase.BswParent; } }

        public new string Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }

        public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }

        public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }

        // The setter passes only the container definition. SetDefinitionRef and
        // SetDefinitionRefByPath below additionally pass an index and a blueprint value.
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }

        // DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionReference,
        // DefinitionRefIndex and DefinitionRefPath are read-only. All of them come from the
        // automation base, not from the DefinitionRef attribute strings on this class.
        public new string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }

        public new string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }

        public new string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }

        public new string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }

        public new int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }

        public new string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }

        // Reports the target access state of the definition reference as the automation base sees
        // it, with no mapping applied here.
        public new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }

        public new string ElementType { get { return base.AutomationBase.ElementType; } }

        // Index and IsIndexDefined are forwarded separately, so nothing in this class sets
        // IsIndexDefined when Index is written.
        public new uint Index { get { return base.AutomationBase.Index; } set { base.AutomationBase.Index = value; } }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }

        public new bool IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set { base.AutomationBase.IsIndexDefined = value; } }

        // Read-only; the splittable role comes from the automation base.
        public new bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }

        public new bool IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }

        // Getter and setter both reach the automation base directly, with no validation of the
        // project file here.
        public new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }

        // Obsolete IMasterFile form of MainSplitAutosarProjectFile, forwarding to the automation
        // base in the same way.
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set { base.AutomationBase.MainSplitMasterFile = value; } }

        // Obsolete IMasterFile form of AutosarProjectFiles, kept only so that old callers still
        // compile.
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }

        // ParameterValues and ReferenceValues are the generic value lists of the automation base.
        // DioPortId above reads its parameter through the typed helper instead.
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }

        // Parent and BswParent are both read-only and both come from the automation base, not from
        // the object passed when this port was created.
        public new object Parent { get { return base.AutomationBase.Parent; } }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }

        // Root, RootAutosar and OwningPackage are resolved by the automation base on each read.
        public new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return base.AutomationBase.Root; } }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }

        public new string S { get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }

        public new string SdDescription { get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }

        // Assigning here runs no uniqueness check in this class, so callers must use
        // CheckUniqueName or CheckUniqueNameString as separate calls.
        public new string ShortName { get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }

        public new string ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }

        public new string ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }

        // Generic container list from the automation base, held apart from the typed DioChannels
        // and DioChannelGroups collections cached in this class's fields.
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }

        public new System.DateTime T { get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }

        public new string Uuid { get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }

        // Returns the automation base's validation manager, and no validation runs in this class.
        public new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return base.AutomationBase.Validate; } }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }

        // Returns the container from the automation base, typed as a generic IEcucContainerValue
        // rather than IDioPort.
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        { return base.AutomationBase.GetBswAutomationContainer(); }

        // The type name filter is passed through unchanged, both here and in
        // GetDirectlyReferencingElementsOfType below.
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        { return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        { return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }

        // The AUTOSAR path string goes to the automation base as given, without parsing here.
        public new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        { return base.AutomationBase.GetElementsByARPath(autosarPath); }

        // The includeInternals flag is passed through unchanged, both here and in
        // GetReferencingElements below.
        public new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        { return base.AutomationBase.GetReferencedElements(includeInternals); }

        public new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        { return base.AutomationBase.GetReferencingElements(includeInternals); }

        // Obsolete IMasterFile form of MergeAllSplitsToAutosarProjectFile.
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public new void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        { base.AutomationBase.MergeAllSplits(toMasterFile); }

        // Passes the target project file unchanged and returns nothing, so the effect of the merge
        // lies in the automation base.
        public new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        { base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }

        // Obsolete IMasterFile form of MoveAssignedSplitsToAutosarProjectFile, keeping the same
        // source-then-target argument order.
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public new void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        { base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }

        // Source and target are passed in that order. Swapping them reverses the direction of the
        // move.
        public new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        { base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }

        // The Category setter above and this method both reach the automation base, one through
        // its property and one through its SetCategory method.
        public new void SetCategory(string pValue)
        { base.AutomationBase.SetCategory(pValue); }

        // The parameter named Index hides the Index property inside this method. The value is
        // passed on as given together with the definition and the blueprint value.
        public new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        { base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }

        // The five arguments go to the automation base in the order received: path, destination,
        // base name, index and blueprint value.
        public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        { base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

        // Each SetNew method returns the object handed back by the automation base. The AdminData,
        // Desc, Introduction, LongName and VariationPoint getters read from that same base.
        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        { return base.AutomationBase.SetNewAdminData(); }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        { return base.AutomationBase.SetNewDesc(); }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        { return base.AutomationBase.SetNewIntroduction(); }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        { return base.AutomationBase.SetNewLongName(); }

        public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        { return base.AutomationBase.SetNewVariationPoint(); }

        // Takes no arguments. Any reordering of parameter and reference values happens in the
        // automation base.
        public new void SortValuesAccordingToAutosarSpecification()
        { base.AutomationBase.SortValuesAccordingToAutosarSpecification(); }

        // Returns the automation base's split key string unchanged.
        public new string SplitKey()
        { return base.AutomationBase.SplitKey(); }
    }
}
