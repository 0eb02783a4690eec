using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	#region _OsCounter Class
	
	#pragma warning disable 1591
	
	/// <summary>
	/// Autosar Object OsCounter.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsCounter))]
	[Guid("9f0aaee2-8bee-5b53-a8dc-da3fdeef5321")]
	[DefinitionRef("/torneTec_FMI3/Os/OsCounter")]
	[ContainerType(EnumContainerType.SUB)]
	public class _OsCounter : SubContainer, IOsCounter, IEcucContainerValue
	{
		
		#region Children
		
		/// <summary>
		/// Get sub element OsDriver.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsDriver")]
		public IOsDriver OsDriver
		{
			get
			{
				var subContainer = this.GetSubContainer("/torneTec_FMI3/Os/OsCounter/OsDriver");
				return subContainer == null ? null : WrapperFactory.GetOrCreate<_OsDriver>(subContainer);
			}
		}
		
		/// <summary>
		/// Add sub element OsDriver.
		/// </summary>
		public IOsDriver AddOsDriver()
		{
			return WrapperFactory.SyncOrCreateNewByParent<_OsDriver>(this);
		}
		
		/// <summary>
		/// Returns whether the optional value of OsDriver is available.
		/// </summary>
		public bool IsOsDriverAvailable
		{
			get
			{
				return GetSubContainer("/torneTec_FMI3/Os/OsCounter/OsDriver") != null;
			}
		}
		
		/// <summary>
		/// Clears the optional value of OsDriver.
		/// </summary>
		public void ClearOsDriver()
		{
			this.ClearSubContainer("/torneTec_FMI3/Os/OsCounter/OsDriver");
		}
		
		/// <summary>
		/// Get sub element OsTimeConstant.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsTimeConstant")]
		public IOsTimeConstants OsTimeConstants
		{
			get
			{
				if (___OsTimeConstant == null)
				{
					___OsTimeConstant = new _OsTimeConstants(this);
				}
				return ___OsTimeConstant;
			}
		}
		private _OsTimeConstants ___OsTimeConstant;
		
		#endregion
		#region Parameter
		
		/// <summary>
		/// Interface for parameter OsCounterMaxAllowedValue.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue")]
		[ParameterType(EnumParameterType.INTEGERParamDef)]
		[ParameterDefaultValue("0")]
		public long OsCounterMaxAllowedValue
		{
			get
			{
				return GetIntegerParameter("/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue");
			}
			set
			{
				SetIntegerParameter("/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue", value);
			}
		}
		
		/// <summary>
		/// Interface for parameter OsCounterMinCycle.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle")]
		[ParameterType(EnumParameterType.INTEGERParamDef)]
		[ParameterDefaultValue("0")]
		public long OsCounterMinCycle
		{
			get
			{
				return GetIntegerParameter("/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle");
			}
			set
			{
				SetIntegerParameter("/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle", value);
			}
		}
		
		/// <summary>
		/// Interface for parameter OsCounterTicksPerBase.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase")]
		[ParameterType(EnumParameterType.INTEGERParamDef)]
		[ParameterDefaultValue("0")]
		public long OsCounterTicksPerBase
		{
			get
			{
				return GetIntegerParameter("/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase");
			}
			set
			{
				SetIntegerParameter("/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase", value);
			}
		}
		
		/// <summary>
		/// Returns whether the parameter OsSecondsPerTick is defined and available.
		/// </summary>
		public bool IsOsSecondsPerTickDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick");
			}
		}
		
		/// <summary>
		/// Clears the optional parameter OsSecondsPerTick.
		/// </summary>
		public void ClearOsSecondsPerTick()
		{
			this.ClearParameter("/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick");
		}
		
		/// <summary>
		/// Set new value for the optional parameter OsSecondsPerTick.
		/// </summary>
		public IEcucParameterValue SetNewOsSecondsPerTick()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick");
		}
		
		/// <summary>
		/// Interface for parameter OsSecondsPerTick.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick")]
		[ParameterType(EnumParameterType.FLOATParamDef)]
		[ParameterDefaultValue("0")]
		public double OsSecondsPerTick
		{
			get
			{
				return GetFloatParameter("/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick");
			}
			set
			{
				SetFloatParameter("/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick", value);
			}
		}
		
		/// <summary>
		/// Interface for parameter OsCounterType.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsCounterType")]
		[ParameterType(EnumParameterType.ENUMERATIONParamDef)]
		[ParameterDefaultValue("HARDWARE")]
		public OsCounterType OsCounterType
		{
			get
			{
				return ((OsCounterType)System.Enum.Parse(typeof(OsCounterType), GetEnumParameterString("/torneTec_FMI3/Os/OsCounter/OsCounterType")));
			}
			set
			{
				SetEnumParameter("/torneTec_FMI3/Os/OsCounter/OsCounterType", value.ToString());
			}
		}
		
		/// <summary>
		/// Interface for parameter OsCounterType.
		/// </summary>
		public string OsCounterTypeString
		{
			get
			{
				return this.OsCounterType.ToString();
			}
			set
			{
				this.OsCounterType = ((OsCounterType)System.Enum.Parse(typeof(OsCounterType), value));
			}
		}
		
		/// <summary>
		/// Interface, providing values as string for parameter OsCounterTypeStringValues.
		/// </summary>
		public IOsCounterTypeStringValues OsCounterTypeStringValues
		{
			get
			{
				return new OsCounterTypeStringValues();
			}
		}
		
		#endregion
		#region Reference
		
		/// <summary>
		/// Reference OsCounterAccessingApplications.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication")]
		public IOsCounterAccessingApplications OsCounterAccessingApplications
		{
			get
			{
				if (___OsCounterAccessingApplications == null)
				{
					___OsCounterAccessingApplications = new _OsCounterAccessingApplications(this);
				}
				return ___OsCounterAccessingApplications;
			}
		}
		
		private _OsCounterAccessingApplications ___OsCounterAccessingApplications;
		
		#endregion
		#region DefinitionInfo
		
		/// <summary>
		/// Interface, providing multiple definition infos at once.
		/// </summary>
		public IDefinitionInfoAtOsCounter DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsCounter();
			}
		}
		
		#endregion

		#region method implements IAutomationBase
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
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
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
		public global::System.DateTime T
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
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
	
	#endregion
}
