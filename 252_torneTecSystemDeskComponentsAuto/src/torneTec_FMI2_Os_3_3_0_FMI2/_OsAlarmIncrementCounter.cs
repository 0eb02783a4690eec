namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    // COM exposed wrappers
    /// <summary>
    /// <para>Automation object of AUTOSAR element <see cref="torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ecuc.torneTec_FMI2.Os_3_3_0_FMI2.OsAlarmIncrementCounter" />.</para>
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLE_CONFIGURATION_CONTAINER)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsAlarmIncrementCounter))]
    [System.Runtime.InteropServices.Guid("b7f0b1f3-279e-5d1d-a19d-2ddc368dfc95")]
    public class _OsAlarmIncrementCounter : SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmIncrementCounter
    {
        #region Auto generated vars an properties not to edit

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REF_PARAM)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object OsAlarmIncrementCounterRef
        {
            get => GetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            set => SetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", value);
        }

        public void SetOsAlarmIncrementCounterRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
            string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", target, path, dest, baseName);
        }

        public void SetOsAlarmIncrementCounterRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmIncrementCounterRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef");
        }

        public IDefinitionInfoAtOsAlarmIncrementCounter DefinitionInfo
            => new _DefinitionInfoAtOsAlarmIncrementCounter();

        #endregion
        #region Only base class methods/vars to call (not to implement)

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => this.AutomationBase.CheckUniqueName(pItem);
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => this.AutomationBase.CheckUniqueNameString(pItem, pName);
        public void Configure() => this.AutomationBase.Configure();
        public string CreateNewDefaultName(string iterationName, string proposalName) => this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        public bool Delete() => this.AutomationBase.Delete();
        public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => this.AutomationBase.FindChildElements(autosarTypeName);
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => this.AutomationBase.Annotations;
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        #pragma warning disable CS0618 // Type or member is obsolete
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => this.AutomationBase.AssignNewChildElementsMasterFile; set => this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        #pragma warning restore CS0618 // Type or member is obsolete
        public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;
        public string AutosarType => this.AutomationBase.AutosarType;
        public object BswParent => this.AutomationBase.BswParent;
        public string Category { get => this.AutomationBase.Category; set => this.AutomationBase.Category = value; }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => this.AutomationBase.DefinitionRef; set => this.AutomationBase.DefinitionRef = value; }
        public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;
        public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;
        public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;
        public string DefinitionReference => this.AutomationBase.DefinitionReference;
        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;
        public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;
        public string ElementType => this.AutomationBase.ElementType;
        public uint Index { get => this.AutomationBase.Index; set => this.AutomationBase.Index = value; }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => this.AutomationBase.Introduction;
        public bool IsIndexDefined { get => this.AutomationBase.IsIndexDefined; set => this.AutomationBase.IsIndexDefined = value; }
        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;
        public bool IsTDefined { get => this.AutomationBase.IsTDefined; set => this.AutomationBase.IsTDefined = value; }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => this.AutomationBase.LongName;
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => this.AutomationBase.MainSplitAutosarProjectFile; set => this.AutomationBase.MainSplitAutosarProjectFile = value; }
        #pragma warning disable CS0618 // Type or member is obsolete
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => this.AutomationBase.MainSplitMasterFile; set => this.AutomationBase.MainSplitMasterFile = value; }
        #pragma warning restore CS0618 // Type or member is obsolete
        #pragma warning disable CS0618
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;
        #pragma warning restore CS0618
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => this.AutomationBase.OwningPackage;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;
        public object Parent => this.AutomationBase.Parent;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => this.AutomationBase.Root;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => this.AutomationBase.RootAutosar;
        public string S { get => this.AutomationBase.S; set => this.AutomationBase.S = value; }
        public string SdDescription { get => this.AutomationBase.SdDescription; set => this.AutomationBase.SdDescription = value; }
        public string ShortName { get => this.AutomationBase.ShortName; set => this.AutomationBase.ShortName = value; }
        public string ShortNameBlueprintValue { get => this.AutomationBase.ShortNameBlueprintValue; set => this.AutomationBase.ShortNameBlueprintValue = value; }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;
        public string ShortNameNamePattern { get => this.AutomationBase.ShortNameNamePattern; set => this.AutomationBase.ShortNameNamePattern = value; }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;
        public System.DateTime T { get => this.AutomationBase.T; set => this.AutomationBase.T = value; }
        public string Uuid { get => this.AutomationBase.Uuid; set => this.AutomationBase.Uuid = value; }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => this.AutomationBase.Validate;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => this.AutomationBase.GetBswAutomationContainer();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => this.AutomationBase.GetElementsByARPath(autosarPath);
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => this.AutomationBase.GetReferencedElements(includeInternals);
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => this.AutomationBase.GetReferencingElements(includeInternals);
        #pragma warning disable CS0618 // Type or member is obsolete
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);
        #pragma warning restore CS0618 // Type or member is obsolete
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        #pragma warning disable CS0618 // Type or member is obsolete
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        #pragma warning restore CS0618 // Type or member is obsolete
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        public void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();
        public void SortValuesAccordingToAutosarSpecification() => this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        public string SplitKey() => this.AutomationBase.SplitKey();

        #endregion
    }

}
