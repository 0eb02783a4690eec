using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanIfCtrlCfg))]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg")]
    [Guid("b754f8b4-51b3-517f-bf4e-47edb204367b"), ContainerType(EnumContainerType.Sub)]
    public class _CanIfCtrlCfg : SubContainer, ICanIfCtrlCfg
    {
        // Parameter CanIfCtrlId
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId")]
        [ParameterType(EnumParameterType.Int64), ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public ulong CanIfCtrlId
        {
            set { SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId", value); }
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId"); }
        }
        public ulong SymbolicNameValue
        {
            set { CanIfCtrlId = value; }
            get { return CanIfCtrlId; }
        }

        // Parameter CanIfCtrlWakeupSupport
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport")]
        [ParameterType(EnumParameterType.Boolean), ParameterDefaultValue("false")]
        [OptionalParameter(false)]
        public bool CanIfCtrlWakeupSupport
        {
            set { SetBooleanParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport", value); }
            get { return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport"); }
        }

        // Reference CanIfCtrlCanCtrlRef
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef")]
        [ParameterType(EnumParameterType.ReferenceType), ParameterDefaultValue("")]
        [OptionalParameter(false)]
        [DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
        public object CanIfCtrlCanCtrlRef
        {
            set { SetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", value); }
            get { return GetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController"); }
        }
        public void SetCanIfCtrlCanCtrlRef(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", target, path, dest, baseName);
        }

        public void SetCanIfCtrlCanCtrlRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanIfCtrlCanCtrlRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef");
        }

        // Definition info
        public IDefinitionInfoAtCanIfCtrlCfg DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanIfCtrlCfg();
            }
        }
        #region Delegate methods to AutomationBase
        /// <summary>
        /// See IAutomationBase.CheckUniqueName
        /// </summary>
		public bool CheckUniqueName(IReferrable pItem) => this.AutomationBase.CheckUniqueName(pItem);
        /// <summary>
        /// See IAutomationBase.CheckUniqueNameString
        /// </summary>
		public bool CheckUniqueNameString(IReferrable pItem, String pName) => this.AutomationBase.CheckUniqueNameString(pItem, pName);
        /// <summary>
        /// See IAutomationBase.Configure
        /// </summary>
		public void Configure() => this.AutomationBase.Configure();
        /// <summary>
        /// See IAutomationBase.CreateNewDefaultName
        /// </summary>
		public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName) => this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        /// <summary>
        /// See IAutomationBase.Delete
        /// </summary>
		public bool Delete() => this.AutomationBase.Delete();
        /// <summary>
        /// See IAutomationBase.DeleteWithDependencies
        /// </summary>
		public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();
        /// <summary>
        /// See IAutomationBase.FindChildElements
        /// </summary>
		public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName) => this.AutomationBase.FindChildElements(autosarTypeName);
        /// <summary>
        /// See IAutomationBase.AdminData
        /// </summary>
		public IAdminData AdminData => this.AutomationBase.AdminData;
        /// <summary>
        /// See IAutomationBase.Annotations
        /// </summary>
		public IAnnotations Annotations => this.AutomationBase.Annotations;
        /// <summary>
        /// See IAutomationBase.AssignNewChildElementsAutosarProjectFile
        /// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}
        /// <summary>
        /// See IAutomationBase.AssignNewChildElementsMasterFile
        /// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get => this.AutomationBase.AssignNewChildElementsMasterFile;
			set => this.AutomationBase.AssignNewChildElementsMasterFile = value;
		}
        /// <summary>
        /// See IAutomationBase.AUTOSARPathName
        /// </summary>
		public System.String AUTOSARPathName => this.AutomationBase.AUTOSARPathName;
        /// <summary>
        /// See IAutomationBase.AutosarProjectFiles
        /// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;
        /// <summary>
        /// See IAutomationBase.AutosarType
        /// </summary>
		public System.String AutosarType => this.AutomationBase.AutosarType;
        /// <summary>
        /// See IAutomationBase.BswParent
        /// </summary>
		public System.Object BswParent => this.AutomationBase.BswParent;
        /// <summary>
        /// See IAutomationBase.Category
        /// </summary>
		public System.String Category
		{
			get => this.AutomationBase.Category;
			set => this.AutomationBase.Category = value;
		}
        /// <summary>
        /// See IAutomationBase.CustomFileAttributes
        /// </summary>
		public ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;
        /// <summary>
        /// See IAutomationBase.CustomStringAttributes
        /// </summary>
		public ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;
        /// <summary>
        /// See IAutomationBase.DefinitionRef
        /// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get => this.AutomationBase.DefinitionRef;
			set => this.AutomationBase.DefinitionRef = value;
		}
        /// <summary>
        /// See IAutomationBase.DefinitionRefBase
        /// </summary>
		public System.String DefinitionRefBase => this.AutomationBase.DefinitionRefBase;
        /// <summary>
        /// See IAutomationBase.DefinitionRefBlueprintValue
        /// </summary>
		public System.String DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;
        /// <summary>
        /// See IAutomationBase.DefinitionRefDest
        /// </summary>
		public System.String DefinitionRefDest => this.AutomationBase.DefinitionRefDest;
        /// <summary>
        /// See IAutomationBase.DefinitionReference
        /// </summary>
		public System.String DefinitionReference => this.AutomationBase.DefinitionReference;
        /// <summary>
        /// See IAutomationBase.DefinitionRefIndex
        /// </summary>
		public System.Int32 DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;
        /// <summary>
        /// See IAutomationBase.DefinitionRefPath
        /// </summary>
		public System.String DefinitionRefPath => this.AutomationBase.DefinitionRefPath;
        /// <summary>
        /// See IAutomationBase.DefinitionRefState
        /// </summary>
		public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;
        /// <summary>
        /// See IAutomationBase.Desc
        /// </summary>
		public IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;
        /// <summary>
        /// See IAutomationBase.ElementType
        /// </summary>
		public System.String ElementType => this.AutomationBase.ElementType;
        /// <summary>
        /// See IAutomationBase.Index
        /// </summary>
		public System.UInt32 Index
		{
			get => this.AutomationBase.Index;
			set => this.AutomationBase.Index = value;
		}
        /// <summary>
        /// See IAutomationBase.Introduction
        /// </summary>
		public IDocumentationBlock Introduction => this.AutomationBase.Introduction;
        /// <summary>
        /// See IAutomationBase.IsIndexDefined
        /// </summary>
		public System.Boolean IsIndexDefined
		{
			get => this.AutomationBase.IsIndexDefined;
			set => this.AutomationBase.IsIndexDefined = value;
		}
        /// <summary>
        /// See IAutomationBase.IsInSplittableRole
        /// </summary>
		public System.Boolean IsInSplittableRole => this.AutomationBase.IsInSplittableRole;
        /// <summary>
        /// See IAutomationBase.IsTDefined
        /// </summary>
		public System.Boolean IsTDefined
		{
			get => this.AutomationBase.IsTDefined;
			set => this.AutomationBase.IsTDefined = value;
		}
        /// <summary>
        /// See IAutomationBase.LongName
        /// </summary>
		public IMultilanguageLongName LongName => this.AutomationBase.LongName;
        /// <summary>
        /// See IAutomationBase.MainSplitAutosarProjectFile
        /// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get => this.AutomationBase.MainSplitAutosarProjectFile;
			set => this.AutomationBase.MainSplitAutosarProjectFile = value;
		}
        /// <summary>
        /// See IAutomationBase.MainSplitMasterFile
        /// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get => this.AutomationBase.MainSplitMasterFile;
			set => this.AutomationBase.MainSplitMasterFile = value;
		}
        /// <summary>
        /// See IAutomationBase.MasterFiles
        /// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;
        /// <summary>
        /// See IAutomationBase.OwningPackage
        /// </summary>
		public IARPackage OwningPackage => this.AutomationBase.OwningPackage;
        /// <summary>
        /// See IAutomationBase.ParameterValues
        /// </summary>
		public IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;
        /// <summary>
        /// See IAutomationBase.Parent
        /// </summary>
		public System.Object Parent => this.AutomationBase.Parent;
        /// <summary>
        /// See IAutomationBase.ReferenceValues
        /// </summary>
		public IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;
        /// <summary>
        /// See IAutomationBase.Root
        /// </summary>
		public IApplication Root => this.AutomationBase.Root;
        /// <summary>
        /// See IAutomationBase.RootAutosar
        /// </summary>
		public IAutosar RootAutosar => this.AutomationBase.RootAutosar;
        /// <summary>
        /// See IAutomationBase.S
        /// </summary>
		public System.String S
		{
			get => this.AutomationBase.S;
			set => this.AutomationBase.S = value;
		}
        /// <summary>
        /// See IAutomationBase.SdDescription
        /// </summary>
		public System.String SdDescription
		{
			get => this.AutomationBase.SdDescription;
			set => this.AutomationBase.SdDescription = value;
		}
        /// <summary>
        /// See IAutomationBase.ShortName
        /// </summary>
		public System.String ShortName
		{
			get => this.AutomationBase.ShortName;
			set => this.AutomationBase.ShortName = value;
		}
        /// <summary>
        /// See IAutomationBase.ShortNameBlueprintValue
        /// </summary>
		public System.String ShortNameBlueprintValue
		{
			get => this.AutomationBase.ShortNameBlueprintValue;
			set => this.AutomationBase.ShortNameBlueprintValue = value;
		}
        /// <summary>
        /// See IAutomationBase.ShortNameFragments
        /// </summary>
		public IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;
        /// <summary>
        /// See IAutomationBase.ShortNameNamePattern
        /// </summary>
		public System.String ShortNameNamePattern
		{
			get => this.AutomationBase.ShortNameNamePattern;
			set => this.AutomationBase.ShortNameNamePattern = value;
		}
        /// <summary>
        /// See IAutomationBase.SubContainers
        /// </summary>
		public IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;
        /// <summary>
        /// See IAutomationBase.T
        /// </summary>
		public System.DateTime T
		{
			get => this.AutomationBase.T;
			set => this.AutomationBase.T = value;
		}
        /// <summary>
        /// See IAutomationBase.Uuid
        /// </summary>
		public System.String Uuid
		{
			get => this.AutomationBase.Uuid;
			set => this.AutomationBase.Uuid = value;
		}
        /// <summary>
        /// See IAutomationBase.Validate
        /// </summary>
		public IValidationManager Validate => this.AutomationBase.Validate;
        /// <summary>
        /// See IAutomationBase.VariationPoint
        /// </summary>
		public IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;
        /// <summary>
        /// See IAutomationBase.GetBswAutomationContainer
        /// </summary>
		public IEcucContainerValue GetBswAutomationContainer() => this.AutomationBase.GetBswAutomationContainer();
        /// <summary>
        /// See IAutomationBase.GetDirectlyReferencedElementsOfType
        /// </summary>
		public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName) => this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        /// <summary>
        /// See IAutomationBase.GetDirectlyReferencingElementsOfType
        /// </summary>
		public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName) => this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        /// <summary>
        /// See IAutomationBase.GetElementsByARPath
        /// </summary>
		public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath) => this.AutomationBase.GetElementsByARPath(autosarPath);
        /// <summary>
        /// See IAutomationBase.GetReferencedElements
        /// </summary>
		public IElementReference[] GetReferencedElements(System.Boolean includeInternals) => this.AutomationBase.GetReferencedElements(includeInternals);
        /// <summary>
        /// See IAutomationBase.GetReferencingElements
        /// </summary>
		public IElementReference[] GetReferencingElements(System.Boolean includeInternals) => this.AutomationBase.GetReferencingElements(includeInternals);
        /// <summary>
        /// See IAutomationBase.MergeAllSplits
        /// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);
        /// <summary>
        /// See IAutomationBase.MergeAllSplitsToAutosarProjectFile
        /// </summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        /// <summary>
        /// See IAutomationBase.MoveAssignedSplits
        /// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        /// <summary>
        /// See IAutomationBase.MoveAssignedSplitsToAutosarProjectFile
        /// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        /// <summary>
        /// See IAutomationBase.SetCategory
        /// </summary>
		public void SetCategory(System.String pValue) => this.AutomationBase.SetCategory(pValue);
        /// <summary>
        /// See IAutomationBase.SetDefinitionRef
        /// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue) => this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        /// <summary>
        /// See IAutomationBase.SetDefinitionRefByPath
        /// </summary>
		public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue) => this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        /// <summary>
        /// See IAutomationBase.SetNewAdminData
        /// </summary>
		public IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();
        /// <summary>
        /// See IAutomationBase.SetNewDesc
        /// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();
        /// <summary>
        /// See IAutomationBase.SetNewIntroduction
        /// </summary>
		public IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();
        /// <summary>
        /// See IAutomationBase.SetNewLongName
        /// </summary>
		public IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();
        /// <summary>
        /// See IAutomationBase.SetNewVariationPoint
        /// </summary>
		public IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();
        /// <summary>
        /// See IAutomationBase.SortValuesAccordingToAutosarSpecification
        /// </summary>
		public void SortValuesAccordingToAutosarSpecification() => this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// See IAutomationBase.SplitKey
        /// </summary>
		public System.String SplitKey() => this.AutomationBase.SplitKey();
        #endregion
    }
}
