namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using EPK = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType;

    /// <summary>[Internal - please do not use]</summary>
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(ICanTxPduCfg))]
    [GuidAttribute("2eb590c8-8e50-5245-9921-7e1706ff338e")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg")]
    [ContainerTypeAttribute(EnumContainerType.Sub)]
    public class _CanTxPduCfg : SubContainer, ICanTxPduCfg
    {
        /// <summary>Returns true if parameter/reference CanTxPduCanId is set.</summary>
        /// <value>True if parameter/reference CanTxPduCanId is set; otherwise false.</value>
        public bool IsCanTxPduCanIdDefined => this.IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");

        /// <summary>Returns parameter CanTxPduCanId, creating it if it does not exist.</summary>
        /// <returns>The parameter CanTxPduCanId.</returns>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTxPduCanId() => this.GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");

        /// <summary>Deletes the existing parameter CanTxPduCanId.</summary>
        public void ClearCanTxPduCanId() => this.ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");

        /// <summary>The value of parameter CanTxPduCanId.</summary>
        /// <value>The new value.</value>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId")]
        [ParameterTypeAttribute(EPK.Integer)]
        [ParameterDefaultValueAttribute("0")]
        public ulong CanTxPduCanId {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId", value);
            }
        }

        /// <summary>The value of the symbolic name referencing parameter.</summary>
        /// <value>The new value.</value>
        public ulong SymbolicNameValue {
            get {
                return this.CanTxPduId;
            }
            set {
                this.CanTxPduId = value;
            }
        }

        /// <summary>The value of parameter CanTxPduId.</summary>
        /// <value>The new value.</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduId")]
        [ParameterTypeAttribute(EPK.Integer)]
        [ParameterDefaultValueAttribute("0")]
        public ulong CanTxPduId {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduId");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduId", value);
            }
        }

        /// <summary>The value of parameter CanTxPduIdCanIdType.</summary>
        /// <value>The new value.</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType")]
        [ParameterTypeAttribute(EPK.Enumeration)]
        [ParameterDefaultValueAttribute("EXTENDED_CAN")]
        public CanTxPduIdCanIdType CanTxPduIdCanIdType {
            get {
                return (CanTxPduIdCanIdType)System.Enum.Parse(typeof(CanTxPduIdCanIdType), this.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType"));
            }
            set {
                this.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType", value.ToString());
            }
        }

        public string CanTxPduIdCanIdTypeString {
            get {
                return this.CanTxPduIdCanIdType.ToString();
            }
            set {
                this.CanTxPduIdCanIdType = (CanTxPduIdCanIdType)System.Enum.Parse(typeof(CanTxPduIdCanIdType), value);
            }
        }

        public ICanTxPduIdCanIdTypeStringValues CanTxPduIdCanIdTypeStringValues {
            get {
                return new CanTxPduIdCanIdTypeStringValues();
            }
        }

        /// <summary>The value of reference parameter CanTxPduHthIdRef.</summary>
        /// <value>The new value.</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef")]
        [ParameterTypeAttribute(EPK.Reference)]
        [ParameterDefaultValueAttribute("")]
        [DestinationRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject")]
        public ICanHardwareObject CanTxPduHthIdRef {
            get {
                return (ICanHardwareObject)this.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", typeof(_CanHardwareObject));
            }
            set {
                this.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", (AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)value);
            }
        }

        /// <summary>Sets information for a new reference value.</summary>
        /// <param name="target">Target instance of the reference.</param>
        /// <param name="path">Path of the outgoing reference within the model.</param>
        /// <param name="dest">Name of the reference destination (optional). If not specified, default destination will be used.</param>
        /// <param name="baseName">Used in context of registered sub container models (optional). This is the full name of the super container the reference belongs to. If not specified, reference will be resolve on owning container.</param>
        public void SetCanTxPduHthIdRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) =>
            this.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", target, path, dest, baseName);

        /// <summary>Sets information for a new reference value.</summary>
        /// <param name="refInfo">Instance implementing component internal interface IReferenceInformation, reference information can be created by binding an adapter to interface IReferenceInformation.</param>
        public void SetCanTxPduHthIdRefInfo(IReferenceInformation refInfo) =>
            this.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", refInfo);

        /// <summary>Returns the reference information instance which can be used to adapt to interface IReferenceInformation.</summary>
        /// <returns>Reference information instance.</returns>
        public IReferenceInformation GetCanTxPduHthIdRefInfo() =>
            this.GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef");

        /// <summary>The value of reference parameter CanTxPduRef.</summary>
        /// <value>The new value.</value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef")]
        [ParameterTypeAttribute(EPK.Reference)]
        [ParameterDefaultValueAttribute("")]
        [DestinationRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
        public object CanTxPduRef {
            get {
                return this.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
            }
            set {
                this.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", value);
            }
        }

        /// <summary>Sets information for a new reference value.</summary>
        /// <param name="target">Target instance of the reference.</param>
        /// <param name="path">Path of the outgoing reference within the model.</param>
        /// <param name="dest">Name of the reference destination (optional). If not specified, default destination will be used.</param>
        /// <param name="baseName">Used in context of registered sub container models (optional). This is the full name of the super container the reference belongs to. If not specified, reference will be resolve on owning container.</param>
        public void SetCanTxPduRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) =>
            this.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", target, path, dest, baseName);

        /// <summary>Sets information for a new reference value.</summary>
        /// <param name="refInfo">Instance implementing component internal interface IReferenceInformation, reference information can be created by binding an adapter to interface IReferenceInformation.</param>
        public void SetCanTxPduRefInfo(IReferenceInformation refInfo) =>
            this.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", refInfo);

        /// <summary>Returns the reference information instance which can be used to adapt to interface IReferenceInformation.</summary>
        /// <returns>Reference information instance.</returns>
        public IReferenceInformation GetCanTxPduRefInfo() =>
            this.GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef");

        public IDefinitionInfoAtCanTxPduCfg DefinitionInfo {
            get {
                return new _DefinitionInfoAtCanTxPduCfg();
            }
        }

        public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) =>
            this.AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) =>
            this.AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() =>
            this.AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName) =>
            this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete() =>
            this.AutomationBase.Delete();

        public bool DeleteWithDependencies() =>
            this.AutomationBase.DeleteWithDependencies();

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) =>
            this.AutomationBase.FindChildElements(autosarTypeName);

        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;

        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations => this.AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

        public string AutosarType => this.AutomationBase.AutosarType;

        public object BswParent => this.AutomationBase.BswParent;

        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }

        public CustomAttributes.ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

        public CustomAttributes.ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

        public string DefinitionReference => this.AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

        public string ElementType => this.AutomationBase.ElementType;

        public uint Index {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => this.AutomationBase.Introduction;

        public bool IsIndexDefined {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => this.AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => this.AutomationBase.OwningPackage;

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

        public object Parent => this.AutomationBase.Parent;

        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

        public IApplication Root => this.AutomationBase.Root;

        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => this.AutomationBase.RootAutosar;

        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }

        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }

        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

        public System.DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }

        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate => this.AutomationBase.Validate;

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() =>
            this.AutomationBase.GetBswAutomationContainer();

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) =>
            this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) =>
            this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) =>
            this.AutomationBase.GetElementsByARPath(autosarPath);

        public IElementReference[] GetReferencedElements(bool includeInternals) =>
            this.AutomationBase.GetReferencedElements(includeInternals);

        public IElementReference[] GetReferencingElements(bool includeInternals) =>
            this.AutomationBase.GetReferencingElements(includeInternals);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) =>
            this.AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) =>
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) =>
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) =>
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue) =>
            this.AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) =>
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) =>
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() =>
            this.AutomationBase.SetNewAdminData();

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() =>
            this.AutomationBase.SetNewDesc();

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() =>
            this.AutomationBase.SetNewIntroduction();

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() =>
            this.AutomationBase.SetNewLongName();

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() =>
            this.AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification() =>
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey() =>
            this.AutomationBase.SplitKey();
    }
}
