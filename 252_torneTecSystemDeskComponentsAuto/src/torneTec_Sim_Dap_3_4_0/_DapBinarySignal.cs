#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.CustomAttributesBuiltIn;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IuBaSeFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.AbstractDocumentationElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Identification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDapBinarySignal))]
    [Guid("fc14074e-d67f-569c-97e4-25637a4e6a36")]
    [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal")]
    [ContainerTypeAttribute(EnumContainerType.Container)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DapBinarySignal : SubContainer, IDapBinarySignal
    {
        #region Parameters
        /// <summary>
        /// Gets or sets the DapMaxLength parameter.
        /// </summary>
        /// <value>The DapMaxLength parameter.</value>
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength")]
        [OptionalParameter(false)]
        public ulong DapMaxLength
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the DapMimeType parameter.
        /// </summary>
        /// <value>The DapMimeType parameter.</value>
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType")]
        [OptionalParameter(false)]
        public string DapMimeType
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the DapDataFlowDirection parameter.
        /// </summary>
        /// <value>The DapDataFlowDirection parameter.</value>
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("Read")]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection")]
        [OptionalParameter(false)]
        public DapDataFlowDirection DapDataFlowDirection
        {
            get
            {
                return ((DapDataFlowDirection)(Enum.Parse(typeof(DapDataFlowDirection), GetEnumParameterString("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection"))));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection", value.ToString());
            }
        }
        
        public string DapDataFlowDirectionString
        {
            get
            {
                return this.DapDataFlowDirection.ToString();
            }
            set
            {
                this.DapDataFlowDirection = ((DapDataFlowDirection)(Enum.Parse(typeof(DapDataFlowDirection), value)));
            }
        }
        
        public IDapDataFlowDirectionStringValues DapDataFlowDirectionStringValues
        {
            get
            {
                return new DapDataFlowDirectionStringValues();
            }
        }
        
        /// <summary>
        /// Gets or sets the DapReferenceAccessFunctionName parameter.
        /// </summary>
        /// <value>The DapReferenceAccessFunctionName parameter.</value>
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName")]
        [OptionalParameter(false)]
        public string DapReferenceAccessFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName", value);
            }
        }
        
        public bool IsDapGetLengthFunctionNameDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
            }
        }
        
        public void ClearDapGetLengthFunctionName()
        {
            ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapGetLengthFunctionName()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
        }
        
        /// <summary>
        /// Gets or sets the DapGetLengthFunctionName parameter.
        /// </summary>
        /// <value>The DapGetLengthFunctionName parameter.</value>
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName")]
        [OptionalParameter(true)]
        public string DapGetLengthFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName", value);
            }
        }
        
        public bool IsDapSetLengthFunctionNameDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
            }
        }
        
        public void ClearDapSetLengthFunctionName()
        {
            ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapSetLengthFunctionName()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
        }
        
        /// <summary>
        /// Gets or sets the DapSetLengthFunctionName parameter.
        /// </summary>
        /// <value>The DapSetLengthFunctionName parameter.</value>
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName")]
        [OptionalParameter(true)]
        public string DapSetLengthFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName", value);
            }
        }
        #endregion
        
        public IDefinitionInfoAtDapBinarySignal DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDapBinarySignal();
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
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
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        public object BswParent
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
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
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
        
        public DateTime T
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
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
        
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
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
}
#pragma warning restore CS1591
