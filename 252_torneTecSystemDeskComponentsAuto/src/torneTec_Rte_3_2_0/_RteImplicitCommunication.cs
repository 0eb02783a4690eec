using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IRteImplicitCommunication))]
	[Guid("c79b4087-1fbd-5a9d-a966-5f10cc27319f")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec/Rte/RteImplicitCommunication")]
	[ComVisible(true)]
	[ContainerType(EnumContainerType.MultipleConfigurationsContainer)]
	public class _RteImplicitCommunication : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IRteImplicitCommunication, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		private _RteSoftwareComponentInstanceRefs ___RteSoftwareComponentInstanceRefs;
		private _RteVariableReadAccessRefs ___RteVariableReadAccessRefs;
		private _RteVariableWriteAccessRefs ___RteVariableWriteAccessRefs;
		[ParameterType(EnumParameterType.BooleanParameter)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec/Rte/RteImplicitCommunication/RteCoherentAccess")]
		public bool RteCoherentAccess
		{
			get
			{
				return GetBooleanParameter("/torneTec/Rte/RteImplicitCommunication/RteCoherentAccess");
			}
			set
			{
				SetBooleanParameter("/torneTec/Rte/RteImplicitCommunication/RteCoherentAccess", value);
			}
		}
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[DefinitionRef("/torneTec/Rte/RteImplicitCommunication/RteImmediateBufferUpdate")]
		[ParameterType(EnumParameterType.BooleanParameter)]
		public bool RteImmediateBufferUpdate
		{
			get
			{
				return GetBooleanParameter("/torneTec/Rte/RteImplicitCommunication/RteImmediateBufferUpdate");
			}
			set
			{
				SetBooleanParameter("/torneTec/Rte/RteImplicitCommunication/RteImmediateBufferUpdate", value);
			}
		}
		[DefinitionRef("/torneTec/Rte/RteImplicitCommunication/RteSoftwareComponentInstanceRef")]
		public IRteSoftwareComponentInstanceRefs RteSoftwareComponentInstanceRefs
		{
			get
			{
				if (___RteSoftwareComponentInstanceRefs == null)
				{
					___RteSoftwareComponentInstanceRefs = new _RteSoftwareComponentInstanceRefs(this);
				}
				return ___RteSoftwareComponentInstanceRefs;
			}
		}
		[DefinitionRef("/torneTec/Rte/RteImplicitCommunication/RteVariableReadAccessRef")]
		public IRteVariableReadAccessRefs RteVariableReadAccessRefs
		{
			get
			{
				if (___RteVariableReadAccessRefs == null)
				{
					___RteVariableReadAccessRefs = new _RteVariableReadAccessRefs(this);
				}
				return ___RteVariableReadAccessRefs;
			}
		}
		[DefinitionRef("/torneTec/Rte/RteImplicitCommunication/RteVariableWriteAccessRef")]
		public IRteVariableWriteAccessRefs RteVariableWriteAccessRefs
		{
			get
			{
				if (___RteVariableWriteAccessRefs == null)
				{
					___RteVariableWriteAccessRefs = new _RteVariableWriteAccessRefs(this);
				}
				return ___RteVariableWriteAccessRefs;
			}
		}
		public IDefinitionInfoAtRteImplicitCommunication DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtRteImplicitCommunication();
			}
		}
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
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		public IAdminData AdminData => base.AutomationBase.AdminData;
		public IAnnotations Annotations => base.AutomationBase.Annotations;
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
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
		public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;
		public string AutosarType => base.AutomationBase.AutosarType;
		public object BswParent => base.AutomationBase.BswParent;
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
		public ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;
		public ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;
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
		public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;
		public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;
		public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;
		public string DefinitionReference => base.AutomationBase.DefinitionReference;
		public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;
		public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		public IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;
		public string ElementType => base.AutomationBase.ElementType;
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
		public IDocumentationBlock Introduction => base.AutomationBase.Introduction;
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
		public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;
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
		public IMultilanguageLongName LongName => base.AutomationBase.LongName;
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
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;
		public IARPackage OwningPackage => base.AutomationBase.OwningPackage;
		public IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;
		public object Parent => base.AutomationBase.Parent;
		public IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;
		public IApplication Root => base.AutomationBase.Root;
		public IAutosar RootAutosar => base.AutomationBase.RootAutosar;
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
		public IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;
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
		public IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;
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
		public IValidationManager Validate => base.AutomationBase.Validate;
		public IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;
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
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
}
