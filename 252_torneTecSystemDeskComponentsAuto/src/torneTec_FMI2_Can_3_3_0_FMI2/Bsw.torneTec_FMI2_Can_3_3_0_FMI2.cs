namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using Facade = torneTec.SystemDesk.Components.AutomationFacade;
    using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using EcucDescription = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using EcucParameterDef = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using TextModel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using BlockElements = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using Annotation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using AsamAdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using VariantHandling = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using TopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    /// <summary>
    /// Container CanMainFunctionRWPeriods
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanMainFunctionRWPeriods))]
    [Guid("730b47c8-8bc9-5ce5-9327-b5698f85cab5")]
    [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods")]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _CanMainFunctionRWPeriods : SubContainer, ICanMainFunctionRWPeriods, EcucDescription.IEcucContainerValue, GeneralTemplateClasses.IIdentifiable, GeneralTemplateClasses.IMultilanguageReferrable, GeneralTemplateClasses.IReferrable, GeneralTemplateClasses.IARObject, Facade.IAutomationEntityBase, Facade.IAutomationBase, EcucDescription.IEcucIndexableValue, Facade.Splittables.IMultiFileSplittable, Facade.Splittables.ISplittable
    {
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double CanMainFunctionPeriod 
        {
            get
            {
                return base.GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod");
            }
            set
            {
                base.SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", value);
            }
        }
        
        public IDefinitionInfoAtCanMainFunctionRWPeriods DefinitionInfo 
        {
            get
            {
                return new _DefinitionInfoAtCanMainFunctionRWPeriods();
            }
        }
        
        public bool CheckUniqueName(GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(GeneralTemplateClasses.IReferrable pItem, string pName)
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
        
        public Facade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public AsamAdminData.IAdminData AdminData 
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public Annotation.IAnnotations Annotations 
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        public Facade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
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
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public Facade.IMasterFile AssignNewChildElementsMasterFile 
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
        
        public Facade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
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
        
        public Facade.CustomAttributes.ICustomFileAttributes CustomFileAttributes 
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public Facade.CustomAttributes.ICustomStringAttributes CustomStringAttributes 
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        public EcucParameterDef.IEcucContainerDef DefinitionRef 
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
        
        public Facade.ORTargetAccessErrorKind DefinitionRefState 
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public TextModel.IMultiLanguageOverviewParagraph Desc 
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
        
        public BlockElements.IDocumentationBlock Introduction 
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
        
        public TextModel.IMultilanguageLongName LongName 
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        public Facade.IAutosarProjectFile MainSplitAutosarProjectFile 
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
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public Facade.IMasterFile MainSplitMasterFile 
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
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Facade.Splittables.IMultiFileSplittableMasterFiles MasterFiles 
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public GeneralTemplateClasses.IARPackage OwningPackage 
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        public EcucDescription.IEcucParameterValues ParameterValues 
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
        
        public EcucDescription.IEcucAbstractReferenceValues ReferenceValues 
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public Facade.IApplication Root 
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public TopLevelStructure.IAutosar RootAutosar 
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
        
        public GeneralTemplateClasses.IShortNameFragments ShortNameFragments 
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
        
        public EcucDescription.IEcucContainerValues SubContainers 
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        public DateTime T 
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
        
        public Facade.IValidationManager Validate 
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public VariantHandling.IVariationPoint VariationPoint 
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        public EcucDescription.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        public GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public Facade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public Facade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public Facade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(Facade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(Facade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(Facade.IMasterFile fromMasterFile, Facade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(Facade.IAutosarProjectFile fromAutosarProjectFile, Facade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(EcucParameterDef.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public AsamAdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public VariantHandling.IVariationPoint SetNewVariationPoint()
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

    /// <summary>
    /// Collection of CanMainFunctionRWPeriods containers
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanMainFunctionRWPeriodss))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods")]
    [Guid("b0a31823-5142-57c9-ada9-12b313cc4ec6")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.SubContainers)]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _CanMainFunctionRWPeriodss : SubContainers<_CanMainFunctionRWPeriods, ICanMainFunctionRWPeriods>, ICanMainFunctionRWPeriodss, Facade.IAutomationBase
    {
        public _CanMainFunctionRWPeriodss(object parent) : base(parent)
        {
        }
        
        ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int ICanMainFunctionRWPeriodss.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void ICanMainFunctionRWPeriodss.Clear()
        {
            base.Clear();
        }
        
        bool ICanMainFunctionRWPeriodss.Contains(ICanMainFunctionRWPeriods element)
        {
            return base.Contains(element);
        }
        
        void ICanMainFunctionRWPeriodss.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void ICanMainFunctionRWPeriodss.Remove(ICanMainFunctionRWPeriods element)
        {
            base.Remove(element);
        }
        
        void ICanMainFunctionRWPeriodss.RemoveRange(ICanMainFunctionRWPeriods[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int ICanMainFunctionRWPeriodss.IndexOf(ICanMainFunctionRWPeriods element)
        {
            return base.IndexOf(element);
        }
        
        ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] ICanMainFunctionRWPeriodss.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void ICanMainFunctionRWPeriodss.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object ICanMainFunctionRWPeriodss.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }

    /// <summary>
    /// Describes parameters, references and containers in Can
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCan))]
    [Guid("aa6d332d-9a36-5c2f-8cae-6ee1427c4e6e")]
    public class _DefinitionInfoAtCan : IDefinitionInfoAtCan
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanConfigSet 
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanConfigSet", "/torneTec_FMI2/Can/CanConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanGeneral 
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanGeneral", "/torneTec_FMI2/Can/CanGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                this.CanConfigSet,
                this.CanGeneral,
            };
        }
    }

    /// <summary>
    /// Describes parameters, references and containers in CanConfigSet
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanConfigSet))]
    [Guid("419891da-83fd-5e93-ac40-e29f1eadc899")]
    public class _DefinitionInfoAtCanConfigSet : IDefinitionInfoAtCanConfigSet
    {
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanController 
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanController", "/torneTec_FMI2/Can/CanConfigSet/CanController", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 4294967295u, true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHardwareObject 
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanHardwareObject", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 4294967295u, true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanTxPduCfg 
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanTxPduCfg", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 4294967295u, true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanRxPduCfg 
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanRxPduCfg", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 4294967295u, true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                this.CanController,
                this.CanHardwareObject,
                this.CanTxPduCfg,
                this.CanRxPduCfg,
            };
        }
    }
}
