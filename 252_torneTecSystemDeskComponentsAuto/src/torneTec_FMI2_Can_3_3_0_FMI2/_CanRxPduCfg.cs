#pragma warning disable 108, 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanRxPduCfg))]
    [Guid("39c173d3-3063-5940-82af-b405d70d3354")]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg")]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _CanRxPduCfg: SubContainer, ICanRxPduCfg
    {
        /// <exclude />
        public bool IsCanRxPduCanIdDefined
        {
            get => IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
        }

        /// <exclude />
        public void ClearCanRxPduCanId()
        {
            ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
        }

        /// <exclude />
        public IEcucParameterValue SetNewCanRxPduCanId()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
        }
        /// <exclude />
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue(@"0")]
        public ulong CanRxPduCanId
        {
            get => GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
            set => SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId", value);
        }
        /// <exclude />
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduId")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue(@"0")]
        public ulong CanRxPduId
        {
            get => GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduId");
            set => SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduId", value);
        }
        /// <exclude />
        public ulong SymbolicNameValue
        {
            get => CanRxPduId;
            set => CanRxPduId = value;
        }

        /// <exclude />
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("EXTENDED_CAN")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.CanRxPduIdCanIdType CanRxPduIdCanIdType
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.CanRxPduIdCanIdType)(Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.CanRxPduIdCanIdType), GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType"))); }
			set { SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType", (value.ToString())); }
        }

        /// <exclude />
        public string CanRxPduIdCanIdTypeString
		{
			get { return this.CanRxPduIdCanIdType.ToString(); }
			set { this.CanRxPduIdCanIdType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.CanRxPduIdCanIdType)(Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.CanRxPduIdCanIdType), value)); }
		}

        /// <exclude />
        public ICanRxPduIdCanIdTypeStringValues CanRxPduIdCanIdTypeStringValues
		{
			get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.CanRxPduIdCanIdTypeStringValues(); }
		}
        /// <exclude />
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue(@"")]
        [DestinationRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.ICanHardwareObject CanRxPduHrhIdRef
        {
            get => ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.ICanHardwareObject)(GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", typeof(_CanHardwareObject))));
            set => SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", (IReferrable)value);
        }

        /// <exclude />
        public void SetCanRxPduHrhIdRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", target, path, dest, baseName);
        }

        /// <exclude />
        public void SetCanRxPduHrhIdRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", refInfo);
        }

        /// <exclude />
        public IReferenceInformation GetCanRxPduHrhIdRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef");
        }
        /// <exclude />
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue(@"")]
        [DestinationRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
        public object CanRxPduRef
        {
            get => (GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu"));
            set => SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", value);
        }

        /// <exclude />
        public void SetCanRxPduRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", target, path, dest, baseName);
        }

        /// <exclude />
        public void SetCanRxPduRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", refInfo);
        }

        /// <exclude />
        public IReferenceInformation GetCanRxPduRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef");
        }

        /// <exclude />
        public IDefinitionInfoAtCanRxPduCfg DefinitionInfo
        {
            get { return new _DefinitionInfoAtCanRxPduCfg(); }
        }

        /// <exclude />
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <exclude />
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <exclude />
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <exclude />
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <exclude />
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <exclude />
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <exclude />
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <exclude />
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <exclude />
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <exclude />
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <exclude />
        #pragma warning disable CS0618 
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        #pragma warning restore CS0618

        /// <exclude />
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <exclude />
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <exclude />
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <exclude />
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <exclude />
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <exclude />
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <exclude />
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <exclude />
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <exclude />
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <exclude />
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <exclude />
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <exclude />
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <exclude />
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <exclude />
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <exclude />
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <exclude />
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <exclude />
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <exclude />
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <exclude />
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <exclude />
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <exclude />
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <exclude />
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <exclude />
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <exclude />
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <exclude />
        #pragma warning disable CS0618 
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        #pragma warning restore CS0618

        /// <exclude />
        #pragma warning disable CS0618 
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }
        #pragma warning restore CS0618

        /// <exclude />
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <exclude />
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <exclude />
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <exclude />
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <exclude />
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <exclude />
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <exclude />
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <exclude />
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <exclude />
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <exclude />
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <exclude />
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <exclude />
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <exclude />
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <exclude />
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <exclude />
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <exclude />
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <exclude />
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <exclude />
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <exclude />
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <exclude />
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <exclude />
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <exclude />
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <exclude />
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <exclude />
        #pragma warning disable CS0618 
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        #pragma warning restore CS0618

        /// <exclude />
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <exclude />
        #pragma warning disable CS0618 
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        #pragma warning restore CS0618

        /// <exclude />
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <exclude />
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <exclude />
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <exclude />
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <exclude />
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <exclude />
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <exclude />
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <exclude />
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <exclude />
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <exclude />
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <exclude />
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}

#pragma warning restore 108, 1591
