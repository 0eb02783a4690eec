using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate ;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate ;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses ;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[DefinitionRef("/torneTec_Sim/Os/OsAlarm")]
	[Guid("ea61586c-a433-5878-8ff3-947d55fa55ac")]
	[ContainerType(EnumContainerType.Default)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsAlarm))]
	public class _OsAlarm :SubContainer, IOsAlarm
	{

		private _OsAlarmAccessingApplications ___OsAlarmAccessingApplications;
		[DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart")]
		public IOsAlarmAutostart OsAlarmAutostart
		{
			get{
				IEcucContainerValue item = GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart");
				return (null != item ? WrapperFactory.GetOrCreate<_OsAlarmAutostart>(item) : default(IOsAlarmAutostart));}
		}
		public IOsAlarmAutostart AddOsAlarmAutostart()
		{	
			var retVal = WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAutostart>(this);
			return retVal;
		}
		public bool IsOsAlarmAutostartAvailable
		{
			get{ return (null != GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart")); }
		}

		public void ClearOsAlarmAutostart()
		{
			ClearSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart");
		}
		public object OsAlarmAction
		{
			get{
				IEcucContainerValue item = GetChoiceContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
				if (null != item)
				{
					IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
					if (item.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask")
					{

						return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(subContainer);
					}
					if (item.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback")
					{

						return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(subContainer);
					}
					if (item.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")
					{

						return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(subContainer);
					}
					if (item.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")
					{

						return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(subContainer);
					}
				}
				return item;}
		}

		public void ClearOsAlarmAction()
		{
			if(OsAlarmAction != null)
			{
				(OsAlarmAction as IEcucContainerValue).Delete();
			}
		}
		public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
		{
			IEcucContainerValue subContainer= GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
			if (subContainer == null)
			{
				subContainer = SubContainers.AddNew("OsAlarmAction");
				subContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "" , (int)-1,null);
			}
			else if (subContainer.SubContainers.Count > 0)
			{
				// Is the ChoiceContainer already in use?
				// Clear it. By Autosar only one occurrence is allowed.
				subContainer.SubContainers.Clear();
			}

			object retVal = WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(subContainer);
			return (IOsAlarmActivateTask)retVal;
		}

		public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
		{
			IEcucContainerValue subContainer= GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
			if (subContainer == null)
			{
				subContainer = SubContainers.AddNew("OsAlarmAction");
				subContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "" , (int)-1,null);
			}
			else if (subContainer.SubContainers.Count > 0)
			{
				// Is the ChoiceContainer already in use?
				// Clear it. By Autosar only one occurrence is allowed.
				subContainer.SubContainers.Clear();
			}

			object retVal = WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(subContainer);
			return (IOsAlarmCallback)retVal;
		}

		public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
		{
			IEcucContainerValue subContainer= GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
			if (subContainer == null)
			{
				subContainer = SubContainers.AddNew("OsAlarmAction");
				subContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "" , (int)-1,null);
			}
			else if (subContainer.SubContainers.Count > 0)
			{
				// Is the ChoiceContainer already in use?
				// Clear it. By Autosar only one occurrence is allowed.
				subContainer.SubContainers.Clear();
			}

			object retVal = WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(subContainer);
			return (IOsAlarmIncrementCounter)retVal;
		}

		public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
		{
			IEcucContainerValue subContainer= GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
			if (subContainer == null)
			{
				subContainer = SubContainers.AddNew("OsAlarmAction");
				subContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "" , (int)-1,null);
			}
			else if (subContainer.SubContainers.Count > 0)
			{
				// Is the ChoiceContainer already in use?
				// Clear it. By Autosar only one occurrence is allowed.
				subContainer.SubContainers.Clear();
			}

			object retVal = WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(subContainer);
			return (IOsAlarmSetEvent)retVal;
		}
		public IOsAlarmAction OsAlarmActionGeneric
		{
			get{return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAction>(this);
			}
		}
		[DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAccessingApplication")]
		public IOsAlarmAccessingApplications OsAlarmAccessingApplications
		{
			get{
			        if (___OsAlarmAccessingApplications == null)
			        {
			            ___OsAlarmAccessingApplications = new _OsAlarmAccessingApplications(this);
			        }
			        return this.___OsAlarmAccessingApplications;}
		}
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
		public object OsAlarmCounterRef
		{
			get{return GetRefParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");}
			set{SetRefParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", value);}
		}
		public void SetOsAlarmCounterRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", target, path, dest, baseName);
		}
		public void SetOsAlarmCounterRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", refInfo);
		}
		public IReferenceInformation GetOsAlarmCounterRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef");
		}

		public IDefinitionInfoAtOsAlarm DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsAlarm();
			}
		}

		#region IAutomationBase  Members 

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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}

		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}

		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}

		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}

		public IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}

		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}

		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}

		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}

		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}

		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}

		public object Parent
		{
			get { return AutomationBase.Parent; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}

		public IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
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

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
