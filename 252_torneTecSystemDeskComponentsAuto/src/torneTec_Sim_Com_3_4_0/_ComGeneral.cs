namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Design;
    using global::System.Runtime.CompilerServices;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IComGeneral))]
    [GuidAttribute("6cba211b-1583-53aa-adea-57a5792ca874")]
    [DefinitionRefAttribute("/torneTec_Sim/Com/ComGeneral")]
    [ContainerTypeAttribute(EnumContainerType.Normal)]
    public class _ComGeneral : SubContainer, IComGeneral, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        
        [DefinitionRefAttribute("/torneTec_Sim/Com/ComGeneral/ComTimeBase")]
        public IComTimeBase ComTimeBase
        {
            get
            {
                IEcucContainerValue ecucContainerValue = base.GetSubContainer("/torneTec_Sim/Com/ComGeneral/ComTimeBase");
                if ((ecucContainerValue != null))
                {
                    return WrapperFactory.GetOrCreate<_ComTimeBase>(ecucContainerValue);
                }
                return null;
            }
        }
        
        public IComTimeBase AddComTimeBase()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_ComTimeBase>(this);
        }
        
        public bool IsComTimeBaseAvailable
        {
            get
            {
                return (base.GetSubContainer("/torneTec_Sim/Com/ComGeneral/ComTimeBase") != null);
            }
        }
        
        public void ClearComTimeBase()
        {
            base.ClearSubContainer("/torneTec_Sim/Com/ComGeneral/ComTimeBase");
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups")]
        [ParameterTypeAttribute(EnumParameterType.UINT64)]
        [ParameterDefaultValueAttribute("0")]
        public ulong ComSupportedIPduGroups
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups", value);
            }
        }
        
        public bool IsComConfigurationUseDetDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet");
            }
        }
        
        public void ClearComConfigurationUseDet()
        {
            base.ClearParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet");
        }
        
        public IEcucParameterValue SetNewComConfigurationUseDet()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet")]
        [ParameterTypeAttribute(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValueAttribute("false")]
        public bool ComConfigurationUseDet
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet", value);
            }
        }
        
        public bool IsComRetryFailedTransmitRequestsDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests");
            }
        }
        
        public void ClearComRetryFailedTransmitRequests()
        {
            base.ClearParameter("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests");
        }
        
        public IEcucParameterValue SetNewComRetryFailedTransmitRequests()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests")]
        [ParameterTypeAttribute(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValueAttribute("false")]
        public bool ComRetryFailedTransmitRequests
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Com/ComGeneral/ComVersionInfoApi")]
        [ParameterTypeAttribute(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValueAttribute("false")]
        public bool ComVersionInfoApi
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComVersionInfoApi");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComVersionInfoApi", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase")]
        [ParameterTypeAttribute(EnumParameterType.FLOAT)]
        [ParameterDefaultValueAttribute("0")]
        public double ComConfigurationTimeBase
        {
            get
            {
                return base.GetFloatParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase");
            }
            set
            {
                base.SetFloatParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase", value);
            }
        }
        
        public IDefinitionInfoAtComGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtComGeneral();
            }
        }
        
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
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
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public IVariationPoint SetNewVariationPoint()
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
