namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using _torneTec_Sim_EcuM_3_4_0 = global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Autosar type: EcuMDriverInitItem
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem")]
    [Guid("90b92a19-1910-554e-85d0-0618a10ba35f")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMDriverInitItems5))]
    [ContainerType(EnumContainerType.Function)]
    [ContainerType(EnumContainerType.Mixed)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(true)]
    public class _EcuMDriverInitItems5 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_torneTec_Sim_EcuM_3_4_0._EcuMDriverInitItem5, _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem5>, _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _EcuMDriverInitItems5(object parent) : 
                base(parent)
        {
        }
        
        _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem5 _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem5 _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem5[] _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem5 _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.Clear()
        {
            base.Clear();
        }
        
        bool _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.Contains(_torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem5 element)
        {
            return base.Contains(element);
        }
        
        void _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.Remove(_torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem5 element)
        {
            base.Remove(element);
        }
        
        void _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.RemoveRange(_torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem5[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.IndexOf(_torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem5 element)
        {
            return base.IndexOf(element);
        }
        
        _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem5[] _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object _torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItems5.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
    
    /// <summary>
    /// Autosar type: EcuMFlexUserConfig
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
    [Guid("d7be31e2-522e-5455-8057-a88ce74edf39")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMFlexUserConfig))]
    [ContainerType(EnumContainerType.Function)]
    public class _EcuMFlexUserConfig : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfig
    {
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexUser")]
        [ParameterType(EnumParameterType.AInteger)]
        [ParameterDefaultValue("0")]
        public ulong EcuMFlexUser
        {
            get
            {
                return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexUser");
            }
            set
            {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexUser", value);
            }
        }
        
        public ulong SymbolicNameValue
        {
            get
            {
                return this.EcuMFlexUser;
            }
            set
            {
                this.EcuMFlexUser = value;
            }
        }
        
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef")]
        [ParameterType(EnumParameterType.AReference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
        public object EcuMFlexEcucPartitionRef
        {
            get
            {
                return this.GetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
            set
            {
                this.SetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef", value);
            }
        }
        
        public void SetEcuMFlexEcucPartitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef", target, path, dest, baseName);
        }
        
        public void SetEcuMFlexEcucPartitionRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef", refInfo);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMFlexEcucPartitionRefInfo()
        {
            return this.GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef");
        }
        
        public _torneTec_Sim_EcuM_3_4_0.IDefinitionInfoAtEcuMFlexUserConfig DefinitionInfo
        {
            get
            {
                return new _torneTec_Sim_EcuM_3_4_0._DefinitionInfoAtEcuMFlexUserConfig();
            }
        }
        
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
        
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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
        
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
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
        
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
    
    /// <summary>
    /// Autosar type: EcuMFlexUserConfig
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
    [Guid("9b53c371-bb5d-54fb-8116-a18b8ab2af06")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMFlexUserConfigs))]
    [ContainerType(EnumContainerType.Function)]
    [ContainerType(EnumContainerType.Mixed)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _EcuMFlexUserConfigs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_torneTec_Sim_EcuM_3_4_0._EcuMFlexUserConfig, _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfig>, _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _EcuMFlexUserConfigs(object parent) : 
                base(parent)
        {
        }
        
        _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfig _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfig _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfig[] _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfig _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.Clear()
        {
            base.Clear();
        }
        
        bool _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.Contains(_torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfig element)
        {
            return base.Contains(element);
        }
        
        void _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.Remove(_torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfig element)
        {
            base.Remove(element);
        }
        
        void _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.RemoveRange(_torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.IndexOf(_torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfig element)
        {
            return base.IndexOf(element);
        }
        
        _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfig[] _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object _torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
