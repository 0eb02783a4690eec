namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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

    /// <summary>
    /// This class holds the settings for one EcuM reset mode.
    /// </summary>
    [GuidAttribute("24cc13bd-70a9-526b-91bf-5733914539b1")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [ComDefaultInterfaceAttribute(typeof(IEcuMResetMode))]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcuMResetMode : SubContainer, IEcuMResetMode
    {
        /// <summary>
        /// Getter and setter of the ECUC parameter "EcuMResetModeId".
        /// </summary>
        /// <value>
        /// Unique identification number of a reset mode. Please note that this is an index into EcuM_ResetMode and therefore must be unique.
        /// </value>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode/EcuMResetModeId")]
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong EcuMResetModeId
        {
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode/EcuMResetModeId", value);
            }

            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode/EcuMResetModeId");
            }
        }

        /// <inheritdoc />
        public ulong SymbolicNameValue
        {
            set
            {
                this.EcuMResetModeId = value;
            }

            get
            {
                return this.EcuMResetModeId;
            }
        }

        /// <inheritdoc />
        public IDefinitionInfoAtEcuMResetMode DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMResetMode();
            }
        }

        /// <inheritdoc />
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <inheritdoc />
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <inheritdoc />
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <inheritdoc />
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <inheritdoc />
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <inheritdoc />
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <inheritdoc />
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <inheritdoc />
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <inheritdoc />
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <inheritdoc />
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }

            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
        }

        /// <summary>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }

            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
        }

        /// <inheritdoc />
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <inheritdoc />
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <inheritdoc />
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <inheritdoc />
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <inheritdoc />
        public string Category
        {
            set
            {
                this.AutomationBase.Category = value;
            }

            get
            {
                return this.AutomationBase.Category;
            }
        }

        /// <inheritdoc />
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <inheritdoc />
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <inheritdoc />
        public IEcucContainerDef DefinitionRef
        {
            get => this.AutomationBase.DefinitionRef;
            set => this.AutomationBase.DefinitionRef = value;
        }

        /// <inheritdoc />
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <inheritdoc />
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <inheritdoc />
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <inheritdoc />
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <inheritdoc />
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <inheritdoc />
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <inheritdoc />
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <inheritdoc />
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <inheritdoc />
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <inheritdoc />
        public uint Index
        {
            set
            {
                this.AutomationBase.Index = value;
            }

            get
            {
                return this.AutomationBase.Index;
            }
        }

        /// <inheritdoc />
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <inheritdoc />
        public bool IsIndexDefined
        {
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }

            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
        }

        /// <inheritdoc />
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <inheritdoc />
        public bool IsTDefined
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

        /// <inheritdoc />
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <inheritdoc />
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }

            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
        }

        /// <summary>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
        }

        /// <summary>
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <inheritdoc />
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <inheritdoc />
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <inheritdoc />
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <inheritdoc />
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <inheritdoc />
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <inheritdoc />
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <inheritdoc />
        public string S
        {
            set
            {
                this.AutomationBase.S = value;
            }

            get
            {
                return this.AutomationBase.S;
            }
        }

        /// <inheritdoc />
        public string SdDescription
        {
            set
            {
                this.AutomationBase.SdDescription = value;
            }

            get
            {
                return this.AutomationBase.SdDescription;
            }
        }

        /// <inheritdoc />
        public string ShortName
        {
            set
            {
                this.AutomationBase.ShortName = value;
            }

            get
            {
                return this.AutomationBase.ShortName;
            }
        }

        /// <inheritdoc />
        public string ShortNameBlueprintValue
        {
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }

            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
        }

        /// <inheritdoc />
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <inheritdoc />
        public string ShortNameNamePattern
        {
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }

            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
        }

        /// <inheritdoc />
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <inheritdoc />
        public DateTime T
        {
            set
            {
                this.AutomationBase.T = value;
            }

            get
            {
                return this.AutomationBase.T;
            }
        }

        /// <inheritdoc />
        public string Uuid
        {
            set
            {
                this.AutomationBase.Uuid = value;
            }

            get
            {
                return this.AutomationBase.Uuid;
            }
        }

        /// <inheritdoc />
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <inheritdoc />
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <inheritdoc />
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <inheritdoc />
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <inheritdoc />
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <inheritdoc />
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <inheritdoc />
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <inheritdoc />
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <inheritdoc />
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <inheritdoc />
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <inheritdoc />
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <inheritdoc />
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <inheritdoc />
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <inheritdoc />
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <inheritdoc />
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <inheritdoc />
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <inheritdoc />
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <inheritdoc />
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <inheritdoc />
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <inheritdoc />
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
