namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
	using torneTec.SystemDesk.Components.BswAutomation;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	
	using System;
	
	using System.Runtime.InteropServices;
	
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
	
	
	/// <summary>
	/// Represents wrapper class for the AUTOSAR container 
	/// 'OsAlarmAction' defined under [torneTec_Sim\Os\OsAlarm\OsAlarmAction].
	/// </summary>
	/// <remarks>
	/// <para>
	/// A wrapper instance can be created/re-referenced by casting
	/// its generic pendant instance of type
	/// 'IEcucSubContainerValue' via AUTOSAR automation API (see
	/// documentation of 'torneTec.SystemDesk.Components.AUTOSAR.ExportedTypes'),
	/// under the premise that the referenced implementation is about
	/// its implementation or definition type equals 'OsAlarmAction'.  
	/// </para>
	/// <para>
	/// Instances of this wrapper class may also be retrieved
	/// thru the individual navigation API directly.  
	/// Use the properties and methods available to navigate or set/get values in a structured way with good abstraction.
	/// The AUTOSAR interface can be used to browse for better fundamental understanding in a technical manner.
	/// </para>
	/// <para>
	/// All objects generated as a result of navigation or creation/deletion operations, are
	/// wrapped initially with the generic AUTOSAR implementation first. On demand object are wrapped with this class.
	/// The underlying AUTOSAR element can be re-assigned to its AUTOSAR implementation or definition type at any time.
	/// </para>
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
	ComVisible(true),
	ClassInterface(ClassInterfaceType.None),
	ComDefaultInterface(typeof(IOsAlarmAction)),
	Guid("0e85d125-8f91-57b1-9a8c-04801ae3ee9a"),
	DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAction"),
	ContainerType(EnumContainerType.SubContainer)
	]
	public class _OsAlarmAction :
		SubContainer,
		IOsAlarmAction 
	{
		/// <summary>
		/// Gets the single child element of the current container.
		/// <para>
		/// Note: Only elements with one of the following implementation or definition type are 
		/// acceptable (concerns naming of nested instance, if the element is defined with multiple):
		/// </para>
		/// <para>
		/// 'OsAlarmActivateTask' : [torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask]
		/// 'OsAlarmCallback' : [torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback]
		/// 'OsAlarmIncrementCounter' : [torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter]
		/// 'OsAlarmSetEvent' : [torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent]
		/// </para>
		/// Otherwise <c>null</c> (Nothing in Visual Basic) is returned.
		/// </summary>
		/// <value>
		/// A reference of the element, or <c>null</c> (Nothing in Visual Basic) if
		/// currently no single child element is defined and a reference cannot be returned.
		/// References may be either type of 'IOsAlarmActivateTask',
		/// 'IOsAlarmCallback',
		/// 'IOsAlarmIncrementCounter',
		/// 'IOsAlarmSetEvent', or
		/// an instance of 'IEcucSubContainerValue'.
		/// <br/>
		/// Use interface reference provided upon creation.
		/// </value>
		public object OsAlarmAction {
			get {
				IEcucContainerValue container = this.GetChoiceContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
				if (container != null) {
					IEcucContainerValue containerValue = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
					if (container.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask") {
						return Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(containerValue);
					}
					if (container.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback") {
						return Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(containerValue);
					}
					if (container.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter") {
						return Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(containerValue);
					}
					if (container.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent") {
						return Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(containerValue);
					}
				}
				return container;
			}
		}
		/// <summary>
		/// Deletes single AUTOSAR child element instance of type 'OsAlarmAction',
		/// which is referenced thru property accessor
		/// 'OsAlarmAction'..
		/// </summary>
		public void ClearOsAlarmAction() {
			if (this.OsAlarmAction != null) {
				(this.OsAlarmAction as IEcucContainerValue).Delete();
			}
		}
		/// <summary>
		/// Creates a new AUTOSAR child instance of implementation or definition type
		/// 'OsAlarmActivateTask' and
		/// classes wrapper instance for typed access.
		/// The nested instance becomes the single instance of 'OsAlarmAction',
		/// regardless if it implements an option within the choice
		/// of instances of type 'OsAlarmAction'.
		/// <para>
		/// Note: Only type 'OsAlarmActivateTask' is acceptable and thus
		/// the first, if the element is defined with multiple:
		/// </para>
		/// 'OsAlarmActivateTask' : [torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask]
		/// </summary>
		/// <returns>
		/// An instance wrapper, that can be used for typed access.
		/// </returns>
		public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask() {

			IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
			if (container == null) {
				container = this.SubContainers.AddNew("OsAlarmAction");
				container.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else if (container.SubContainers.Count > 0) {
				container.SubContainers.Clear();
			}

			return Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(container);
		}
		/// <summary>
		/// Creates a new AUTOSAR child instance of implementation or definition type
		/// 'OsAlarmCallback' and
		/// classes wrapper instance for typed access.
		/// The nested instance becomes the single instance of 'OsAlarmAction',
		/// regardless if it implements an option within the choice
		/// of instances of type 'OsAlarmAction'.
		/// <para>
		/// Note: Only type 'OsAlarmCallback' is acceptable and thus
		/// the first, if the element is defined with multiple:
		/// </para>
		/// 'OsAlarmCallback' : [torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback]
		/// </summary>
		/// <returns>
		/// An instance wrapper, that can be used for typed access.
		/// </returns>
		public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback() {

			IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
			if (container == null) {
				container = this.SubContainers.AddNew("OsAlarmAction");
				container.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else if (container.SubContainers.Count > 0) {
				container.SubContainers.Clear();
			}

			return Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(container);
		}
		/// <summary>
		/// Creates a new AUTOSAR child instance of implementation or definition type
		/// 'OsAlarmIncrementCounter' and
		/// classes wrapper instance for typed access.
		/// The nested instance becomes the single instance of 'OsAlarmAction',
		/// regardless if it implements an option within the choice
		/// of instances of type 'OsAlarmAction'.
		/// <para>
		/// Note: Only type 'OsAlarmIncrementCounter' is acceptable and thus
		/// the first, if the element is defined with multiple:
		/// </para>
		/// 'OsAlarmIncrementCounter' : [torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter]
		/// </summary>
		/// <returns>
		/// An instance wrapper, that can be used for typed access.
		/// </returns>
		public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter() {

			IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
			if (container == null) {
				container = this.SubContainers.AddNew("OsAlarmAction");
				container.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else if (container.SubContainers.Count > 0) {
				container.SubContainers.Clear();
			}

			return Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(container);
		}
		/// <summary>
		/// Creates a new AUTOSAR child instance of implementation or definition type
		/// 'OsAlarmSetEvent' and
		/// classes wrapper instance for typed access.
		/// The nested instance becomes the single instance of 'OsAlarmAction',
		/// regardless if it implements an option within the choice
		/// of instances of type 'OsAlarmAction'.
		/// <para>
		/// Note: Only type 'OsAlarmSetEvent' is acceptable and thus
		/// the first, if the element is defined with multiple:
		/// </para>
		/// 'OsAlarmSetEvent' : [torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent]
		/// </summary>
		/// <returns>
		/// An instance wrapper, that can be used for typed access.
		/// </returns>
		public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent() {

			IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
			if (container == null) {
				container = this.SubContainers.AddNew("OsAlarmAction");
				container.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else if (container.SubContainers.Count > 0) {
				container.SubContainers.Clear();
			}

			return Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(container);
		}
		/// <summary>
		/// Gets the def info anchor for referring definition infos
		/// about AUTOSAR container and its nested structures.
		/// </summary>
		/// <value>
		/// Returns the def info anchor instance.
		/// </value>
		public IDefinitionInfoAtOsAlarmAction DefinitionInfo {
			get {
				return new _DefinitionInfoAtOsAlarmAction();
			}
		}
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
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
			 {
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}
		public IAdminData AdminData
			 {
			get {
				return this.AutomationBase.AdminData;
			}
		}
		public IAnnotations Annotations
			 {
			get {
				return this.AutomationBase.Annotations;
			}
		}
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
			 {
			get {
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set {
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
			 {
			get {
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set {
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		public string AUTOSARPathName
			 {
			get {
				return this.AutomationBase.AUTOSARPathName;
			}
		}
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
			 {
			get {
				return this.AutomationBase.AutosarProjectFiles;
			}
		}
		public string AutosarType
			 {
			get {
				return this.AutomationBase.AutosarType;
			}
		}
		public object BswParent
			 {
			get {
				return this.AutomationBase.BswParent;
			}
		}
		public string Category
			 {
			get {
				return this.AutomationBase.Category;
			}
			set {
				this.AutomationBase.Category = value;
			}
		}
		public ICustomFileAttributes CustomFileAttributes
			 {
			get {
				return this.AutomationBase.CustomFileAttributes;
			}
		}
		public ICustomStringAttributes CustomStringAttributes
			 {
			get {
				return this.AutomationBase.CustomStringAttributes;
			}
		}
		public IEcucContainerDef DefinitionRef
			 {
			get {
				return this.AutomationBase.DefinitionRef;
			}
			set {
				this.AutomationBase.DefinitionRef = value;
			}
		}
		public string DefinitionRefBase
			 {
			get {
				return this.AutomationBase.DefinitionRefBase;
			}
		}
		public string DefinitionRefBlueprintValue
			 {
			get {
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public string DefinitionRefDest
			 {
			get {
				return this.AutomationBase.DefinitionRefDest;
			}
		}
		public string DefinitionReference
			 {
			get {
				return this.AutomationBase.DefinitionReference;
			}
		}
		public int DefinitionRefIndex
			 {
			get {
				return this.AutomationBase.DefinitionRefIndex;
			}
		}
		public string DefinitionRefPath
			 {
			get {
				return this.AutomationBase.DefinitionRefPath;
			}
		}
		public ORTargetAccessErrorKind DefinitionRefState
			 {
			get {
				return this.AutomationBase.DefinitionRefState;
			}
		}
		public IMultiLanguageOverviewParagraph Desc
			 {
			get {
				return this.AutomationBase.Desc;
			}
		}
		public string ElementType
			 {
			get {
				return this.AutomationBase.ElementType;
			}
		}
		public uint Index
			 {
			get {
				return this.AutomationBase.Index;
			}
			set {
				this.AutomationBase.Index = value;
			}
		}
		public IDocumentationBlock Introduction
			 {
			get {
				return this.AutomationBase.Introduction;
			}
		}
		public bool IsIndexDefined
			 {
			get {
				return this.AutomationBase.IsIndexDefined;
			}
			set {
				this.AutomationBase.IsIndexDefined = value;
			}
		}
		public bool IsInSplittableRole
			 {
			get {
				return this.AutomationBase.IsInSplittableRole;
			}
		}
		public bool IsTDefined
			 {
			get {
				return this.AutomationBase.IsTDefined;
			}
			set {
				this.AutomationBase.IsTDefined = value;
			}
		}
		public IMultilanguageLongName LongName
			 {
			get {
				return this.AutomationBase.LongName;
			}
		}
		public IAutosarProjectFile MainSplitAutosarProjectFile
			 {
			get {
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set {
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
			 {
			get {
				return this.AutomationBase.MainSplitMasterFile;
			}
			set {
				this.AutomationBase.MainSplitMasterFile = value;
			}
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
			 {
			get {
				return this.AutomationBase.MasterFiles;
			}
		}
		public IARPackage OwningPackage
			 {
			get {
				return this.AutomationBase.OwningPackage;
			}
		}
		public IEcucParameterValues ParameterValues
			 {
			get {
				return this.AutomationBase.ParameterValues;
			}
		}
		public object Parent
			 {
			get {
				return this.AutomationBase.Parent;
			}
		}
		public IEcucAbstractReferenceValues ReferenceValues
			 {
			get {
				return this.AutomationBase.ReferenceValues;
			}
		}
		public IApplication Root
			 {
			get {
				return this.AutomationBase.Root;
			}
		}
		public  IAutosar RootAutosar
			 {
			get {
				return this.AutomationBase.RootAutosar;
			}
		}
		public string S
			 {
			get {
				return this.AutomationBase.S;
			}
			set {
				this.AutomationBase.S = value;
			}
		}
		public string SdDescription
			 {
			get {
				return this.AutomationBase.SdDescription;
			}
			set {
				this.AutomationBase.SdDescription = value;
			}
		}
		public string ShortName
			 {
			get {
				return this.AutomationBase.ShortName;
			}
			set {
				this.AutomationBase.ShortName = value;
			}
		}
		public string ShortNameBlueprintValue
			 {
			get {
				return this.AutomationBase.ShortNameBlueprintValue;
			}
			set {
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		public IShortNameFragments ShortNameFragments
			 {
			get {
				return this.AutomationBase.ShortNameFragments;
			}
		}
		public string ShortNameNamePattern
			 {
			get {
				return this.AutomationBase.ShortNameNamePattern;
			}
			set {
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}
		public IEcucContainerValues SubContainers
			 {
			get {
				return this.AutomationBase.SubContainers;
			}
		}
		public System.DateTime T
			 {
			get {
				return this.AutomationBase.T;
			}
			set {
				this.AutomationBase.T = value;
			}
		}
		public string Uuid
			 {
			get {
				return this.AutomationBase.Uuid;
			}
			set {
				this.AutomationBase.Uuid = value;
			}
		}
		public IValidationManager Validate
			 {
			get {
				return this.AutomationBase.Validate;
			}
		}
		public IVariationPoint VariationPoint
			 {
			get {
				return this.AutomationBase.VariationPoint;
			}
		}
		public IEcucContainerValue GetBswAutomationContainer()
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
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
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
