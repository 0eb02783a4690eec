namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPduRBswModules)), DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules"), ContainerType(EnumContainerType.SingleContainer)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("213fe2eb-092f-50c3-bdec-f8e195a559a9")]
    public class _PduRBswModules : SubContainer, IPduRBswModules
    {
        [DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules/PduRCancelReceive"), ParameterType(EnumParameterType.Boolean), OptionalParameter(false), ParameterDefaultValue("false")]
        public bool PduRCancelReceive
        {
            get => GetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRCancelReceive");
            set => SetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRCancelReceive", value);
        }

        [DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules/PduRCancelTransmit"), ParameterType(EnumParameterType.Boolean), OptionalParameter(false), ParameterDefaultValue("false")]
        public bool PduRCancelTransmit
        {
            get => GetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRCancelTransmit");
            set => SetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRCancelTransmit", value);
        }

        [DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules/PduRChangeParameterApi"), ParameterType(EnumParameterType.Boolean), OptionalParameter(false), ParameterDefaultValue("false")]
        public bool PduRChangeParameterApi
        {
            get => GetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRChangeParameterApi");
            set => SetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRChangeParameterApi", value);
        }

        [DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules/PduRCommunicationInterface"), ParameterType(EnumParameterType.Boolean), OptionalParameter(false), ParameterDefaultValue("false")]
        public bool PduRCommunicationInterface
        {
            get => GetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRCommunicationInterface");
            set => SetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRCommunicationInterface", value);
        }

        [DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules/PduRLowerModule"), ParameterType(EnumParameterType.Boolean), OptionalParameter(false), ParameterDefaultValue("false")]
        public bool PduRLowerModule
        {
            get => GetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRLowerModule");
            set => SetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRLowerModule", value);
        }

        [DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules/PduRRetransmission"), ParameterType(EnumParameterType.Boolean), OptionalParameter(false), ParameterDefaultValue("false")]
        public bool PduRRetransmission
        {
            get => GetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRRetransmission");
            set => SetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRRetransmission", value);
        }

        [DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules/PduRTransportProtocol"), ParameterType(EnumParameterType.Boolean), OptionalParameter(false), ParameterDefaultValue("false")]
        public bool PduRTransportProtocol
        {
            get => GetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRTransportProtocol");
            set => SetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRTransportProtocol", value);
        }

        [DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules/PduRTriggertransmit"), ParameterType(EnumParameterType.Boolean), OptionalParameter(false), ParameterDefaultValue("false")]
        public bool PduRTriggertransmit
        {
            get => GetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRTriggertransmit");
            set => SetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRTriggertransmit", value);
        }

        [DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules/PduRTxConfirmation"), ParameterType(EnumParameterType.Boolean), OptionalParameter(false), ParameterDefaultValue("false")]
        public bool PduRTxConfirmation
        {
            get => GetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRTxConfirmation");
            set => SetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRTxConfirmation", value);
        }

        [DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules/PduRUpperModule"), ParameterType(EnumParameterType.Boolean), OptionalParameter(false), ParameterDefaultValue("false")]
        public bool PduRUpperModule
        {
            get => GetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRUpperModule");
            set => SetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRUpperModule", value);
        }

        [DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules/PduRUseTag"), ParameterType(EnumParameterType.Boolean), OptionalParameter(false), ParameterDefaultValue("false")]
        public bool PduRUseTag
        {
            get => GetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRUseTag");
            set => SetBooleanParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRUseTag", value);
        }

        [DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef"), ParameterType(EnumParameterType.AbstractReference), OptionalParameter(false), ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable PduRBswModuleRef
        {
            get => GetRefParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            set => SetRefParameter(@"/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef", value);
        }

        public void SetPduRBswModuleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef", target, path, dest, baseName);
        }

        public void SetPduRBswModuleRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetPduRBswModuleRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/PduR/PduRBswModules/PduRBswModuleRef");
        }

        public IDefinitionInfoAtPduRBswModules DefinitionInfo => new _DefinitionInfoAtPduRBswModules();

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => base.AutomationBase.AdminData;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => base.AutomationBase.Annotations;

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => base.AutomationBase.AssignNewChildElementsMasterFile;
            set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

        public string AutosarType => base.AutomationBase.AutosarType;

        public object BswParent => base.AutomationBase.BswParent;

        public string Category
        {
            get => base.AutomationBase.Category;
            set => base.AutomationBase.Category = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => base.AutomationBase.DefinitionRef;
            set => base.AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

        public string DefinitionReference => base.AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

        public string ElementType => base.AutomationBase.ElementType;

        public uint Index
        {
            get => base.AutomationBase.Index;
            set => base.AutomationBase.Index = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;

        public bool IsIndexDefined
        {
            get => base.AutomationBase.IsIndexDefined;
            set => base.AutomationBase.IsIndexDefined = value;
        }

        public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

        public bool IsTDefined
        {
            get => base.AutomationBase.IsTDefined;
            set => base.AutomationBase.IsTDefined = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => base.AutomationBase.LongName;

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => base.AutomationBase.MainSplitAutosarProjectFile;
            set => base.AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => base.AutomationBase.MainSplitMasterFile;
            set => base.AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => base.AutomationBase.OwningPackage;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

        public object Parent => base.AutomationBase.Parent;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => base.AutomationBase.Root;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;

        public string S
        {
            get => base.AutomationBase.S;
            set => base.AutomationBase.S = value;
        }

        public string SdDescription
        {
            get => base.AutomationBase.SdDescription;
            set => base.AutomationBase.SdDescription = value;
        }

        public string ShortName
        {
            get => base.AutomationBase.ShortName;
            set => base.AutomationBase.ShortName = value;
        }

        public string ShortNameBlueprintValue
        {
            get => base.AutomationBase.ShortNameBlueprintValue;
            set => base.AutomationBase.ShortNameBlueprintValue = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get => base.AutomationBase.ShortNameNamePattern;
            set => base.AutomationBase.ShortNameNamePattern = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

        public DateTime T
        {
            get => base.AutomationBase.T;
            set => base.AutomationBase.T = value;
        }

        public string Uuid
        {
            get => base.AutomationBase.Uuid;
            set => base.AutomationBase.Uuid = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

    }
}
