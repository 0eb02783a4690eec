using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;

// Generated code. Do not edit.

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsScheduleTableAutostart))]
	[Guid("79f56182-7b69-5681-93b6-491c13612451")]
	[DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart")]
	[ContainerType(EnumContainerType.Undefined)]
	public class _OsScheduleTableAutostart : SubContainer, IOsScheduleTableAutostart
	{
		#region Constructors

		public _OsScheduleTableAutostart()
		{
		}

		#endregion

		#region Container
		
		#region Parameters

		[DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Integer)]
		[ParameterDefaultValue(@"0")]
		public long OsScheduleTableAbsValue
		{
			get
			{
				return GetIntegerParameter(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue");
			}
			set
			{
				SetIntegerParameter(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue", value);
			}
		}

		[DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Integer)]
		[ParameterDefaultValue(@"0")]
		public long OsScheduleTableRelOffset
		{
			get
			{
				return GetIntegerParameter(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset");
			}
			set
			{
				SetIntegerParameter(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset", value);
			}
		}

		[DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Enumeration)]
		[ParameterDefaultValue(@"ABSOLUTE")]
		public OsScheduleTableAutostartType OsScheduleTableAutostartType
		{
			get
			{
				return (OsScheduleTableAutostartType) Enum.Parse(typeof(OsScheduleTableAutostartType), GetEnumParameterString(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType"));
			}
			set
			{
				SetEnumParameter(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType", value.ToString());
			}
		}

		public string OsScheduleTableAutostartTypeString
		{
			get { return this.OsScheduleTableAutostartType.ToString(); }
			set { this.OsScheduleTableAutostartType = (OsScheduleTableAutostartType) Enum.Parse(typeof(OsScheduleTableAutostartType), value); }
		}

		public IOsScheduleTableAutostartTypeStringValues OsScheduleTableAutostartTypeStringValues
		{
			get { return new OsScheduleTableAutostartTypeStringValues(); }
		}

		#endregion Parameters

		#region Subcontainers

		_OsScheduleTableAppModeRefs ___OsScheduleTableAppModeRefs;
		[DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef")]
		public IOsScheduleTableAppModeRefs OsScheduleTableAppModeRefs
		{
			get
			{
				if (___OsScheduleTableAppModeRefs is null)
					___OsScheduleTableAppModeRefs = new _OsScheduleTableAppModeRefs(this);
				return ___OsScheduleTableAppModeRefs;
			}
		}

		#endregion Subcontainers
		
		#region DefinitionInfo

		public IDefinitionInfoAtOsScheduleTableAutostart DefinitionInfo
		{
			get { return new _DefinitionInfoAtOsScheduleTableAutostart(); }
		}

		#endregion DefinitionInfo
		
		#endregion Container
		
		#region IIdentifiable

		#region properties

		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		public DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		#endregion

		#region methods

		#endregion

		#endregion IIdentifiable

		#region IMultilanguageReferrable

		#region properties

		public IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		public IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		#endregion

		#region methods
		#endregion

		#endregion IMultilanguageReferrable

		#region IReferrable

		#region properties

		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		public IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}

		public object Parent
		{
			get { return AutomationBase.Parent; }
		}

		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}
		
		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}

		public IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		public IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		public IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}
		#endregion

		#region methods

		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		#endregion

		#endregion IReferrable

		#region IARObject

		#region properties

		public IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		public IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		public IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		#endregion

		#region methods
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}

		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}

		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}

		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}

		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}

		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}

		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		#endregion

		#endregion IARObject

		#region IEcucIndexableValue
		#region properties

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

		#endregion
		#endregion IEcucIndexableValue
		#region PARENT

		public IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}

		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}

		public IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}

		#region methods

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		#endregion methods

		#endregion PARENT
		
		#region ISplittable

		#region properties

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

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				#pragma warning disable CS0618
				return AutomationBase.AssignNewChildElementsMasterFile;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				AutomationBase.AssignNewChildElementsMasterFile = value;
				#pragma warning restore CS0618
			}
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				#pragma warning disable CS0618
				return AutomationBase.MasterFiles;
				#pragma warning restore CS0618
			}
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				#pragma warning disable CS0618
				return AutomationBase.MainSplitMasterFile;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				AutomationBase.MainSplitMasterFile = value;
				#pragma warning restore CS0618
			}
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}


		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}
		#endregion

		#region methods

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			#pragma warning disable CS0618
			AutomationBase.MergeAllSplits(toMasterFile);
			#pragma warning restore CS0618
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			#pragma warning disable CS0618
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
			#pragma warning restore CS0618
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion

		#endregion ISplittable


		#region CustomAttributes

		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		#endregion

		#region IAutomationBase

		public IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public void Configure()
		{
			AutomationBase.Configure();
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		#endregion
		
	}
}
