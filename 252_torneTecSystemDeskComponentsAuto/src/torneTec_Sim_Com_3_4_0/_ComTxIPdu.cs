namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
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
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// class generated from container definition '/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu' for ECU 'torneTec_Sim/Com/3.4.0' definition version '3.4.0'.
    /// </summary>
    [ContainerType(EnumContainerType.Choice)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IComTxIPdu))]
    [Guid("38b540d9-2ffb-529a-bea3-42fcfd3fdb8b")]
    public class _ComTxIPdu : SubContainer, IComTxIPdu, AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Property for sub container 'ComTxModeFalse'.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse")]
        public IComTxModeFalse ComTxModeFalse
        {
            get
            {
                AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue lSubContainerValue = this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse");
                if (lSubContainerValue != null)
                {
                    return WrapperFactory.GetOrCreate<_ComTxModeFalse>(lSubContainerValue);
                }

                return null;

            }
        }

        public IComTxModeFalse AddComTxModeFalse()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_ComTxModeFalse>(this);
        }

        /// <summary>
        /// Is sub container 'ComTxModeFalse' defined.
        /// </summary>
        public bool IsComTxModeFalseAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse") != null;
            }
        }

        public void ClearComTxModeFalse()
        {
            this.ClearSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse");
        }

        /// <summary>
        /// Property for sub container 'ComTxModeTrue'.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue")]
        public IComTxModeTrue ComTxModeTrue
        {
            get
            {
                AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue lSubContainerValue = this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue");
                if (lSubContainerValue != null)
                {
                    return WrapperFactory.GetOrCreate<_ComTxModeTrue>(lSubContainerValue);
                }

                return null;

            }
        }

        public IComTxModeTrue AddComTxModeTrue()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_ComTxModeTrue>(this);
        }

        /// <summary>
        /// Is sub container 'ComTxModeTrue' defined.
        /// </summary>
        public bool IsComTxModeTrueAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue") != null;
            }
        }

        public void ClearComTxModeTrue()
        {
            this.ClearSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue");
        }

        /// <summary>
        /// Parameter 'ComTxIPduMinimumDelayTimeFactor' is defined.
        /// </summary>
        /// <returns>True if defined.</returns>
        public bool IsComTxIPduMinimumDelayTimeFactorDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor");
            }
        }

        /// <summary>
        /// Remove the definition of parameter 'ComTxIPduMinimumDelayTimeFactor'.
        /// </summary>
        public void ClearComTxIPduMinimumDelayTimeFactor()
        {
            this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor");
        }

        /// <summary>
        /// Property for parameter 'ComTxIPduMinimumDelayTimeFactor'.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(true)]
        public long ComTxIPduMinimumDelayTimeFactor
        {
            get
            {
                return GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor", value);
            }
        }

        /// <summary>
        /// Define parameter 'ComTxIPduMinimumDelayTimeFactor'.
        /// </summary>
        /// <returns>EcucParameterValue object for custom manipulation.</returns>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxIPduMinimumDelayTimeFactor()
        {
            return this.GetOrCreateParameter<AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor");
        }

        /// <summary>
        /// Property for parameter 'ComTxIPduUnusedAreasDefault'.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduUnusedAreasDefault")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong ComTxIPduUnusedAreasDefault
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduUnusedAreasDefault");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduUnusedAreasDefault", value);
            }
        }

        public IDefinitionInfoAtComTxIPdu DefinitionInfo => new _DefinitionInfoAtComTxIPdu();
        

        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData => this.AutomationBase.AdminData;

        public IAnnotations Annotations => this.AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get => this.AutomationBase.AssignNewChildElementsMasterFile; set => this.AutomationBase.AssignNewChildElementsMasterFile = value; }

        public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

        public string AutosarType => this.AutomationBase.AutosarType;

        public object BswParent => this.AutomationBase.BswParent;

        public string Category { get => this.AutomationBase.Category; set => this.AutomationBase.Category = value; }

        public ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

        public ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

        public IEcucContainerDef DefinitionRef { get => this.AutomationBase.DefinitionRef; set => this.AutomationBase.DefinitionRef = value; }

        public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

        public string DefinitionReference => this.AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

        public string ElementType => this.AutomationBase.ElementType;

        public uint Index { get => this.AutomationBase.Index; set => this.AutomationBase.Index = value; }

        public IDocumentationBlock Introduction => this.AutomationBase.Introduction;

        public bool IsIndexDefined { get => this.AutomationBase.IsIndexDefined; set => this.AutomationBase.IsIndexDefined = value; }

        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

        public bool IsTDefined { get => this.AutomationBase.IsTDefined; set => this.AutomationBase.IsTDefined = value; }

        public IMultilanguageLongName LongName => this.AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile { get => this.AutomationBase.MainSplitAutosarProjectFile; set => this.AutomationBase.MainSplitAutosarProjectFile = value; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get => this.AutomationBase.MainSplitMasterFile; set => this.AutomationBase.MainSplitMasterFile = value; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

        public IARPackage OwningPackage => this.AutomationBase.OwningPackage;

        public IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

        public object Parent => this.AutomationBase.Parent;

        public IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

        public IApplication Root => this.AutomationBase.Root;

        public IAutosar RootAutosar => this.AutomationBase.RootAutosar;

        public string S { get => this.AutomationBase.S; set => this.AutomationBase.S = value; }

        public string SdDescription { get => this.AutomationBase.SdDescription; set => this.AutomationBase.SdDescription = value; }

        public string ShortName { get => this.AutomationBase.ShortName; set => this.AutomationBase.ShortName = value; }

        public string ShortNameBlueprintValue { get => this.AutomationBase.ShortNameBlueprintValue; set => this.AutomationBase.ShortNameBlueprintValue = value; }

        public IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern { get => this.AutomationBase.ShortNameNamePattern; set => this.AutomationBase.ShortNameNamePattern = value; }

        public IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

        public DateTime T { get => this.AutomationBase.T; set => this.AutomationBase.T = value; }

        public string Uuid { get => this.AutomationBase.Uuid; set => this.AutomationBase.Uuid = value; }

        public IValidationManager Validate => this.AutomationBase.Validate;

        public IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
