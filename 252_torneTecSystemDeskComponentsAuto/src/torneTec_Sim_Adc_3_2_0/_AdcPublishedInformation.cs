namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Internal;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAdcPublishedInformation))]
    [Guid("dd077579-b29c-5bde-bfd2-76833b9e7c5c")]
    [DefinitionRef("/torneTec_Sim/Adc/AdcPublishedInformation")]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _AdcPublishedInformation
        : SubContainer
        , IAdcPublishedInformation
    {
        #region Properties
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcPublishedInformation/AdcMaxChannelResolution")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public ulong AdcMaxChannelResolution
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcPublishedInformation/AdcMaxChannelResolution");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcPublishedInformation/AdcMaxChannelResolution", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcPublishedInformation/AdcChannelValueSigned")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public bool AdcChannelValueSigned
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Adc/AdcPublishedInformation/AdcChannelValueSigned");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Adc/AdcPublishedInformation/AdcChannelValueSigned", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcPublishedInformation/AdcGroupFirstChannelFixed")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public bool AdcGroupFirstChannelFixed
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Adc/AdcPublishedInformation/AdcGroupFirstChannelFixed");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Adc/AdcPublishedInformation/AdcGroupFirstChannelFixed", value);
            }
        }

         [global::System.Runtime.CompilerServices.CompilerGenerated]
         public IDefinitionInfoAtAdcPublishedInformation DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtAdcPublishedInformation();
            }
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public void Configure()
        {
            AutomationBase.Configure();
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

         [global::System.Runtime.CompilerServices.CompilerGenerated]
         public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

         [global::System.Runtime.CompilerServices.CompilerGenerated]
         public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

        [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

        [global::System.Runtime.CompilerServices.CompilerGenerated]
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

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
         public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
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

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

          [global::System.Runtime.CompilerServices.CompilerGenerated]
          public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        #endregion

        #region Methods
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
         public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
         public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
