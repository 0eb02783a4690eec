namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultiLanguage;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.Helper;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.Metadata;


    /// <summary>
    /// Automation interface for the Bsw element 'EcuMDriverInitItems'.
    /// </summary>
    [Guid("98c2efde-085c-53e9-9ccf-a78cd88f4ffa")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMDriverInitItems5))]
    [ContainerTypeAttribute(EnumContainerType.Definition)]
    [RequiresIndexAttribute(true)]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem")]
    [ContainerTypeAttribute(EnumContainerType.Value)]
    public class _EcuMDriverInitItems5 : SubContainers<_EcuMDriverInitItem5, IEcuMDriverInitItem5>, IEcuMDriverInitItems5
    {
        /// <summary>
        /// Uses the external parent.
        /// </summary>
        /// <param name="parent">Parent container. Needed for navigation.</param>
        public _EcuMDriverInitItems5(object parent) : 
            base(parent)
        {
        }

        #region Explicitly implemented members of IEcuMDriverInitItems5

        IEcuMDriverInitItem5 IEcuMDriverInitItems5.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IEcuMDriverInitItem5 IEcuMDriverInitItems5.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IEcuMDriverInitItem5[] IEcuMDriverInitItems5.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IEcuMDriverInitItem5 IEcuMDriverInitItems5.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IEcuMDriverInitItems5.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IEcuMDriverInitItems5.Clear()
        {
            base.Clear();
        }
        
        bool IEcuMDriverInitItems5.Contains(IEcuMDriverInitItem5 element)
        {
            return base.Contains(element);
        }
        
        void IEcuMDriverInitItems5.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IEcuMDriverInitItems5.Remove(IEcuMDriverInitItem5 element)
        {
            base.Remove(element);
        }
        
        void IEcuMDriverInitItems5.RemoveRange(IEcuMDriverInitItem5[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IEcuMDriverInitItems5.IndexOf(IEcuMDriverInitItem5 element)
        {
            return base.IndexOf(element);
        }

        IEcuMDriverInitItem5[] IEcuMDriverInitItems5.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IEcuMDriverInitItems5.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IEcuMDriverInitItems5.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IEcuMDriverInitItems5.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Automation interface for the Bsw element 'EcuMFlexUserConfig'.
    /// </summary>
    [Guid("0c856eb4-d4bf-52f4-b7ee-593da2f9ccfc")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMFlexUserConfig))]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
    [ContainerTypeAttribute(EnumContainerType.Value)]
    public class _EcuMFlexUserConfig : SubContainer, IEcuMFlexUserConfig
    {
        #region BSW parameters

        /// <summary>
        /// Gets or sets the parameter 'EcuMFlexUser'.
        /// </summary>
        /// <param name="value">The parameter 'EcuMFlexUser' to set.</param>
        /// <returns>The parameter 'EcuMFlexUser'.</returns>
        [ParameterType(EnumParameterType.INTEGER)]
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexUser")]
        [OptionalParameter(false)]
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
        
        /// <summary>
        /// Gets or sets the parameter 'SymbolicNameValue'.
        /// </summary>
        /// <param name="value">The parameter 'SymbolicNameValue' to set.</param>
        /// <returns>The parameter 'SymbolicNameValue'.</returns>
        public ulong SymbolicNameValue
        {
            get
            {
                return EcuMFlexUser;
            }
            set
            {
                EcuMFlexUser = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the parameter 'EcuMFlexEcucPartitionRef'.
        /// </summary>
        /// <param name="value">The parameter 'EcuMFlexEcucPartitionRef' to set.</param>
        /// <returns>The parameter 'EcuMFlexEcucPartitionRef'.</returns>
        [ParameterType(EnumParameterType.REFERENCE)]
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef")]
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
		[DestinationRef(@"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
        public System.Object EcuMFlexEcucPartitionRef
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
        
        /// <summary>
        /// Sets reference information of the parameter 'EcuMFlexEcucPartitionRef'.
        /// </summary>
        /// <param name="target">The target as source of ref information.</param>
        /// <param name="path">The path of ref information.</param>
        /// <param name="dest">The destination of ref information.</param>
        /// <param name="baseName">The base name of ref information.</param>
        public void SetEcuMFlexEcucPartitionRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets reference information of the parameter 'EcuMFlexEcucPartitionRef'.
        /// </summary>
        /// <param name="refInfo">The reference information.</param>
        public void SetEcuMFlexEcucPartitionRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef", refInfo);
        }
        
        /// <summary>
        /// Gets reference information of the parameter 'EcuMFlexEcucPartitionRef'.
        /// </summary>
        /// <returns>Reference information</returns>
        public IReferenceInformation GetEcuMFlexEcucPartitionRefInfo()
        {
            return this.GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef");
        }

        #endregion

        #region Information for BSW definitions

        public IDefinitionInfoAtEcuMFlexUserConfig DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMFlexUserConfig();
            }
        }
        #endregion
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public System.Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
    
    /// <summary>
    /// Automation interface for the Bsw element 'EcuMFlexUserConfigs'.
    /// </summary>
    [Guid("1247d76b-44cb-5a4d-b948-54a05df08cb9")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMFlexUserConfigs))]
    [ContainerTypeAttribute(EnumContainerType.Definition)]
    [RequiresIndexAttribute(false)]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
    [ContainerTypeAttribute(EnumContainerType.Value)]
    public class _EcuMFlexUserConfigs : SubContainers<_EcuMFlexUserConfig, IEcuMFlexUserConfig>, IEcuMFlexUserConfigs
    {
        /// <summary>
        /// Uses the external parent.
        /// </summary>
        /// <param name="parent">Parent container. Needed for navigation.</param>
        public _EcuMFlexUserConfigs(object parent) : 
            base(parent)
        {
        }

        #region Explicitly implemented members of IEcuMFlexUserConfigs

        IEcuMFlexUserConfig IEcuMFlexUserConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IEcuMFlexUserConfig IEcuMFlexUserConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IEcuMFlexUserConfig[] IEcuMFlexUserConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IEcuMFlexUserConfig IEcuMFlexUserConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IEcuMFlexUserConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IEcuMFlexUserConfigs.Clear()
        {
            base.Clear();
        }
        
        bool IEcuMFlexUserConfigs.Contains(IEcuMFlexUserConfig element)
        {
            return base.Contains(element);
        }
        
        void IEcuMFlexUserConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IEcuMFlexUserConfigs.Remove(IEcuMFlexUserConfig element)
        {
            base.Remove(element);
        }
        
        void IEcuMFlexUserConfigs.RemoveRange(IEcuMFlexUserConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IEcuMFlexUserConfigs.IndexOf(IEcuMFlexUserConfig element)
        {
            return base.IndexOf(element);
        }

        IEcuMFlexUserConfig[] IEcuMFlexUserConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IEcuMFlexUserConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IEcuMFlexUserConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IEcuMFlexUserConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
}
