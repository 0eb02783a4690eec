namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IFlsGeneral))]
	[GuidAttribute("81d72ca6-6c76-5cdf-950d-aa0d5f1e663b")]
    [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral")]
    [ContainerType(EnumContainerType.None)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _FlsGeneral : SubContainer, IFlsGeneral
    {
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsBaseAddress")]
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [ParameterDefaultValue("0")]
        public UInt64 FlsBaseAddress
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsBaseAddress");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsBaseAddress", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsDriverIndex")]
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [ParameterDefaultValue("0")]
        public UInt64 FlsDriverIndex
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsDriverIndex");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsDriverIndex", value);
            }
        }

        public UInt64 SymbolicNameValue
        {
            get
            {
                return FlsDriverIndex;
            }
            set
            {
                FlsDriverIndex = value;
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsTotalSize")]
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [ParameterDefaultValue("0")]
        public UInt64 FlsTotalSize
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsTotalSize");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsGeneral/FlsTotalSize", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsAcLoadOnJobStart")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsAcLoadOnJobStart
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsAcLoadOnJobStart");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsAcLoadOnJobStart", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsBlankCheckApi")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsBlankCheckApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsBlankCheckApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsBlankCheckApi", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsCancelApi")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsCancelApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsCancelApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsCancelApi", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsCompareApi")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsCompareApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsCompareApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsCompareApi", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsDevErrorDetect")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsDevErrorDetect
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsDevErrorDetect");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsDevErrorDetect", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsEraseVerificationEnabled")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsEraseVerificationEnabled
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsEraseVerificationEnabled");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsEraseVerificationEnabled", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsGetJobResultApi")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsGetJobResultApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsGetJobResultApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsGetJobResultApi", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsGetStatusApi")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsGetStatusApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsGetStatusApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsGetStatusApi", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsSetModeApi")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsSetModeApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsSetModeApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsSetModeApi", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsTimeoutSupervisionEnabled")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsTimeoutSupervisionEnabled
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsTimeoutSupervisionEnabled");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsTimeoutSupervisionEnabled", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsUseInterrupts")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsUseInterrupts
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsUseInterrupts");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsUseInterrupts", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsVersionInfoApi")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsVersionInfoApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsVersionInfoApi", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Fls/FlsGeneral/FlsWriteVerificationEnabled")]
        [ParameterType(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValue("false")]
        public Boolean FlsWriteVerificationEnabled
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsWriteVerificationEnabled");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Fls/FlsGeneral/FlsWriteVerificationEnabled", value);
            }
        }

        public IDefinitionInfoAtFlsGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFlsGeneral();
            }
        }

        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public Boolean Delete()
        {
            return this.AutomationBase.Delete();
        }

        public Boolean DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public String AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public String AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public Object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        public String Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        public String DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public String DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public String DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public String DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        public Int32 DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public String DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public String ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        public UInt32 Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        public Boolean IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        public Boolean IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        public Boolean IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public Object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        public String S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        public String SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        public String ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        public String ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        public String ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }

        public String Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(String pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public String SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
