using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsAlarmAction))]
	[Guid("094e9e26-034b-5be5-8cfb-e3f9a6579f8f")]
	[DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction")]
	/// <summary>
	/// Class for wrapping ECUCParamConfContainerDef element "OsAlarmAction".
	/// </summary>
	[ContainerType(EnumContainerType.ChoiceContainer)]
	public class _OsAlarmAction : SubContainer 		, IOsAlarmAction
	{
		/// <summary>
		/// Returns the current instance of ECUCChoiceContainerValue "OsAlarmAction".
		/// Returns null if the ECUCChoiceContainerValue element doesn't exist.
		/// </summary>
		public object OsAlarmAction {
			get {
				IEcucContainerValue choiceContainer = GetChoiceContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
				if (choiceContainer != null) {
					IEcucContainerValue subContainer = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
					if (choiceContainer.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask") {
						return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(subContainer);}
					if (choiceContainer.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback") {
						return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(subContainer);}
					if (choiceContainer.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter") {
						return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(subContainer);}
					if (choiceContainer.DefinitionReference == "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent") {
						return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(subContainer);}
				}
				return choiceContainer;
			}
		}
		
		/// <summary>
		/// Deletes the current instance of ECUCChoiceContainerValue "OsAlarmAction" (if exists).
		/// </summary>
		public void ClearOsAlarmAction()
		{
			if (this.OsAlarmAction != null) (this.OsAlarmAction as IEcucContainerValue).Delete();
		}
		
		/// <summary>
		/// Creates a new instance of ECUCParamConfContainerDef "OsAlarmActivateTask" below the current
		/// choice container instance, deletes any existing sub container.
		/// </summary>
		/// <returns>The created instance.</returns>
		public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
		{
			IEcucContainerValue subContainer = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
			if (subContainer == null) {
				subContainer = this.SubContainers.AddNew("OsAlarmAction");
				subContainer.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1);
			} else if (subContainer.SubContainers.Count > 0) {
				subContainer.SubContainers.Clear();
			}
			
			return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(subContainer);
		}
		
		/// <summary>
		/// Creates a new instance of ECUCParamConfContainerDef "OsAlarmCallback" below the current
		/// choice container instance, deletes any existing sub container.
		/// </summary>
		/// <returns>The created instance.</returns>
		public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
		{
			IEcucContainerValue subContainer = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
			if (subContainer == null) {
				subContainer = this.SubContainers.AddNew("OsAlarmAction");
				subContainer.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1);
			} else if (subContainer.SubContainers.Count > 0) {
				subContainer.SubContainers.Clear();
			}
			
			return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(subContainer);
		}
		
		/// <summary>
		/// Creates a new instance of ECUCParamConfContainerDef "OsAlarmIncrementCounter" below the current
		/// choice container instance, deletes any existing sub container.
		/// </summary>
		/// <returns>The created instance.</returns>
		public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
		{
			IEcucContainerValue subContainer = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
			if (subContainer == null) {
				subContainer = this.SubContainers.AddNew("OsAlarmAction");
				subContainer.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1);
			} else if (subContainer.SubContainers.Count > 0) {
				subContainer.SubContainers.Clear();
			}
			
			return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(subContainer);
		}
		
		/// <summary>
		/// Creates a new instance of ECUCParamConfContainerDef "OsAlarmSetEvent" below the current
		/// choice container instance, deletes any existing sub container.
		/// </summary>
		/// <returns>The created instance.</returns>
		public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
		{
			IEcucContainerValue subContainer = GetSubContainer("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction");
			if (subContainer == null) {
				subContainer = this.SubContainers.AddNew("OsAlarmAction");
				subContainer.SetDefinitionRefByPath("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1);
			} else if (subContainer.SubContainers.Count > 0) {
				subContainer.SubContainers.Clear();
			}
			
			return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(subContainer);
		}
		
		/// <summary>
		/// Allows the access to predefined property values of this instance.
		/// </summary>
		public IDefinitionInfoAtOsAlarmAction DefinitionInfo {
			get {
			    return new _DefinitionInfoAtOsAlarmAction();			
			}
		}
		
		/// <summary>
		/// Checks if the given element is unique in its local context
		/// </summary>
		/// <param name="pItem">Is referrable derived class which shall be checked</param>
		/// <returns>Returns true if the given item is unique in its local context otherwise false</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
 		}

		/// <summary>
		/// Checks if the given element is unique in its local context
		/// </summary>
		/// <param name="pItem">Is referrable derived class which shall be checked</param>
		/// <param name="pName">Name to check for uniqueness</param>
		/// <returns>Returns true if the given name is unique in its local context otherwise false</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
 		}

		/// <summary>
		/// Opens the BSWMDT configuration editor of the object
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Checks if the given proposed Name is unique in the local context (ShortNames of children) and otherwise if 
		/// required name extension is added and the new unique name is returned.
		/// </summary>
		/// <param name="iterationName">Is the name which extension we try to add</param>
		/// <param name="proposalName">Is the original name given from the caller</param>
		/// <returns>Returns name extension if pName isn't unique otherwise the same<code>string.Empty</code></returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes the element.
		/// </summary>
		/// <returns>True if successful.</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
	    /// Deletes the object, its children and reference occurrences to it
	    /// </summary>
		/// <returns>True if successful.</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Finds all children recursively which belong to a certain AutosarTypeName 
		/// </summary>
		/// <param name="autosarTypeName">Is the name of the children AutosarTypeName</param>
		/// <returns>Returns child elements of a specific ASAP2 type</returns> 
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
 		}

		/// <summary>
		/// Administration data.
		/// </summary>
		public IAdminData AdminData => AutomationBase.AdminData;

		/// <summary>
		/// AUTOSAR project annotations.
		/// </summary>
		public IAnnotations Annotations => AutomationBase.Annotations;

		/// <summary>
		/// Sets a references to a SystemDesk application where new child elements are AssignedNewChildElements
		/// </summary>
		/// <remarks>
		/// The AutosarProjectFile is also responsible for e.g. data splitting. For more information see the SystemDesk
		/// documentation about data splitting .
		/// </remarks>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } 
		}

		/// <summary>
		/// Sets a references to a SystemDesk application where new child elements are AssignedNewChildElements
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile {
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <summary>
		/// The AUTOSAR path of the parent Autosar element.
		/// </summary>
		public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

		/// <summary>
		/// Contains all autosar project files for this splittable. If there is no split, the list just contains the main AutosarProjectFile.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

		/// <summary>
		/// The name of the referrable instance type from the AUTOSAR metamodel interpretation.
		/// </summary>
		public string AutosarType => AutomationBase.AutosarType;

		/// <summary>
		/// The parent, if existing, is null otherwise.
		/// </summary>
		public object BswParent => AutomationBase.BswParent;

		/// <summary>
		/// Some classifier.
		/// </summary>
		public string Category {
			get { return AutomationBase.Category;}  
			set { AutomationBase.Category = value;}  
		}

		/// <summary>
		/// Custom file attributes.
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

		/// <summary>
		/// Custom string attributes.
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

		/// <summary>
		/// Holds the target definition attribute of this value.
		/// </summary>
		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		/// <summary>
		/// Holds the base part of the definition-reference attribute of this value
		/// (a string that is everything from definitionRef before the last / character)
		/// </summary>
		public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

		/// <summary>
		/// Holds the blueprint value of the definition-reference attribute of this value.
		/// </summary>
		public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

		/// <summary>
		/// Holds the destination attribute of the definition-reference attribute of this value.
		/// </summary>
		public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

		public string DefinitionReference => AutomationBase.DefinitionReference;

		/// <summary>
		/// Holds the index attribute of the definition-reference.
		/// (used if the definition reference points to the same parameter as another value
		/// in the same parent)
		/// </summary>
		public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

		/// <summary>
		/// Returns the path of the referenced definition.
		/// </summary>
		public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

		/// <summary>
		/// Check if the definition-reference attribute is valid in the current
		/// configuration context.
		/// <para>
		/// This returns OK if the target definition of the definition-reference is of a
		/// container type that may be configured only once and no other containerValue
		/// with the same definiton-reference is present, or if the target is of a container
		/// type which may be configured multiple times, and there is no containerValue with
		/// equal definition-reference and index. In all other cases OCC_ModificationNeeded is
		/// returned.
		/// </para>
		/// <para>
		/// NOTE: The ECU Configuration Parameters file needs to have been
		/// loaded via EcucValuesCollection.LoadConfigurationModules.
		/// </para>
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

		/// <summary>
		/// Short description of an object.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

		public string ElementType => AutomationBase.ElementType;

		/// <summary>
		/// Holds the index of this value in its parent.
		/// Use this to access the index attribute.
		/// </summary>
		public uint Index {
			get { return AutomationBase.Index; } 
			set { AutomationBase.Index = value; }
		}

		/// <summary>
		/// Detailed description (introduction).
		/// </summary>
		public IDocumentationBlock Introduction => AutomationBase.Introduction;

		/// <summary>
		/// Specifies if the Index is defined.
		/// Use this attribute to determine if the content of the Index is a useful value.
		/// </summary>
		public bool IsIndexDefined {
			get { return AutomationBase.IsIndexDefined; } 
			set { AutomationBase.IsIndexDefined = value; }
		}

		/// <summary>
		/// True if this 'IReferrable' instance is contained in a splittable role.
		/// </summary>
		public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

		public bool IsTDefined {
			get { return AutomationBase.IsTDefined; } 
			set { AutomationBase.IsTDefined = value; }
		}

		/// <summary>
		/// Long name of an object.
		/// </summary>
		public IMultilanguageLongName LongName => AutomationBase.LongName;

		/// <summary>
		/// Sets a references to the master AUTOSAR project file (used, if there is an additional split for this item).
		/// </summary>
		/// <remarks>
		/// The AutosarProjectFile is also responsible for e.g. data splitting. For more information see the SystemDesk
		/// documentation about data splitting .
		/// </remarks>
		public IAutosarProjectFile MainSplitAutosarProjectFile {
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>
		/// Sets a reference to the master file (used, if there is an additional split for this item).
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile {
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>
		/// Contains all master AUTOSAR project files needed for the data splitting. If there is no split (or the master AUTOSAR project 
		/// file is contained in only one SystemDesk file), the list just contains the main AutosarProjectFile.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

		/// <summary>
		/// Owning autosar package.
		/// </summary>
		public IARPackage OwningPackage => AutomationBase.OwningPackage;

		public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

		/// <summary>
		/// The parent, if existing, is null otherwise.
		/// </summary>
		public object Parent => AutomationBase.Parent;

		public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

		/// <summary>
		/// Application.
		/// </summary>
		public IApplication Root => AutomationBase.Root;

		/// <summary>
		/// Root autosar element.
		/// </summary>
		public IAutosar RootAutosar => AutomationBase.RootAutosar;

		/// <summary>
		/// Classifier.
		/// </summary>
		public string S {
			get { return AutomationBase.S;}  
			set { AutomationBase.S = value;}  
		}

		/// <summary>
		/// Description.
		/// </summary>
		public string SdDescription {
			get { return AutomationBase.SdDescription;}  
			set { AutomationBase.SdDescription = value;}  
		}

		/// <summary>
		/// Global unique name (within namespace) for referable element.
		/// </summary>
		public string ShortName {
			get { return AutomationBase.ShortName;}  
			set { AutomationBase.ShortName = value;}  
		}

		/// <summary>
		/// Blueprint short name.
		/// </summary>
		public string ShortNameBlueprintValue {
			get { return AutomationBase.ShortNameBlueprintValue;}  
			set { AutomationBase.ShortNameBlueprintValue = value;}  
		}

		/// <summary>
		/// Abbreviated name of an object. Constructed by a sequence of ShortLabel.
		/// </summary>
		public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

		/// <summary>
		/// Pattern to create ShortName.
		/// </summary>
		public string ShortNameNamePattern {
			get { return AutomationBase.ShortNameNamePattern;}  
			set { AutomationBase.ShortNameNamePattern = value;}  
		}

		public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

		/// <summary>
		/// DateTime
		/// </summary>
		public DateTime T {
			get { return AutomationBase.T;}  
			set { AutomationBase.T = value;}  
		}

		/// <summary>
		/// UUID.
		/// </summary>
		public string Uuid {
			get { return AutomationBase.Uuid;}  
			set { AutomationBase.Uuid = value;}  
		}

		/// <summary>
		/// Validation manager object.
		/// </summary>
		public IValidationManager Validate => AutomationBase.Validate;

		/// <summary>
		/// Variation handling.
		/// </summary>
		public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

		/// <summary>
		/// Gets a value determining whether an instance of ECUC ContainerValue refers to a container ownded by the creator of the ECU Configuration Description file.
		/// </summary>
		/// <returns>Returns null if the container isn't an instance of ECUC ContainerValue derived class</returns>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Retrieves the element collection which is referenced by the element 
		/// </summary>
		/// <param name="autosarTypeName">Which is the AutosarType of the collection</param>
		/// <returns>Returns an array of a referenced element collection</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
 		}

		/// <summary>
		/// Retrieves the element collection which reference the element
		/// </summary>
		/// <param name="autosarTypeName">Which is the AutosarType of the collection</param>
		/// <returns>Returns an array of object instance collection, otherwise null</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
 		}

		/// <summary>
		/// Retrieves the element instance based on its AUTOSAR metamodel path
		/// </summary>
		/// <param name="autosarPath">Is the AUTOSAR path of the requested element instance</param>
		/// <returns>If an element was found returns it otherwise null</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
 		}

		/// <summary>
		/// If it exists, returns referenced elements of the current Referrable instance.
		/// </summary>
		/// <param name="includeInternals">Defines if the result includes internal references (references to AUTOSAR elements that are owned by the same element) or not</param>
		/// <returns>array of the automation entities referenced by this referrable</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// If it exists, returns referencing elements of the current Referrable instance.
		/// </summary>
		/// <param name="includeInternals">Defines if the result includes internal references (references to Autosar elements that are owned by the same element) or not</param>
		/// <returns>array of the automation entities that reference this referrable</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all existing splits into the given master file.
		/// </summary>
		/// <param name="toMasterFile">Defines the master file where the other part of the splits (in ModuleConfiguration files) will be merged together.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all existing splits into the given AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Defines the AUTOSAR project file where the other part of the splits (in nother SystemDesk files) will be merged together.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves all assigned new child splits (AutosarProjectFiles) and their child elements from one master file to the other 
		/// under the condition that both master files are in the parent application.<br></br>
		/// </summary>
		/// <remarks>
		/// You have to ensure that the "from" master file is correct. This method does not check that. 
		/// Just use GetSplitAutosarProjectFile() to get the used AUTOSAR project file.<br></br>
		/// </remarks>
		/// <param name="fromMasterFile"> the master file which contains the splits which shall be moved</param>
		/// <param name="toMasterFile"> the master file, in which the splits shall be moved</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all assigned new child splits (AutosarProjectFiles) and their child elements from one AUTOSAR project file to the other 
		/// under the condition that both AUTOSAR project files are in the parent application.<br></br>
		/// </summary>
		/// <remarks>
		/// You have to ensure that the "from" AUTOSAR project file is correct. This method does not check that. 
		/// Just use GetSplitAutosarProjectFile() to get the used AUTOSAR project file.<br></br>
		/// </remarks>
		/// <param name="fromAutosarProjectFile"> the master file which contains the splits which shall be moved</param>
		/// <param name="toAutosarProjectFile"> the master file, in which the splits shall be moved</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Set category.
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets DefinitionRefattribute
		/// </summary>
		/// <param name="pValue">Definition reference</param>
		/// <param name="Index">Index attribute</param>
		/// <param name="BlueprintValue">Blueprint attribute</param>
		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets DefinitionRefattribute For example 
		/// SetDefinitionRefByPath("/AUTOSAR_Platform/BlueprintSet/EcucDefs/Can/CanCluster", "ECUC-CONTAINER-DEF", "", -1);
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path</param>
		/// <param name="pDest">Destination</param>
		/// <param name="baseName">Base name</param>
		/// <param name="Index">Index attribute</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets AdminData.
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Sets new Desc.
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Sets new Introduction.
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Sets new LongName.
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Sets new VariationPoint.
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sort objects according Autosar specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the definitionRef value of this instance.
		/// This value is used for merging the data if split.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
