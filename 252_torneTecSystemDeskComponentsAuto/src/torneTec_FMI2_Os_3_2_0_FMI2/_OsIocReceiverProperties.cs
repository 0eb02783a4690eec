using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


#pragma warning disable 1591


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{

    /// <summary>
    /// Wrapper class for interface <see cref="IOsIocReceiverProperties" />.
    /// </summary>
    [ComVisible(true)]
    [Guid("7610799d-018c-5eec-b11f-423587cf0325")]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOsIocReceiverProperties))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.OPTIONAL)]
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    public class _OsIocReceiverProperties: SubContainer, IOsIocReceiverProperties
    {
        /// <inheritdoc />
        public bool IsOsIocFunctionImplementationKindDefined
        { get { return IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind"); } }

        /// <inheritdoc />
        public void ClearOsIocFunctionImplementationKind()
        { ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind"); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocFunctionImplementationKind()
        { return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind"); }

        [OptionalParameter(true), ParameterType(EnumParameterType.ENUM), ParameterDefaultValue("DO_NOT_CARE")]
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind")]
        public OsIocFunctionImplementationKind OsIocFunctionImplementationKind
        {
            get { return (OsIocFunctionImplementationKind) Enum.Parse(typeof(OsIocFunctionImplementationKind), GetEnumParameterString("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind")); }
            set { SetEnumParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", value.ToString()); }
        }

        /// <inheritdoc />
        public string OsIocFunctionImplementationKindString
        {
            get { return OsIocFunctionImplementationKind.ToString(); }
            set { OsIocFunctionImplementationKind = (OsIocFunctionImplementationKind) Enum.Parse(typeof(OsIocFunctionImplementationKind), value); }
        }

        /// <inheritdoc />
        public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues
        { get { return new OsIocFunctionImplementationKindStringValues(); } }

        /// <inheritdoc />
        public bool IsOsIocReceiverPullCBDefined
        { get { return IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB"); } }

        /// <inheritdoc />
        public void ClearOsIocReceiverPullCB()
        { ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB"); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocReceiverPullCB()
        { return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB"); }

        [OptionalParameter(true), ParameterType(EnumParameterType.STRING), ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB")]
        public string OsIocReceiverPullCB
        {
            get { return GetStringParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB"); }
            set { SetStringParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", value); }
        }

        [OptionalParameter(false), ParameterType(EnumParameterType.REFERENCE), ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsApplication")]
        public object OsIocReceivingOsApplicationRef
        {
            get { return GetRefParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "/AUTOSAR/EcucDefs/Os/OsApplication"); }
            set { SetRefParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", value); }
        }

        /// <inheritdoc />
        public void SetOsIocReceivingOsApplicationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        { SetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", target, path, dest, baseName); }

        /// <inheritdoc />
        public void SetOsIocReceivingOsApplicationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        { SetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", refInfo); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsIocReceivingOsApplicationRefInfo()
        { return GetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef"); }

        /// <inheritdoc />
        public IDefinitionInfoAtOsIocReceiverProperties DefinitionInfo
        { get { return new _DefinitionInfoAtOsIocReceiverProperties(); } }

        /// <inheritdoc />
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        { return base.AutomationBase.CheckUniqueName(pItem); }

        /// <inheritdoc />
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        { return base.AutomationBase.CheckUniqueNameString(pItem, pName); }

        /// <inheritdoc />
        public void Configure()
        { base.AutomationBase.Configure(); }

        /// <inheritdoc />
        public string CreateNewDefaultName(string iterationName, string proposalName)
        { return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }

        /// <inheritdoc />
        public bool Delete()
        { return base.AutomationBase.Delete(); }

        /// <inheritdoc />
        public bool DeleteWithDependencies()
        { return base.AutomationBase.DeleteWithDependencies(); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        { return base.AutomationBase.FindChildElements(autosarTypeName); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => base.AutomationBase.AdminData;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => base.AutomationBase.Annotations;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <inheritdoc />
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <inheritdoc />
        public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

        /// <inheritdoc />
        public string AutosarType => base.AutomationBase.AutosarType;

        /// <inheritdoc />
        public object BswParent => base.AutomationBase.BswParent;

        /// <inheritdoc />
        public string Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }

        /// <inheritdoc />
        public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

        /// <inheritdoc />
        public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

        /// <inheritdoc />
        public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

        /// <inheritdoc />
        public string DefinitionReference => base.AutomationBase.DefinitionReference;

        /// <inheritdoc />
        public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

        /// <inheritdoc />
        public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

        /// <inheritdoc />
        public string ElementType => base.AutomationBase.ElementType;

        /// <inheritdoc />
        public uint Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;

        /// <inheritdoc />
        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }

        /// <inheritdoc />
        public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

        /// <inheritdoc />
        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => base.AutomationBase.LongName;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <inheritdoc />
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <inheritdoc />
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => base.AutomationBase.OwningPackage;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

        /// <inheritdoc />
        public object Parent => base.AutomationBase.Parent;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => base.AutomationBase.Root;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;

        /// <inheritdoc />
        public string S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }

        /// <inheritdoc />
        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }

        /// <inheritdoc />
        public string ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }

        /// <inheritdoc />
        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

        /// <inheritdoc />
        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

        /// <inheritdoc />
        public System.DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }

        /// <inheritdoc />
        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        { return base.AutomationBase.GetBswAutomationContainer(); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        { return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        { return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        { return base.AutomationBase.GetElementsByARPath(autosarPath); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        { return base.AutomationBase.GetReferencedElements(includeInternals); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        { return base.AutomationBase.GetReferencingElements(includeInternals); }

        /// <inheritdoc />
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        { base.AutomationBase.MergeAllSplits(toMasterFile); }

        /// <inheritdoc />
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        { base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }

        /// <inheritdoc />
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        { base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }

        /// <inheritdoc />
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        { base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }

        /// <inheritdoc />
        public void SetCategory(string pValue)
        { base.AutomationBase.SetCategory(pValue); }

        /// <inheritdoc />
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        { base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }

        /// <inheritdoc />
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        { base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        { return base.AutomationBase.SetNewAdminData(); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        { return base.AutomationBase.SetNewDesc(); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        { return base.AutomationBase.SetNewIntroduction(); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        { return base.AutomationBase.SetNewLongName(); }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        { return base.AutomationBase.SetNewVariationPoint(); }

        /// <inheritdoc />
        public void SortValuesAccordingToAutosarSpecification()
        { base.AutomationBase.SortValuesAccordingToAutosarSpecification(); }

        /// <inheritdoc />
        public string SplitKey()
        { return base.AutomationBase.SplitKey(); }

    }
}


#pragma warning restore 1591
