namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

    /// <summary>
    /// This container allows the configuration of optional AUTOSAR APIs.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("097dedfe-939b-5622-9435-8ea47491d1e5")]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0.IOcuConfigurationOfOptionalApis))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.PARAMVALUE)]
    [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis")]
    public class _OcuConfigurationOfOptionalApis: SubContainer, IOcuConfigurationOfOptionalApis, IEcucContainerValue
    {
        /// <summary>
        ///The Ocu_DeInit API is optional, and it is to be enabled by setting this parameter to TRUE.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuDeInitApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public bool OcuDeInitApi
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuDeInitApi");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuDeInitApi", value);
            }
        }
        
        /// <summary>
        ///The Ocu_GetCounter API is optional, and it is to be enabled by setting this parameter to TRUE.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuGetCounterApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public bool OcuGetCounterApi
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuGetCounterApi");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuGetCounterApi", value);
            }
        }
        
        /// <summary>
        /// In order to exploit the notifications provided to the OCU module, this parameter is to be set to TRUE.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuNotificationSupported")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public bool OcuNotificationSupported
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuNotificationSupported");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuNotificationSupported", value);
            }
        }
        
        /// <summary>
        /// In order to enable the call of the Ocu_SetAbsoluteThreshold API, this parameter is to be set to TRUE.
        ///The Ocu_SetAbsoluteThreshold API is optional, and it is to be enabled by setting this parameter to TRUE.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetAbsoluteThresholdApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public bool OcuSetAbsoluteThresholdApi
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetAbsoluteThresholdApi");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetAbsoluteThresholdApi", value);
            }
        }
        
        /// <summary>
        /// In order to enable the call of the Ocu_SetPinAction API, this parameter is to be set to TRUE.
        ///The Ocu_SetPinAction API is optional, and it is to be enabled by setting this parameter to TRUE.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinActionApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public bool OcuSetPinActionApi
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinActionApi");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinActionApi", value);
            }
        }
        
        /// <summary>
        /// In order to enable the call of the Ocu_SetPinState API, this parameter is to be set to TRUE.
        ///The Ocu_SetPinState API is optional, and it is to be enabled by setting this parameter to TRUE.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinStateApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public bool OcuSetPinStateApi
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinStateApi");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinStateApi", value);
            }
        }
        
        /// <summary>
        /// In order to enable the call of the Ocu_SetRelativeThreshold API, this parameter is to be set to TRUE.
        ///The Ocu_SetRelativeThreshold API is optional, and it is to be enabled by setting this parameter to TRUE.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetRelativeThresholdApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public bool OcuSetRelativeThresholdApi
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetRelativeThresholdApi");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetRelativeThresholdApi", value);
            }
        }
        
        /// <summary>
        /// In order to enable the use of the version info API, this parameter is to be set to TRUE.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuVersionInfoApi")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue(@"false")]
        public bool OcuVersionInfoApi
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuVersionInfoApi");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuVersionInfoApi", value);
            }
        }
        
        /// <summary>
        /// Gets the definition of all possible sub-elements (parameters and sub-containers) of this container.
        /// </summary>
        public IDefinitionInfoAtOcuConfigurationOfOptionalApis DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOcuConfigurationOfOptionalApis();
            }
        }
        #region IEcucContainerValue Members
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }
        
        public IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        
        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }
        
        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }
        
        public object BswParent
        {
            get { return base.AutomationBase.BswParent; }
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
            get { return base.AutomationBase.CustomFileAttributes; }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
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
            get { return base.AutomationBase.DefinitionRefBase; }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }
        
        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }
        
        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }
        
        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }
        
        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }
        
        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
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
            get { return base.AutomationBase.Introduction; }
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
            get { return base.AutomationBase.IsInSplittableRole; }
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
            get { return base.AutomationBase.LongName; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }
        
        public IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }
        
        public IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }
        
        public object Parent
        {
            get { return base.AutomationBase.Parent; }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }
        
        public IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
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
            get { return base.AutomationBase.ShortNameFragments; }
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
            get { return base.AutomationBase.SubContainers; }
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }
        
        public IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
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
        #endregion

    }
}
