using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
	/// <summary>
	/// This class provides type safe access to the configuration of BSW module torneTec_Sim_Os V3.2.0.<br/>
	/// <br/>
	/// Short description from specification:<br/>
	/// Container contains a choice between subcontainers
	/// </summary>
	/// <remarks>
	/// <para>The value of this container is edited with choice ECUC-CHOICE-CONTAINER-VALUE.</para>
	/// </remarks>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsAlarmAction))]
	[Guid("9ed470f9-27d2-5c9a-a7a6-00dd573183c4")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Os")]
	[DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAction"), ContainerType(EnumContainerType.Choice)]
	public class _OsAlarmAction : SubContainer, IOsAlarmAction {
		/// <summary>
		/// The current subcontainer of the ECUC-CHOICE-CONTAINER-VALUE (Deftype/Ref: /torneTec_Sim/Os/OsAlarm/OsAlarmAction and its subdefinitions)<br/>
		/// <br/>
		/// Short description from specification:<br/>
		/// Container contains a choice between subcontainers
		/// </summary>
		public object OsAlarmAction {
			get {
				IEcucContainerValue choice = base.GetChoiceContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
				if (choice != null) {
					IEcucContainerValue result = base.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
					if (choice.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask")
						return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(result);
					if (choice.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback")
						return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(result);
					if (choice.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")
						return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(result);
					if (choice.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")
						return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(result);
				}
				return choice;
			}
		}
		/// <summary>
		/// Clears the ECUC-CHOICE-CONTAINER-VALUE, that is, the current sub container is se to null (Deftype/Ref: /torneTec_Sim/Os/OsAlarm/OsAlarmAction)<br/>
		/// <br/>
		/// Short description from specification:<br/>
		/// Container contains a choice between subcontainers
		/// </summary>
		public void ClearOsAlarmAction() {
			if (this.OsAlarmAction != null)
				(this.OsAlarmAction as IEcucContainerValue).Delete();
		}
		/// <summary>
		/// Adds an instance of subcontainer OsAlarmActivateTask of the ECUC-CHOICE-CONTAINER-VALUE (DefType/Ref: /torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask)<br/>
		/// <br/>
		/// Short description from specification:<br/>
		/// Container for an alarm expiry action to activate a task.
		/// </summary>
		/// <returns>The used subcontainer</returns>
		public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask() {
			IEcucContainerValue result = base.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
			if (result == null) {
				result = this.SubContainers.AddNew("OsAlarmAction");
				result.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else if(result.SubContainers.Count > 0)
				result.SubContainers.Clear();
			return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(result);
		}
		/// <summary>
		/// Adds an instance of subcontainer OsAlarmCallback of the ECUC-CHOICE-CONTAINER-VALUE (DefType/Ref: /torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback)<br/>
		/// <br/>
		/// Short description from specification:<br/>
		/// Container for an alarm expiry action to call a callback function.
		/// </summary>
		/// <returns>The used subcontainer</returns>
		public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback() {
			IEcucContainerValue result = base.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
			if (result == null) {
				result = this.SubContainers.AddNew("OsAlarmAction");
				result.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else if(result.SubContainers.Count > 0)
				result.SubContainers.Clear();
			return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(result);
		}
		/// <summary>
		/// Adds an instance of subcontainer OsAlarmIncrementCounter of the ECUC-CHOICE-CONTAINER-VALUE (DefType/Ref: /torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter)<br/>
		/// <br/>
		/// Short description from specification:<br/>
		/// Container for an alarm expiry action to increment a counter.
		/// </summary>
		/// <returns>The used subcontainer</returns>
		public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter() {
			IEcucContainerValue result = base.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
			if (result == null) {
				result = this.SubContainers.AddNew("OsAlarmAction");
				result.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else if(result.SubContainers.Count > 0)
				result.SubContainers.Clear();
			return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(result);
		}
		/// <summary>
		/// Adds an instance of subcontainer OsAlarmSetEvent of the ECUC-CHOICE-CONTAINER-VALUE (DefType/Ref: /torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent)<br/>
		/// <br/>
		/// Short description from specification:<br/>
		/// Container for an alarm expiry action to set an event for a task.
		/// </summary>
		/// <returns>The used subcontainer</returns>
		public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent() {
			IEcucContainerValue result = base.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
			if (result == null) {
				result = this.SubContainers.AddNew("OsAlarmAction");
				result.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else if(result.SubContainers.Count > 0)
				result.SubContainers.Clear();
			return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(result);
		}

		/// <summary>
		/// Comfort method for the parameter DefinitionInfo
		/// </summary>
		public IDefinitionInfoAtOsAlarmAction DefinitionInfo { get { return new _DefinitionInfoAtOsAlarmAction(); } }

		#region IEcucContainerValue Member

		public bool CheckUniqueName(IReferrable pItem) { return base.AutomationBase.CheckUniqueName(pItem); }
		public bool CheckUniqueNameString(IReferrable pItem, string pName) { return base.AutomationBase.CheckUniqueNameString(pItem, pName); }
		public void Configure() { base.AutomationBase.Configure(); }
		public string CreateNewDefaultName(string iterationName, string proposalName) { return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
		public bool Delete() { return base.AutomationBase.Delete(); }
		public bool DeleteWithDependencies() { return base.AutomationBase.DeleteWithDependencies(); }
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return base.AutomationBase.FindChildElements(autosarTypeName); }
		public IAdminData AdminData { get { return base.AutomationBase.AdminData; } }
		public IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", MessageId = "value")]
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }
		public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }
		public string AutosarType { get { return base.AutomationBase.AutosarType; } }
		public object BswParent { get { return base.AutomationBase.BswParent; } }
		public string Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }
		public ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }
		public ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }
		public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }
		public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
		public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double")]
		public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }
		public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }
		public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }
		public IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }
		public string ElementType { get { return base.AutomationBase.ElementType; } }
		public uint Index { get { return base.AutomationBase.Index; } set { base.AutomationBase.Index = value; } }
		public IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }
		public bool IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set { base.AutomationBase.IsIndexDefined = value; } }
		public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }
		public bool IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }
		public IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", MessageId = "value")]
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set { base.AutomationBase.MainSplitMasterFile = value; } }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }
		public IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }
		public IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }
		public object Parent { get { return base.AutomationBase.Parent; } }
		public IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return base.AutomationBase.Root; } }
		public IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }
		public string S { get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }
		public string SdDescription { get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }
		public string ShortName { get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }
		public string ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }
		public string ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }
		public IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }
		public DateTime T { get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }
		public string Uuid { get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return base.AutomationBase.Validate; } }
		public IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }
		public IEcucContainerValue GetBswAutomationContainer() { return base.AutomationBase.GetBswAutomationContainer(); }
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return base.AutomationBase.GetElementsByARPath(autosarPath); }
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return base.AutomationBase.GetReferencedElements(includeInternals); }
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return base.AutomationBase.GetReferencingElements(includeInternals); }
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MergeAllSplits(toMasterFile); }
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
		public void SetCategory(string pValue) { base.AutomationBase.SetCategory(pValue); }
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
		public IAdminData SetNewAdminData() { return base.AutomationBase.SetNewAdminData(); }
		public IMultiLanguageOverviewParagraph SetNewDesc() { return base.AutomationBase.SetNewDesc(); }
		public IDocumentationBlock SetNewIntroduction() { return base.AutomationBase.SetNewIntroduction(); }
		public IMultilanguageLongName SetNewLongName() { return base.AutomationBase.SetNewLongName(); }
		public IVariationPoint SetNewVariationPoint() { return base.AutomationBase.SetNewVariationPoint(); }
		public void SortValuesAccordingToAutosarSpecification() { base.AutomationBase.SortValuesAccordingToAutosarSpecification(); }
		public string SplitKey() { return base.AutomationBase.SplitKey(); }
		#endregion
	}
}
