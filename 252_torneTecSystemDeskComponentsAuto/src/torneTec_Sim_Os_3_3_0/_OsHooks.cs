using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
	/// <summary>
	/// Describes the general hooks of OS. This container is mandatory.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("46052228-973d-5527-8cfa-909ee8eaec48")]
	[ContainerType(EnumContainerType.Container)]
	[DefinitionRef("/torneTec_Sim/Os/OsOS/OsHooks")]
	[ComDefaultInterface(typeof(IOsHooks))]
	public class _OsHooks : SubContainer, IOsHooks
	{
		/// <summary>
		/// If true, the ErrorHook routine is called when the OS detects an error.
		/// </summary>
		[ParameterType(EnumParameterType.BooleanValue)]
		[DefinitionRef("/torneTec_Sim/Os/OsOS/OsHooks/OsErrorHook")]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool OsErrorHook
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsErrorHook");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsErrorHook", value);
			}
		}

		/// <summary>
		/// If true, the PostTaskHook routine is called after the OS has switched from the task running state to another state.
		/// </summary>
		[ParameterType(EnumParameterType.BooleanValue)]
		[DefinitionRef("/torneTec_Sim/Os/OsOS/OsHooks/OsPostTaskHook")]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool OsPostTaskHook
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsPostTaskHook");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsPostTaskHook", value);
			}
		}

		/// <summary>
		/// If true, the PreTaskHook routine is called before the OS switches the task to running state.
		/// </summary>
		[ParameterType(EnumParameterType.BooleanValue)]
		[DefinitionRef("/torneTec_Sim/Os/OsOS/OsHooks/OsPreTaskHook")]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool OsPreTaskHook
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsPreTaskHook");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsPreTaskHook", value);
			}
		}
		
		/// <summary>
		/// Checks whether optional OsProtectionHook is defined or not
		/// </summary>
		public bool IsOsProtectionHookDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Os/OsOS/OsHooks/OsProtectionHook");
			}
		}

		/// <summary>
		/// Clears optional element OsProtectionHook
		/// </summary>
		public void ClearOsProtectionHook()
		{
			ClearParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsProtectionHook");
		}

		/// <summary>
		/// Creates and sets new optional element OsProtectionHook
		/// </summary>
		/// <returns>AUTOSAR interface</returns>
		public IEcucParameterValue SetNewOsProtectionHook()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsOS/OsHooks/OsProtectionHook");
		}
		
		/// <summary>
		/// If this optional parameter is true, the ProtectionHook routine is called from Os when an ISR or a task causes a runtime error or memory access violation.
		/// </summary>
		[ParameterType(EnumParameterType.BooleanValue)]
		[DefinitionRef("/torneTec_Sim/Os/OsOS/OsHooks/OsProtectionHook")]
		[ParameterDefaultValue("false")]
		[OptionalParameter(true)]
		public bool OsProtectionHook
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsProtectionHook");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsProtectionHook", value);
			}
		}

		/// <summary>
		/// If true, the ShutdownHook routine is called when the operating system shuts down.
		/// </summary>
		[ParameterType(EnumParameterType.BooleanValue)]
		[DefinitionRef("/torneTec_Sim/Os/OsOS/OsHooks/OsShutdownHook")]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool OsShutdownHook
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsShutdownHook");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsShutdownHook", value);
			}
		}

		/// <summary>
		/// If true, the StartupHook routine is called before the OS starts the scheduling.
		/// </summary>
		[ParameterType(EnumParameterType.BooleanValue)]
		[DefinitionRef("/torneTec_Sim/Os/OsOS/OsHooks/OsStartupHook")]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool OsStartupHook
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsStartupHook");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsHooks/OsStartupHook", value);
			}
		}

		/// <summary>
		/// Provides access to definition info interface for user configurable croos reference path proposal.
		/// </summary>
		/// <value>
		/// The info interface special for the container reference at xPath appOriginalPathOfSpecialOsHooks.
		/// </value>
		public IDefinitionInfoAtOsHooks DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsHooks();
			}
		}
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem,pName);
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
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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


	}
}
