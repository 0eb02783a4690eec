using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
	[Guid("3c4d09d8-a091-5472-9e3e-cb8aff6b02dc")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ISabMemorySegment))]
	[DefinitionRef("/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment")]
	[ContainerTypeAttribute(EnumContainerType.ParameterContainer)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _SabMemorySegment : SubContainer, ISabMemorySegment
	{
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment/SabMemorySectionName")]
		[ParameterDefaultValue("")]
		public string SabMemorySectionName
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment/SabMemorySectionName");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment/SabMemorySectionName", value);
			}
		}

		public IDefinitionInfoAtSabMemorySegment DefinitionInfo => new _DefinitionInfoAtSabMemorySegment();

		#region IAutomationEntityBase members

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

		#endregion
		#region IAutomationBase members

		public IAdminData AdminData => AutomationBase.AdminData;

		public IAnnotations Annotations => AutomationBase.Annotations;

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
			set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get => AutomationBase.AssignNewChildElementsMasterFile;
			set => AutomationBase.AssignNewChildElementsMasterFile = value;
		}

		public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

		public string AutosarType => AutomationBase.AutosarType;

		public object BswParent => AutomationBase.BswParent;

		public string Category
		{
			get => AutomationBase.Category;
			set => AutomationBase.Category = value;
		}

		public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

		public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

		public IEcucContainerDef DefinitionRef
		{
			get => AutomationBase.DefinitionRef;
			set => AutomationBase.DefinitionRef = value;
		}

		public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

		public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

		public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

		public string DefinitionReference => AutomationBase.DefinitionReference;

		public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

		public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

		public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

		public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

		public string ElementType => AutomationBase.ElementType;

		public uint Index
		{
			get => AutomationBase.Index;
			set => AutomationBase.Index = value;
		}

		public IDocumentationBlock Introduction => AutomationBase.Introduction;

		public bool IsIndexDefined
		{
			get => AutomationBase.IsIndexDefined;
			set => AutomationBase.IsIndexDefined = value;
		}

		public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

		public bool IsTDefined
		{
			get => AutomationBase.IsTDefined;
			set => AutomationBase.IsTDefined = value;
		}

		public IMultilanguageLongName LongName => AutomationBase.LongName;

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get => AutomationBase.MainSplitAutosarProjectFile;
			set => AutomationBase.MainSplitAutosarProjectFile = value;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get => AutomationBase.MainSplitMasterFile;
			set => AutomationBase.MainSplitMasterFile = value;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

		public IARPackage OwningPackage => AutomationBase.OwningPackage;

		public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

		public object Parent => AutomationBase.Parent;

		public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

		public IApplication Root => AutomationBase.Root;

		public IAutosar RootAutosar => AutomationBase.RootAutosar;

		public string S
		{
			get => AutomationBase.S;
			set => AutomationBase.S = value;
		}

		public string SdDescription
		{
			get => AutomationBase.SdDescription;
			set => AutomationBase.SdDescription = value;
		}

		public string ShortName
		{
			get => AutomationBase.ShortName;
			set => AutomationBase.ShortName = value;
		}

		public string ShortNameBlueprintValue
		{
			get => AutomationBase.ShortNameBlueprintValue;
			set => AutomationBase.ShortNameBlueprintValue = value;
		}

		public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

		public string ShortNameNamePattern
		{
			get => AutomationBase.ShortNameNamePattern;
			set => AutomationBase.ShortNameNamePattern = value;
		}

		public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

		public DateTime T
		{
			get => AutomationBase.T;
			set => AutomationBase.T = value;
		}

		public string Uuid
		{
			get => AutomationBase.Uuid;
			set => AutomationBase.Uuid = value;
		}

		public IValidationManager Validate => AutomationBase.Validate;

		public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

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

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
	
		#endregion
	}
}
