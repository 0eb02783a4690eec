namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptiveModeDepartment;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AmsrAclModeling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AmsrEndToEndModeling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AmsrServiceHealthMonitoring;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AmsrServiceInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AmsrUcm;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.ApplicationCategory;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswCalloutBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswDataStore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswEventChannel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswEventServer;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswModuleBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswModuleBswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswModuleCalloutBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswPerInstanceMemory;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswRouterMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswRteMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswSchedulableEntity;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswTiming;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DurableDataStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucParameterDefTemplateConfiguration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeDclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.DataInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.ModeSwitchInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.OperationInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.ParameterInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.SenderReceiverInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.TriggerInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceInterfaceDeployment;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ApplicationSoftwareComponent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ComponentType;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Delegation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Instances;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.InternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.InternalBehavior.RunnableSections;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Measurement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ServiceDependency;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcBswMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SymbolProps;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.System.BswModuleDescriptionAccess;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.System.Fibex.FibexCore.CoreCommunication;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.System.SoftwareComposition;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocReceiverProperties))]
    [Guid("d7228f45-943e-5b86-b53e-0906e6df7e52")]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    [ContainerTypeAttribute(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    public class _OsIocReceiverProperties : SubContainer, IOsIocReceiverProperties
    {
        public bool IsOsIocFunctionImplementationKindDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
            }
        }
        public void ClearOsIocFunctionImplementationKind()
        {
            base.ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
            return;
        }
        public IEcucParameterValue SetNewOsIocFunctionImplementationKind()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
        }
        [ParameterDefaultValue("DO_NOT_CARE")]
        [ParameterType(EnumParameterType.ENUMERATION_PARAM_DEF)]
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind")]
        [OptionalParameterAttribute(true)]
        public OsIocFunctionImplementationKind OsIocFunctionImplementationKind
        {
            get
            {
                return ((OsIocFunctionImplementationKind)(System.Enum.Parse(typeof(OsIocFunctionImplementationKind), base.GetEnumParameterString("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind"))));
            }
            set
            {
                base.SetEnumParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", value.ToString());
            }
        }
        public string OsIocFunctionImplementationKindString
        {
            get
            {
                return this.OsIocFunctionImplementationKind.ToString();
            }
            set
            {
                this.OsIocFunctionImplementationKind = ((OsIocFunctionImplementationKind)(System.Enum.Parse(typeof(OsIocFunctionImplementationKind), value)));
            }
        }
        public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues
        {
            get
            {
                return new OsIocFunctionImplementationKindStringValues();
            }
        }
        public bool IsOsIocReceiverPullCBDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
            }
        }
        public void ClearOsIocReceiverPullCB()
        {
            base.ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
            return;
        }
        public IEcucParameterValue SetNewOsIocReceiverPullCB()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
        }
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.STRING_PARAM_DEF)]
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB")]
        [OptionalParameterAttribute(true)]
        public string OsIocReceiverPullCB
        {
            get
            {
                return base.GetStringParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
            }
            set
            {
                base.SetStringParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", value);
            }
        }
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsApplication")]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.REFERENCE_PARAM_DEF)]
        [DefinitionRefAttribute("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef")]
        [OptionalParameterAttribute(false)]
        public object OsIocReceivingOsApplicationRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
            set
            {
                base.SetRefParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", value);
            }
        }
        public void SetOsIocReceivingOsApplicationRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", target, path, dest, baseName);
        }
        public void SetOsIocReceivingOsApplicationRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", refInfo);
        }
        public IReferenceInformation GetOsIocReceivingOsApplicationRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef");
        }
        public IDefinitionInfoAtOsIocReceiverProperties DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsIocReceiverProperties();
            }
        }
        public System.Boolean CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public System.Boolean Delete()
        {
            return base.AutomationBase.Delete();
        }
        public System.Boolean DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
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
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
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
        public System.String AUTOSARPathName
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
        public System.String AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        public System.Object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        public System.String Category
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
        public System.String DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public System.String DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        public System.String DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        public System.Int32 DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        public System.String DefinitionRefPath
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
        public System.String ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        public System.UInt32 Index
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
        public System.Boolean IsIndexDefined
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
        public System.Boolean IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        public System.Boolean IsTDefined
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
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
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
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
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
        public System.Object Parent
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
        public System.String S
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
        public System.String SdDescription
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
        public System.String ShortName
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
        public System.String ShortNameBlueprintValue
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
        public System.String ShortNameNamePattern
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
        public System.String Uuid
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
        public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(System.String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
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
        public System.String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
