using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
	/// <summary>
	/// An alarm belonging to Os controls the activation of a task or the execution of functions linked to it after a certain amount of time.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("3cbf6bdb-ab4a-51a9-9eed-9eaf632b4225")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsAlarm : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		#region Properties

		/// <summary>
		/// Indicates whether the 'OsAlarmAutostart' container exists in this entity.
		/// </summary>
		bool IsOsAlarmAutostartAvailable { get; }

		/// <summary>
		/// 		/// Creates the 'OsAlarmAutostart' container in this entity, if it is not available.

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <returns>The added value.</returns>
		IOsAlarmAutostart AddOsAlarmAutostart();
		/// <summary>
		/// 		/// Removes one available 'OsAlarmAutostart' container from this entity.

		/// </summary>
		void ClearOsAlarmAutostart();
		/// <summary>
		/// 		/// Gets the 'OsAlarmAutostart' container from this entity.

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Container 'OsAlarmAutostart'.</value>
		IOsAlarmAutostart OsAlarmAutostart { get; }

		/// <summary>
		/// 		/// Gets the 'OsAlarmAction' of type 'ENUMERATION-OF-CHOICE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		object OsAlarmAction { get; }

		/// <summary>
		/// 		/// Removes one available 'OsAlarmAction' value from this entity.

		/// </summary>
		void ClearOsAlarmAction();
		/// <summary>
		/// 		/// Creates an 'OsAlarmActivateTask' container of the 'OsAlarmAction' property.

		/// </summary>
		/// <returns>The created 'OsAlarmActivateTask' container if this entity's 'OsAlarmAction' value is 'OsAlarmActivateTask'; otherwise; null.</returns>
		IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask();
		/// <summary>
		/// 		/// Creates an 'OsAlarmCallback' container of the 'OsAlarmAction' property.

		/// </summary>
		/// <returns>The created 'OsAlarmCallback' container if this entity's 'OsAlarmAction' value is 'OsAlarmCallback'; otherwise; null.</returns>
		IOsAlarmCallback AddOsAlarmActionOsAlarmCallback();
		/// <summary>
		/// 		/// Creates an 'OsAlarmIncrementCounter' container of the 'OsAlarmAction' property.

		/// </summary>
		/// <returns>The created 'OsAlarmIncrementCounter' container if this entity's 'OsAlarmAction' value is 'OsAlarmIncrementCounter'; otherwise; null.</returns>
		IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter();
		/// <summary>
		/// 		/// Creates an 'OsAlarmSetEvent' container of the 'OsAlarmAction' property.

		/// </summary>
		/// <returns>The created 'OsAlarmSetEvent' container if this entity's 'OsAlarmAction' value is 'OsAlarmSetEvent'; otherwise; null.</returns>
		IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent();
		/// <summary>
		/// 		/// Gets the generic 'OsAlarmAction' container.<br/>The needed container is created automatically if it does not exist yet.

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Container 'OsAlarmAction'.</value>
		IOsAlarmAction OsAlarmActionGeneric { get; }

		/// <summary>
		/// 		/// Gets the 'OsAlarmAccessingApplications' of type 'ENUMERATION'

		/// <br/> Multiplicity: [0..*]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IOsAlarmAccessingApplications OsAlarmAccessingApplications { get; }

		/// <summary>
		/// 		/// Gets or sets the 'OsAlarmCounterRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		object OsAlarmCounterRef { get; set; }

		/// <summary>
		/// Sets the reference 'OsAlarmCounterRef'.
		/// </summary>
		/// <param name="target">The referred AUTOSAR element or null.</param>
		/// <param name="path">The path.</param>
		/// <param name="dest">The dest value.</param>
		/// <param name="baseName">The base.</param>
		void SetOsAlarmCounterRef(IReferrable target, string path, string dest, string baseName);
		/// <summary>
		/// Sets the reference information of this element directly.
		/// </summary>
		/// <param name="refInfo">The reference information.</param>
		void SetOsAlarmCounterRefInfo(IReferenceInformation refInfo);
		/// <summary>
		/// Gets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue"/> reference information of this element for further export with
		/// torneTec BSW Batch.
		/// </summary>
		/// <returns>An object that wraps the reference information.</returns>
		IReferenceInformation GetOsAlarmCounterRefInfo();
		#endregion Properties

		/// <summary>
		/// Gets the oritinal definition information. This element describes the original configuration via configuration (e.g. OIL/XML) file.
		/// </summary>
		IDefinitionInfoAtOsAlarm DefinitionInfo { get; }

		#region Methods
		
		/// <summary>
		/// Checks if an item with the name of a given item already exists in the entity.
		/// </summary>
		/// <param name="pItem">The item containing the name that should be checked. It must have been added to the parent entity before, otherwise an exception is thrown.</param>
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// 		/// Checks if an item with the given name already exists in the entity.

		/// </summary>
		/// <param name="pItem">An item being added to this entity before (otherwise an exception is thrown). The item itself does not count; it is filtered when searching.</param>
		/// <param name="pName">The name that is going to be checked.</param>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// 		/// Calls a configuration wizard for configuring this container and its sub-items.

		/// </summary>
		void Configure();
		/// <summary>
		/// 		/// Returns a new short name string for an entity item (like the container item) that has the proposal

		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// 		/// Deletes this entity.

		/// </summary>
		/// <returns>True if this entity has been deleted.</returns>
		bool Delete();
		/// <summary>
		/// 		/// Deletes this entity and its dependent entities.

		/// </summary>
		/// <returns>True if this entity has been deleted successfully.</returns>
		bool DeleteWithDependencies();
		/// <summary>
		/// 		/// Finds child elements of this entity.

		/// </summary>
		/// <param name="autosarTypeName">The type name of the child elements that should be found.</param>
		/// <returns>The found child elements.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		/// <summary>
		/// 		/// Gets the 'AdminData' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IAdminData AdminData { get; }

		/// <summary>
		/// 		/// Gets the 'Annotations' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IAnnotations Annotations { get; }

		/// <summary>
		/// 		/// Gets or sets the AUTOSAR project file that is assigned for new child elements.

		/// </summary>
		/// <value>An AUTOSAR project file or null.</value>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// 		/// Gets or sets the assignment for new sub-items.

		/// </summary>
		/// <typeparam name="pValue">Assign this entity and new sub-entities to a specified assignment file. Overrides the default assignment for new items.</typeparam>
		/// <value>An assignment or null.</value>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// 		/// Returns the AUTOSARPath of this model element as string. Split permission and reference stereotypes are neglected while determining the path.

		/// <br/><br/>The following should not be contained as part of the AUTOSARPath: [0]*( [Reference] | [MasterFile] | [Split] | [SplitStub] | [SplitAutomatic] | [SplitToContainer] | [SplitStubKeyOnly] | [SplitStubKeyOnlyToContainer] | [SplitStubKeyOnlyWithPrefixesToContainer] | [SplitByKey] | [GenericSplitable] | [SplitKey] | [SplitKeyInert] )
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
		/// 		/// A list of all AUTOSAR project files where this splittable is assigned to in their AUTOSAR project file split list (ParticipatingAutosarProjectFilesList).<br/>Participating AUTOSAR project files which are assigned by their absolute file path are included automatically.<br/><br/>Hint: Accessing this list usually is more time consuming than accessing the '<see cref="NOTE(Property_MainSplitFile)">MainSplitAutosarProjectFile</see>' property.<br/>If you are interested in one of several specific types of participating AUTOSAR project files only, you can query the list returned by this property and retrieve only the demanded types, e.g. the assigned main split file.
		/// 		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// 		/// Returns the original AUTOSAR type of the implementation object.

		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// 		/// Gets the 'BswParent' of type 'SPLITABLE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		object BswParent { get; }

		/// <summary>
		/// 		/// Gets or sets the 'Category' of type 'STRING'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string Category { get; set; }

		/// <summary>
		/// 		/// Returns an object to access and modify the custom, file-linked attributes.

		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// 		/// Returns an object to access and modify the custom, string attributes.

		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// 		/// Gets or sets the 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IEcucContainerDef DefinitionRef { get; set; }

		/// <summary>
		/// 		/// Gets the base of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionRefBase { get; }

		/// <summary>
		/// 		/// Gets the blueprint value of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// 		/// Gets the dest of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionRefDest { get; }

		/// <summary>
		/// 		/// Gets the path (and also the dest and the base) of reference 'DefinitionRef' concatenated

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionReference { get; }

		/// <summary>
		/// 		/// Gets the index of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// 		/// Gets the path of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionRefPath { get; }

		/// <summary>
		/// 		/// Gets the state of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// 		/// Gets the 'desc' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// 		/// Returns the AUTOSAR type of the element.

		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Gets or sets the index value of this element.
		/// </summary>
		uint Index { get; set; }

		/// <summary>
		/// 		/// Gets the 'introduction' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Indicates whether this EcucIndexableValue already has an index value.
		/// </summary>
		bool IsIndexDefined { get; set; }

		/// <summary>
		/// 		/// When the verifying compiler checks split entities, entities that are selected as splittable's role need to have stereotype 'Split'.<br/>This property checks whether <see cref="DFP(Interface_ISplittable_Role)">ISplittable.Role</see> is set to Main, Secondary or AutomaticSplit

		/// <br/>Multiplicity: [1]. 
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// 		/// Indicates whether this entity has a valid time attribute.

		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// 		/// Gets the 'longName' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// 		/// Gets or sets the AUTOSAR project file where the main split is assigned. Use this property also, if the main split file has not yet been assigned (i.e. unassigned or assigned to default AUTOSAR project file).

		/// </summary>
		/// <value>An AUTOSAR project file or null.</value>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// 		/// Gets or sets the master file where the main split is assigned. Use this property also, if the main split file has not yet been assigned (i.e. unassigned or assigned to default master file).

		/// </summary>
		/// <value>A master file or null.</value>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// 		/// A list of all master files where this splittable is assigned to in their masterfile-splitlist (ParticipatingMasterFilesList).<br/>Master files which are assigned by their absolute file path are included automatically.<br/><br/>Hint: Accessing this list usually is more time consuming than accessing the '<see cref="NOTE(Property_MainSplitFile)">MainSplitMasterFile</see>' property.<br/>If you are interested in one of several specific types of master files only, you can query the list returned by this property and retrieve only the demanded types, e.g. the assigned main split file.

		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// 		/// Returns the package that contains the entity of this element, if available.

		/// </summary>
		IARPackage OwningPackage { get; }

		/// <summary>
		/// 		/// This property is deactivated. Use <see cref="DFP(Property_ECUParameter_SubContainers)">SubContainers</see> and <see cref="DFP(Property_ECUContainer_ParameterValues)">ParameterValues</see> properties instead.

		/// </summary>
		IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// 		/// If this has been called from the container item, returns the parent container.<br/>If this has been called from the reference item, returns the container that embeds the referring container value.

		/// </summary>
		object Parent { get; }

		/// <summary>
		/// 		/// Gets the 'ReferenceValues' of type 'ENUMERATION'

		/// <br/> Multiplicity: [0..*]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// 		/// Accesses the AUTOSAR project file 'Application' object of the model that this implementation element is contained in.

		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// 		/// Accesses the AUTOSAR project file 'Autosar' object of the model that this implementation element is contained in.

		/// </summary>
		IAutosar RootAutosar { get; }

		/// <summary>
		/// 		/// Gets or sets the 'S' of type 'STRING'

		/// </summary>
		/// <value>Object of the selected type.</value>
		string S { get; set; }

		/// <summary>
		/// 		/// Gets or sets the 'SdDescription' of type 'STRING'

		/// </summary>
		/// <value>Object of the selected type.</value>
		string SdDescription { get; set; }

		/// <summary>
		/// 		/// Gets or sets the 'ShortName' of type 'STRING'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string ShortName { get; set; }

		/// <summary>
		/// 		/// <para>Controls a sets the value of property 'shortName' if it has been defined as variation point: Use this property to get the variation point's blueprint value, if set.</para>
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// 		/// Gets the 'ShortNameFragments' of type 'ENUMERATION'

		/// <br/> Multiplicity: [0..*]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// 		/// <para>Gets or sets the name pattern property 'shortName' if it has been defined as raw patterns variation point.</para>
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// 		/// Gets the 'SubContainers' of type 'ENUMERATION'

		/// <br/> Multiplicity: [0..*]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// 		/// Gets or sets the 'T' of type 'DATE'

		/// </summary>
		/// <value>Object of the selected type.</value>
		System.DateTime T { get; set; }

		/// <summary>
		/// 		/// Gets or sets the 'Uuid' of type 'STRING'

		/// </summary>
		/// <value>Object of the selected type.</value>
		string Uuid { get; set; }

		/// <summary>
		/// 		/// Gets the 'Validate' of type 'ELEMENT'

		/// </summary>
		/// <value>Object of the selected type.</value>
		IValidationManager Validate { get; }

		/// <summary>
		/// 		/// Gets the 'variationPoint' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IVariationPoint VariationPoint { get; }

		#endregion Methods

		#region Additional Functions

		/// <summary>
		/// 		/// Returns the 'OsAlarm' container of 'BswAutomation'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <returns>The 'OsAlarm' container of 'BswAutomation'.</returns>
		IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// 		/// Determines and returns the referenced elements of a given entity of this element.

		/// </summary>
		/// <param name="autosarTypeName">An exact AUTOSAR model object type like 'AREleme.Ent.EntryInt'.</param>
		/// <returns>The found referenced elements with the given model type name.</returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// 		/// Determines and returns the referencing elements of a given entity of this element.

		/// </summary>
		/// <param name="autosarTypeName">An exact AUTOSAR model object type like 'AREleme.Ent.EntryInt'.</param>
		/// <returns>The found referencing elements with the given model type name.</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// 		/// Finds all AUTOSAR elements by a given AUTOSAR path.

		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path that is used to search for elements, or the exact short name if 'nameOnly' is true. The path has to contain the package names too, separated by forward slashes.</param>
		/// <returns>All found elements. Returns an empty array if none have been found.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// 		/// Provides information about referenced model elements from this element.

		/// </summary>
		/// <param name="includeInternals">Also returns internal reference information if true.</param>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// 		/// Provides information about referencing model elements.

		/// </summary>
		/// <param name="includeInternals">Also returns internal reference information if true.</param>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// 		/// Merges this entity and all its splits into one master file 'toMasterFile'. All main split or automatic split entities setting up this entity are assigned to the specified target master file.<br/>This method is merely associated with 'move split and merge as necessary' capabilities and is intended to support users with features that are already known from Microsoft Word but are not supported by AUTOSAR at the moment.

		/// </summary>
		/// <param name="toMasterFile">A master file where all element splits are merged to.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// 		/// Merges this entity and all its splits into one AUTOSAR project file 'toAutosarProjectFile'. All main split or automatic split entities setting up this entity are assigned to the specified target AUTOSAR project file.<br/>This method is merely associated with 'move split and merge as necessary' capabilities and is intended to support users with features that are already known from Microsoft Word but are not supported by AUTOSAR at the moment.

		/// </summary>
		/// <param name="toAutosarProjectFile">An AUTOSAR project file where all element splits are merged to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile
toAutosarProjectFile);
		/// <summary>
		/// 		/// Shifts assigned splits from one master file to another. Only the assigned splits that are assigned to a specific master file are reorganized.<br/>This method is merely associated with 'move split and merge as necessary' capabilities and is intended to support users with features that are already known from Microsoft Word but are not supported by AUTOSAR at the moment.
		/// </summary>
		/// <param name="fromMasterFile">A master file where the assigned splits are removed. This can be the default master file.</param>
		/// <param name="toMasterFile">A master file where the specified splits are assigned to. This cannot be the default master file.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// 		/// Shifts assigned splits from one AUTOSAR project file to another. Only the assigned splits that are assigned to a specific AUTOSAR project file are reorganized.<br/>This method is merely associated with 'move split and merge as necessary' capabilities and is intended to support users with features that are already known from Microsoft Word but are not supported by AUTOSAR at the moment.
		/// </summary>
		/// <param name="fromAutosarProjectFile">An AUTOSAR project file where the assigned splits are removed. This can be the default AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">An AUTOSAR project file where the specified splits are assigned to. This cannot be the default AUTOSAR project file.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile
fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// 		/// Sets the 'Category' of type 'string'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <param name="pValue">Object of the specified type.</param>
		void SetCategory(string pValue);
		/// <summary>
		/// 		/// Sets the 'DefinitionRef' of type 'reference'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <param name="pValue">Object of the specified type.</param>
		/// <param name="Index">Index for parameter value.</param>
		/// <param name="BlueprintValue">The blueprint value.</param>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// 		/// Sets the 'DefinitionRef' of type 'reference' by path.

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <param name="autosarPath">The path.</param>
		/// <param name="pDest">The dest.</param>
		/// <param name="baseName">The base name.</param>
		/// <param name="Index">Index for parameter value.</param>
		/// <param name="BlueprintValue">The blueprint value.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// 		/// Creates a new 'AdminData' container for element 'AdminData' of type 'admin-data'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IAdminData SetNewAdminData();
		/// <summary>
		/// 		/// Creates a new 'Desc' container for element 'desc' of type 'multi-language-overview-paragraph'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// 		/// Creates a new 'Introduction' container for element 'introduction' of type 'documentation-block'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// 		/// Creates a new 'LongName' container for element 'longName' of type 'multi-language-long-name'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// 		/// Creates a new 'VariationPoint' container for element 'variationPoint' of type 'variation-point'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// 		/// Internally applies the 'AUTOSAR 4.2.2' sorting algorithm.

		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// 		/// Returns the split key path of this split participant as unique key. This key can be used for re-assignment in a maize differently splitted workspace.

		/// </summary>
		string SplitKey();

		#endregion Additional Functions
	}

	/// <summary>
	/// This container is to specify which applications can access an Alarm object and is used to calculate the bit masks in the OIL file.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("55f1300f-d3e4-5801-83bd-9841acf86cce")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsAlarmAccessingApplications
	{
		#region Properties

		/// <summary>
		/// 		/// Returns the number of items.

		/// </summary>
		int Count { get; }
		/// <summary>
		/// 		/// Gets all available values in this collection.

		/// </summary>
		object[] Elements { get; }
		/// <summary>
		/// 		/// Returns the owner of this enumeration.

		/// </summary>
		object Parent { get; }
		/// <summary>
		/// 		/// Returns the AUTOSAR project file 'Application' object of this enumeration.

		/// </summary>
		IApplication Root { get; }

		#endregion Properties

		#region Methods

		/// <summary>
		/// 		/// Adds a value to the collection.<br/>This value must be of type '<AUTOSAR path entity="InstanceOfInterfaces" prefix="AREleme.Refbl.Ed.EdLookup" separator="#"/>'.

		/// </summary>
		/// <param name="element">The element to add.</param>
		/// <returns>The index of the added value.</returns>
		int Add(object element);
		/// <summary>
		/// Adds a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue"/> inner reference formmatted value with given reference counterpart to the reference value.
		/// </summary>
		/// <param name="target">The referenced AUTOSAR element or null.</param>
		/// <param name="path">The path.</param>
		/// <param name="dest">The dest value.</param>
		/// <param name="baseName">The base.</param>
		/// <returns>The index of the added value.</returns>
		int AddRef(IReferrable target, string path, string dest, string baseName);
		/// <summary>
		/// Adds the reference information of this element directly.
		/// </summary>
		/// <param name="refInfo">The reference information.</param>
		/// <returns>The index of the added value.</returns>
		int AddRefInfo(IReferenceInformation refInfo);
		/// <summary>
		/// Gets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue"/> reference information of this element for further export with
		/// torneTec BSW Batch.
		/// </summary>
		/// <returns>An array that wraps the reference information.</returns>
		IReferenceInformation[] GetReferenceInfo();
		/// <summary>
		/// 		/// Removes all available values.

		/// </summary>
		void Clear();
		/// <summary>
		/// 		/// Removes a value from the list by its index.

		/// </summary>
		/// <param name="index">The index.</param>
		void RemoveAt(int index);
		/// <summary>
		/// 		/// Removes a value from the list by its value.

		/// </summary>
		/// <param name="element">The value to remove.</param>
		/// <returns>returns true if the referrable value was removed, otherwise it returns false (for example if the element is not included).</returns>
		bool Remove(object element);
		/// <summary>
		/// 		/// Retrieves the index of an element.

		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>The index of the specified element.</returns>
		int IndexOf(object element);
		/// <summary>
		/// 		/// Retrieves whether a specified value is included.

		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>True if the specified element is included in this vendor-specific automation interface; otherwise, false.</returns>
		bool Contains(object element);

		#endregion Methods
	}

	/// <summary>
	/// This container is used to determine the action which shall be performed when the system timer reaches the timeout value specified in the counter.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("f0e785f9-7a47-5570-8f16-0d2bf8defb31")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsAlarmAction : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		#region Properties

		/// <summary>
		/// 		/// Gets the 'OsAlarmAction' of type 'ENUMERATION-OF-CHOICE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		object OsAlarmAction { get; }

		/// <summary>
		/// 		/// Removes one available 'OsAlarmAction' value from this entity.

		/// </summary>
		void ClearOsAlarmAction();
		/// <summary>
		/// 		/// Creates an 'OsAlarmActivateTask' container of the 'OsAlarmAction' property.

		/// </summary>
		/// <returns>The created 'OsAlarmActivateTask' container if this entity's 'OsAlarmAction' value is 'OsAlarmActivateTask'; otherwise; null.</returns>
		IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask();
		/// <summary>
		/// 		/// Creates an 'OsAlarmCallback' container of the 'OsAlarmAction' property.

		/// </summary>
		/// <returns>The created 'OsAlarmCallback' container if this entity's 'OsAlarmAction' value is 'OsAlarmCallback'; otherwise; null.</returns>
		IOsAlarmCallback AddOsAlarmActionOsAlarmCallback();
		/// <summary>
		/// 		/// Creates an 'OsAlarmIncrementCounter' container of the 'OsAlarmAction' property.

		/// </summary>
		/// <returns>The created 'OsAlarmIncrementCounter' container if this entity's 'OsAlarmAction' value is 'OsAlarmIncrementCounter'; otherwise; null.</returns>
		IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter();
		/// <summary>
		/// 		/// Creates an 'OsAlarmSetEvent' container of the 'OsAlarmAction' property.

		/// </summary>
		/// <returns>The created 'OsAlarmSetEvent' container if this entity's 'OsAlarmAction' value is 'OsAlarmSetEvent'; otherwise; null.</returns>
		IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent();
		/// <summary>
		/// 		/// Gets the oritinal definition information. This element describes the original configuration via configuration (e.g. OIL/XML) file.
        /// <br/> Array property.
		/// </summary>
		IDefinitionInfoAtOsAlarmAction DefinitionInfo { get; }

		#endregion Properties

		#region Methods

		/// <summary>
		/// Checks if an item with the name of a given item already exists in the entity.
		/// </summary>
		/// <param name="pItem">The item containing the name that should be checked. It must have been added to the parent entity before, otherwise an exception is thrown.</param>
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// 		/// Checks if an item with the given name already exists in the entity.

		/// </summary>
		/// <param name="pItem">An item being added to this entity before (otherwise an exception is thrown). The item itself does not count; it is filtered when searching.</param>
		/// <param name="pName">The name that is going to be checked.</param>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// 		/// Calls a configuration wizard for configuring this container and its sub-items.

		/// </summary>
		void Configure();
		/// <summary>
		/// 		/// Returns a new short name string for an entity item (like the container item) that has the proposal

		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// 		/// Deletes this entity.

		/// </summary>
		/// <returns>True if this entity has been deleted.</returns>
		bool Delete();
		/// <summary>
		/// 		/// Deletes this entity and its dependent entities.

		/// </summary>
		/// <returns>True if this entity has been deleted successfully.</returns>
		bool DeleteWithDependencies();
		/// <summary>
		/// 		/// Finds child elements of this entity.

		/// </summary>
		/// <param name="autosarTypeName">The type name of the child elements that should be found.</param>
		/// <returns>The found child elements.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		/// <summary>
		/// 		/// Gets the 'AdminData' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IAdminData AdminData { get; }

		/// <summary>
		/// 		/// Gets the 'Annotations' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IAnnotations Annotations { get; }

		/// <summary>
		/// 		/// Gets or sets the AUTOSAR project file that is assigned for new child elements.

		/// </summary>
		/// <value>An AUTOSAR project file or null.</value>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// 		/// Gets or sets the assignment for new sub-items.

		/// </summary>
		/// <typeparam name="pValue">Assign this entity and new sub-entities to a specified assignment file. Overrides the default assignment for new items.</typeparam>
		/// <value>An assignment or null.</value>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// 		/// Returns the AUTOSARPath of this model element as string. Split permission and reference stereotypes are neglected while determining the path.

		/// <br/><br/>The following should not be contained as part of the AUTOSARPath: [0]*( [Reference] | [MasterFile] | [Split] | [SplitStub] | [SplitAutomatic] | [SplitToContainer] | [SplitStubKeyOnly] | [SplitStubKeyOnlyToContainer] | [SplitStubKeyOnlyWithPrefixesToContainer] | [SplitByKey] | [GenericSplitable] | [SplitKey] | [SplitKeyInert] )
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
		/// 		/// A list of all AUTOSAR project files where this splittable is assigned to in their AUTOSAR project file split list (ParticipatingAutosarProjectFilesList).<br/>Participating AUTOSAR project files which are assigned by their absolute file path are included automatically.<br/><br/>Hint: Accessing this list usually is more time consuming than accessing the '<see cref="NOTE(Property_MainSplitFile)">MainSplitAutosarProjectFile</see>' property.<br/>If you are interested in one of several specific types of participating AUTOSAR project files only, you can query the list returned by this property and retrieve only the demanded types, e.g. the assigned main split file.
		/// 		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// 		/// Returns the original AUTOSAR type of the implementation object.

		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// 		/// Gets the 'BswParent' of type 'SPLITABLE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		object BswParent { get; }

		/// <summary>
		/// 		/// Gets or sets the 'Category' of type 'STRING'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string Category { get; set; }

		/// <summary>
		/// 		/// Returns an object to access and modify the custom, file-linked attributes.

		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// 		/// Returns an object to access and modify the custom, string attributes.

		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// 		/// Gets or sets the 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IEcucContainerDef DefinitionRef { get; set; }

		/// <summary>
		/// 		/// Gets the base of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionRefBase { get; }

		/// <summary>
		/// 		/// Gets the blueprint value of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// 		/// Gets the dest of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionRefDest { get; }

		/// <summary>
		/// 		/// Gets the path (and also the dest and the base) of reference 'DefinitionRef' concatenated

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionReference { get; }

		/// <summary>
		/// 		/// Gets the index of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// 		/// Gets the path of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionRefPath { get; }

		/// <summary>
		/// 		/// Gets the state of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// 		/// Gets the 'desc' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// 		/// Returns the AUTOSAR type of the element.

		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Gets or sets the index value of this element.
		/// </summary>
		uint Index { get; set; }

		/// <summary>
		/// 		/// Gets the 'introduction' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Indicates whether this EcucIndexableValue already has an index value.
		/// </summary>
		bool IsIndexDefined { get; set; }

		/// <summary>
		/// 		/// When the verifying compiler checks split entities, entities that are selected as splittable's role need to have stereotype 'Split'.<br/>This property checks whether <see cref="DFP(Interface_ISplittable_Role)">ISplittable.Role</see> is set to Main, Secondary or AutomaticSplit

		/// <br/>Multiplicity: [1]. 
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// 		/// Indicates whether this entity has a valid time attribute.

		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// 		/// Gets the 'longName' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// 		/// Gets or sets the AUTOSAR project file where the main split is assigned. Use this property also, if the main split file has not yet been assigned (i.e. unassigned or assigned to default AUTOSAR project file).

		/// </summary>
		/// <value>An AUTOSAR project file or null.</value>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// 		/// Gets or sets the master file where the main split is assigned. Use this property also, if the main split file has not yet been assigned (i.e. unassigned or assigned to default master file).

		/// </summary>
		/// <value>A master file or null.</value>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// 		/// A list of all master files where this splittable is assigned to in their masterfile-splitlist (ParticipatingMasterFilesList).<br/>Master files which are assigned by their absolute file path are included automatically.<br/><br/>Hint: Accessing this list usually is more time consuming than accessing the '<see cref="NOTE(Property_MainSplitFile)">MainSplitMasterFile</see>' property.<br/>If you are interested in one of several specific types of master files only, you can query the list returned by this property and retrieve only the demanded types, e.g. the assigned main split file.

		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// 		/// Returns the package that contains the entity of this element, if available.

		/// </summary>
		IARPackage OwningPackage { get; }

		/// <summary>
		/// 		/// This property is deactivated. Use <see cref="DFP(Property_ECUParameter_SubContainers)">SubContainers</see> and <see cref="DFP(Property_ECUContainer_ParameterValues)">ParameterValues</see> properties instead.

		/// </summary>
		IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// 		/// If this has been called from the container item, returns the parent container.<br/>If this has been called from the reference item, returns the container that embeds the referring container value.

		/// </summary>
		object Parent { get; }

		/// <summary>
		/// 		/// Gets the 'ReferenceValues' of type 'ENUMERATION'

		/// <br/> Multiplicity: [0..*]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// 		/// Accesses the AUTOSAR project file 'Application' object of the model that this implementation element is contained in.

		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// 		/// Accesses the AUTOSAR project file 'Autosar' object of the model that this implementation element is contained in.

		/// </summary>
		IAutosar RootAutosar { get; }

		/// <summary>
		/// 		/// Gets or sets the 'S' of type 'STRING'

		/// </summary>
		/// <value>Object of the selected type.</value>
		string S { get; set; }

		/// <summary>
		/// 		/// Gets or sets the 'SdDescription' of type 'STRING'

		/// </summary>
		/// <value>Object of the selected type.</value>
		string SdDescription { get; set; }

		/// <summary>
		/// 		/// Gets or sets the 'ShortName' of type 'STRING'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string ShortName { get; set; }

		/// <summary>
		/// 		/// <para>Controls a sets the value of property 'shortName' if it has been defined as variation point: Use this property to get the variation point's blueprint value, if set.</para>
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// 		/// Gets the 'ShortNameFragments' of type 'ENUMERATION'

		/// <br/> Multiplicity: [0..*]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// 		/// <para>Gets or sets the name pattern property 'shortName' if it has been defined as raw patterns variation point.</para>
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// 		/// Gets the 'SubContainers' of type 'ENUMERATION'

		/// <br/> Multiplicity: [0..*]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// 		/// Gets or sets the 'T' of type 'DATE'

		/// </summary>
		/// <value>Object of the selected type.</value>
		System.DateTime T { get; set; }

		/// <summary>
		/// 		/// Gets or sets the 'Uuid' of type 'STRING'

		/// </summary>
		/// <value>Object of the selected type.</value>
		string Uuid { get; set; }

		/// <summary>
		/// 		/// Gets the 'Validate' of type 'ELEMENT'

		/// </summary>
		/// <value>Object of the selected type.</value>
		IValidationManager Validate { get; }

		/// <summary>
		/// 		/// Gets the 'variationPoint' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IVariationPoint VariationPoint { get; }

		#endregion Methods

		#region Additional Functions

		/// <summary>
		/// 		/// Returns the 'OsAlarmAction' container of 'OsAlarm'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <returns>The 'OsAlarmAction' container of 'OsAlarm'.</returns>
		IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// 		/// Determines and returns the referenced elements of a given entity of this element.

		/// </summary>
		/// <param name="autosarTypeName">An exact AUTOSAR model object type like 'AREleme.Ent.EntryInt'.</param>
		/// <returns>The found referenced elements with the given model type name.</returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// 		/// Determines and returns the referencing elements of a given entity of this element.

		/// </summary>
		/// <param name="autosarTypeName">An exact AUTOSAR model object type like 'AREleme.Ent.EntryInt'.</param>
		/// <returns>The found referencing elements with the given model type name.</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// 		/// Finds all AUTOSAR elements by a given AUTOSAR path.

		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path that is used to search for elements, or the exact short name if 'nameOnly' is true. The path has to contain the package names too, separated by forward slashes.</param>
		/// <returns>All found elements. Returns an empty array if none have been found.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// 		/// Provides information about referenced model elements from this element.

		/// </summary>
		/// <param name="includeInternals">Also returns internal reference information if true.</param>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// 		/// Provides information about referencing model elements.

		/// </summary>
		/// <param name="includeInternals">Also returns internal reference information if true.</param>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// 		/// Merges this entity and all its splits into one master file 'toMasterFile'. All main split or automatic split entities setting up this entity are assigned to the specified target master file.<br/>This method is merely associated with 'move split and merge as necessary' capabilities and is intended to support users with features that are already known from Microsoft Word but are not supported by AUTOSAR at the moment.

		/// </summary>
		/// <param name="toMasterFile">A master file where all element splits are merged to.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// 		/// Merges this entity and all its splits into one AUTOSAR project file 'toAutosarProjectFile'. All main split or automatic split entities setting up this entity are assigned to the specified target AUTOSAR project file.<br/>This method is merely associated with 'move split and merge as necessary' capabilities and is intended to support users with features that are already known from Microsoft Word but are not supported by AUTOSAR at the moment.

		/// </summary>
		/// <param name="toAutosarProjectFile">An AUTOSAR project file where all element splits are merged to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile
toAutosarProjectFile);
		/// <summary>
		/// 		/// Shifts assigned splits from one master file to another. Only the assigned splits that are assigned to a specific master file are reorganized.<br/>This method is merely associated with 'move split and merge as necessary' capabilities and is intended to support users with features that are already known from Microsoft Word but are not supported by AUTOSAR at the moment.
		/// </summary>
		/// <param name="fromMasterFile">A master file where the assigned splits are removed. This can be the default master file.</param>
		/// <param name="toMasterFile">A master file where the specified splits are assigned to. This cannot be the default master file.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// 		/// Shifts assigned splits from one AUTOSAR project file to another. Only the assigned splits that are assigned to a specific AUTOSAR project file are reorganized.<br/>This method is merely associated with 'move split and merge as necessary' capabilities and is intended to support users with features that are already known from Microsoft Word but are not supported by AUTOSAR at the moment.
		/// </summary>
		/// <param name="fromAutosarProjectFile">An AUTOSAR project file where the assigned splits are removed. This can be the default AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">An AUTOSAR project file where the specified splits are assigned to. This cannot be the default AUTOSAR project file.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile
fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// 		/// Sets the 'Category' of type 'string'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <param name="pValue">Object of the specified type.</param>
		void SetCategory(string pValue);
		/// <summary>
		/// 		/// Sets the 'DefinitionRef' of type 'reference'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <param name="pValue">Object of the specified type.</param>
		/// <param name="Index">Index for parameter value.</param>
		/// <param name="BlueprintValue">The blueprint value.</param>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// 		/// Sets the 'DefinitionRef' of type 'reference' by path.

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <param name="autosarPath">The path.</param>
		/// <param name="pDest">The dest.</param>
		/// <param name="baseName">The base name.</param>
		/// <param name="Index">Index for parameter value.</param>
		/// <param name="BlueprintValue">The blueprint value.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// 		/// Creates a new 'AdminData' container for element 'AdminData' of type 'admin-data'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IAdminData SetNewAdminData();
		/// <summary>
		/// 		/// Creates a new 'Desc' container for element 'desc' of type 'multi-language-overview-paragraph'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// 		/// Creates a new 'Introduction' container for element 'introduction' of type 'documentation-block'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// 		/// Creates a new 'LongName' container for element 'longName' of type 'multi-language-long-name'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// 		/// Creates a new 'VariationPoint' container for element 'variationPoint' of type 'variation-point'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// 		/// Internally applies the 'AUTOSAR 4.2.2' sorting algorithm.

		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// 		/// Returns the split key path of this split participant as unique key. This key can be used for re-assignment in a maize differently splitted workspace.

		/// </summary>
		string SplitKey();

		#endregion Additional Functions
	}

	/// <summary>
	/// This container is used to activate the referenced task when the system timer reaches the timeout value specified in the counter.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("376d74e3-8323-557e-9f66-c60c86a551b0")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsAlarmActivateTask : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		#region Properties

		/// <summary>
		/// 		/// Gets or sets the 'OsAlarmActivateTaskRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		object OsAlarmActivateTaskRef { get; set; }

		/// <summary>
		/// Sets the reference 'OsAlarmActivateTaskRef'.
		/// </summary>
		/// <param name="target">The referred AUTOSAR element or null.</param>
		/// <param name="path">The path.</param>
		/// <param name="dest">The dest value.</param>
		/// <param name="baseName">The base.</param>
		void SetOsAlarmActivateTaskRef(IReferrable target, string path, string dest, string baseName);
		/// <summary>
		/// Sets the reference information of this element directly.
		/// </summary>
		/// <param name="refInfo">The reference information.</param>
		void SetOsAlarmActivateTaskRefInfo(IReferenceInformation refInfo);
		/// <summary>
		/// Gets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue"/> reference information of this element for further export with
		/// torneTec BSW Batch.
		/// </summary>
		/// <returns>An object that wraps the reference information.</returns>
		IReferenceInformation GetOsAlarmActivateTaskRefInfo();
		/// <summary>
		/// 		/// Gets the oritinal definition information. This element describes the original configuration via configuration (e.g. OIL/XML) file.
        /// <br/> Array property.
		/// </summary>
		IDefinitionInfoAtOsAlarmActivateTask DefinitionInfo { get; }

		#endregion Properties

		#region Methods

		/// <summary>
		/// Checks if an item with the name of a given item already exists in the entity.
		/// </summary>
		/// <param name="pItem">The item containing the name that should be checked. It must have been added to the parent entity before, otherwise an exception is thrown.</param>
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// 		/// Checks if an item with the given name already exists in the entity.

		/// </summary>
		/// <param name="pItem">An item being added to this entity before (otherwise an exception is thrown). The item itself does not count; it is filtered when searching.</param>
		/// <param name="pName">The name that is going to be checked.</param>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// 		/// Calls a configuration wizard for configuring this container and its sub-items.

		/// </summary>
		void Configure();
		/// <summary>
		/// 		/// Returns a new short name string for an entity item (like the container item) that has the proposal

		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// 		/// Deletes this entity.

		/// </summary>
		/// <returns>True if this entity has been deleted.</returns>
		bool Delete();
		/// <summary>
		/// 		/// Deletes this entity and its dependent entities.

		/// </summary>
		/// <returns>True if this entity has been deleted successfully.</returns>
		bool DeleteWithDependencies();
		/// <summary>
		/// 		/// Finds child elements of this entity.

		/// </summary>
		/// <param name="autosarTypeName">The type name of the child elements that should be found.</param>
		/// <returns>The found child elements.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		/// <summary>
		/// 		/// Gets the 'AdminData' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IAdminData AdminData { get; }

		/// <summary>
		/// 		/// Gets the 'Annotations' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IAnnotations Annotations { get; }

		/// <summary>
		/// 		/// Gets or sets the AUTOSAR project file that is assigned for new child elements.

		/// </summary>
		/// <value>An AUTOSAR project file or null.</value>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// 		/// Gets or sets the assignment for new sub-items.

		/// </summary>
		/// <typeparam name="pValue">Assign this entity and new sub-entities to a specified assignment file. Overrides the default assignment for new items.</typeparam>
		/// <value>An assignment or null.</value>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// 		/// Returns the AUTOSARPath of this model element as string. Split permission and reference stereotypes are neglected while determining the path.

		/// <br/><br/>The following should not be contained as part of the AUTOSARPath: [0]*( [Reference] | [MasterFile] | [Split] | [SplitStub] | [SplitAutomatic] | [SplitToContainer] | [SplitStubKeyOnly] | [SplitStubKeyOnlyToContainer] | [SplitStubKeyOnlyWithPrefixesToContainer] | [SplitByKey] | [GenericSplitable] | [SplitKey] | [SplitKeyInert] )
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
		/// 		/// A list of all AUTOSAR project files where this splittable is assigned to in their AUTOSAR project file split list (ParticipatingAutosarProjectFilesList).<br/>Participating AUTOSAR project files which are assigned by their absolute file path are included automatically.<br/><br/>Hint: Accessing this list usually is more time consuming than accessing the '<see cref="NOTE(Property_MainSplitFile)">MainSplitAutosarProjectFile</see>' property.<br/>If you are interested in one of several specific types of participating AUTOSAR project files only, you can query the list returned by this property and retrieve only the demanded types, e.g. the assigned main split file.
		/// 		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// 		/// Returns the original AUTOSAR type of the implementation object.

		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// 		/// Gets the 'BswParent' of type 'SPLITABLE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		object BswParent { get; }

		/// <summary>
		/// 		/// Gets or sets the 'Category' of type 'STRING'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string Category { get; set; }

		/// <summary>
		/// 		/// Returns an object to access and modify the custom, file-linked attributes.

		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// 		/// Returns an object to access and modify the custom, string attributes.

		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// 		/// Gets or sets the 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IEcucContainerDef DefinitionRef { get; set; }

		/// <summary>
		/// 		/// Gets the base of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionRefBase { get; }

		/// <summary>
		/// 		/// Gets the blueprint value of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// 		/// Gets the dest of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionRefDest { get; }

		/// <summary>
		/// 		/// Gets the path (and also the dest and the base) of reference 'DefinitionRef' concatenated

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionReference { get; }

		/// <summary>
		/// 		/// Gets the index of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// 		/// Gets the path of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string DefinitionRefPath { get; }

		/// <summary>
		/// 		/// Gets the state of reference 'DefinitionRef' of type 'REFERENCE'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// 		/// Gets the 'desc' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// 		/// Returns the AUTOSAR type of the element.

		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Gets or sets the index value of this element.
		/// </summary>
		uint Index { get; set; }

		/// <summary>
		/// 		/// Gets the 'introduction' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Indicates whether this EcucIndexableValue already has an index value.
		/// </summary>
		bool IsIndexDefined { get; set; }

		/// <summary>
		/// 		/// When the verifying compiler checks split entities, entities that are selected as splittable's role need to have stereotype 'Split'.<br/>This property checks whether <see cref="DFP(Interface_ISplittable_Role)">ISplittable.Role</see> is set to Main, Secondary or AutomaticSplit

		/// <br/>Multiplicity: [1]. 
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// 		/// Indicates whether this entity has a valid time attribute.

		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// 		/// Gets the 'longName' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// 		/// Gets or sets the AUTOSAR project file where the main split is assigned. Use this property also, if the main split file has not yet been assigned (i.e. unassigned or assigned to default AUTOSAR project file).

		/// </summary>
		/// <value>An AUTOSAR project file or null.</value>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// 		/// Gets or sets the master file where the main split is assigned. Use this property also, if the main split file has not yet been assigned (i.e. unassigned or assigned to default master file).

		/// </summary>
		/// <value>A master file or null.</value>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// 		/// A list of all master files where this splittable is assigned to in their masterfile-splitlist (ParticipatingMasterFilesList).<br/>Master files which are assigned by their absolute file path are included automatically.<br/><br/>Hint: Accessing this list usually is more time consuming than accessing the '<see cref="NOTE(Property_MainSplitFile)">MainSplitMasterFile</see>' property.<br/>If you are interested in one of several specific types of master files only, you can query the list returned by this property and retrieve only the demanded types, e.g. the assigned main split file.

		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// 		/// Returns the package that contains the entity of this element, if available.

		/// </summary>
		IARPackage OwningPackage { get; }

		/// <summary>
		/// 		/// This property is deactivated. Use <see cref="DFP(Property_ECUParameter_SubContainers)">SubContainers</see> and <see cref="DFP(Property_ECUContainer_ParameterValues)">ParameterValues</see> properties instead.

		/// </summary>
		IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// 		/// If this has been called from the container item, returns the parent container.<br/>If this has been called from the reference item, returns the container that embeds the referring container value.

		/// </summary>
		object Parent { get; }

		/// <summary>
		/// 		/// Gets the 'ReferenceValues' of type 'ENUMERATION'

		/// <br/> Multiplicity: [0..*]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// 		/// Accesses the AUTOSAR project file 'Application' object of the model that this implementation element is contained in.

		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// 		/// Accesses the AUTOSAR project file 'Autosar' object of the model that this implementation element is contained in.

		/// </summary>
		IAutosar RootAutosar { get; }

		/// <summary>
		/// 		/// Gets or sets the 'S' of type 'STRING'

		/// </summary>
		/// <value>Object of the selected type.</value>
		string S { get; set; }

		/// <summary>
		/// 		/// Gets or sets the 'SdDescription' of type 'STRING'

		/// </summary>
		/// <value>Object of the selected type.</value>
		string SdDescription { get; set; }

		/// <summary>
		/// 		/// Gets or sets the 'ShortName' of type 'STRING'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		string ShortName { get; set; }

		/// <summary>
		/// 		/// <para>Controls a sets the value of property 'shortName' if it has been defined as variation point: Use this property to get the variation point's blueprint value, if set.</para>
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// 		/// Gets the 'ShortNameFragments' of type 'ENUMERATION'

		/// <br/> Multiplicity: [0..*]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// 		/// <para>Gets or sets the name pattern property 'shortName' if it has been defined as raw patterns variation point.</para>
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// 		/// Gets the 'SubContainers' of type 'ENUMERATION'

		/// <br/> Multiplicity: [0..*]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// 		/// Gets or sets the 'T' of type 'DATE'

		/// </summary>
		/// <value>Object of the selected type.</value>
		System.DateTime T { get; set; }

		/// <summary>
		/// 		/// Gets or sets the 'Uuid' of type 'STRING'

		/// </summary>
		/// <value>Object of the selected type.</value>
		string Uuid { get; set; }

		/// <summary>
		/// 		/// Gets the 'Validate' of type 'ELEMENT'

		/// </summary>
		/// <value>Object of the selected type.</value>
		IValidationManager Validate { get; }

		/// <summary>
		/// 		/// Gets the 'variationPoint' of type 'ELEMENT'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <value>Object of the selected type.</value>
		IVariationPoint VariationPoint { get; }

		#endregion Methods

		#region Additional Functions

		/// <summary>
		/// 		/// Returns the 'OsAlarmActivateTask' container of 'OsAlarmAction'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <returns>The 'OsAlarmActivateTask' container of 'OsAlarmAction'.</returns>
		IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// 		/// Determines and returns the referenced elements of a given entity of this element.

		/// </summary>
		/// <param name="autosarTypeName">An exact AUTOSAR model object type like 'AREleme.Ent.EntryInt'.</param>
		/// <returns>The found referenced elements with the given model type name.</returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// 		/// Determines and returns the referencing elements of a given entity of this element.

		/// </summary>
		/// <param name="autosarTypeName">An exact AUTOSAR model object type like 'AREleme.Ent.EntryInt'.</param>
		/// <returns>The found referencing elements with the given model type name.</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// 		/// Finds all AUTOSAR elements by a given AUTOSAR path.

		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path that is used to search for elements, or the exact short name if 'nameOnly' is true. The path has to contain the package names too, separated by forward slashes.</param>
		/// <returns>All found elements. Returns an empty array if none have been found.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// 		/// Provides information about referenced model elements from this element.

		/// </summary>
		/// <param name="includeInternals">Also returns internal reference information if true.</param>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// 		/// Provides information about referencing model elements.

		/// </summary>
		/// <param name="includeInternals">Also returns internal reference information if true.</param>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// 		/// Merges this entity and all its splits into one master file 'toMasterFile'. All main split or automatic split entities setting up this entity are assigned to the specified target master file.<br/>This method is merely associated with 'move split and merge as necessary' capabilities and is intended to support users with features that are already known from Microsoft Word but are not supported by AUTOSAR at the moment.

		/// </summary>
		/// <param name="toMasterFile">A master file where all element splits are merged to.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// 		/// Merges this entity and all its splits into one AUTOSAR project file 'toAutosarProjectFile'. All main split or automatic split entities setting up this entity are assigned to the specified target AUTOSAR project file.<br/>This method is merely associated with 'move split and merge as necessary' capabilities and is intended to support users with features that are already known from Microsoft Word but are not supported by AUTOSAR at the moment.

		/// </summary>
		/// <param name="toAutosarProjectFile">An AUTOSAR project file where all element splits are merged to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile
toAutosarProjectFile);
		/// <summary>
		/// 		/// Shifts assigned splits from one master file to another. Only the assigned splits that are assigned to a specific master file are reorganized.<br/>This method is merely associated with 'move split and merge as necessary' capabilities and is intended to support users with features that are already known from Microsoft Word but are not supported by AUTOSAR at the moment.
		/// </summary>
		/// <param name="fromMasterFile">A master file where the assigned splits are removed. This can be the default master file.</param>
		/// <param name="toMasterFile">A master file where the specified splits are assigned to. This cannot be the default master file.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// 		/// Shifts assigned splits from one AUTOSAR project file to another. Only the assigned splits that are assigned to a specific AUTOSAR project file are reorganized.<br/>This method is merely associated with 'move split and merge as necessary' capabilities and is intended to support users with features that are already known from Microsoft Word but are not supported by AUTOSAR at the moment.
		/// </summary>
		/// <param name="fromAutosarProjectFile">An AUTOSAR project file where the assigned splits are removed. This can be the default AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">An AUTOSAR project file where the specified splits are assigned to. This cannot be the default AUTOSAR project file.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile
fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// 		/// Sets the 'Category' of type 'string'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		/// <param name="pValue">Object of the specified type.</param>
		void SetCategory(string pValue);
		/// <summary>
		/// 		/// Sets the 'DefinitionRef' of type 'reference'

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <param name="pValue">Object of the specified type.</param>
		/// <param name="Index">Index for parameter value.</param>
		/// <param name="BlueprintValue">The blueprint value.</param>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// 		/// Sets the 'DefinitionRef' of type 'reference' by path.

		/// <br/> Multiplicity: [1]. 
		/// </summary>
		/// <param name="autosarPath">The path.</param>
		/// <param name="pDest">The dest.</param>
		/// <param name="baseName">The base name.</param>
		/// <param name="Index">Index for parameter value.</param>
		/// <param name="BlueprintValue">The blueprint value.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// 		/// Creates a new 'AdminData' container for element 'AdminData' of type 'admin-data'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IAdminData SetNewAdminData();
		/// <summary>
		/// 		/// Creates a new 'Desc' container for element 'desc' of type 'multi-language-overview-paragraph'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// 		/// Creates a new 'Introduction' container for element 'introduction' of type 'documentation-block'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// 		/// Creates a new 'LongName' container for element 'longName' of type 'multi-language-long-name'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// 		/// Creates a new 'VariationPoint' container for element 'variationPoint' of type 'variation-point'

		/// <br/> Multiplicity: [0..1]. 
		/// </summary>
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// 		/// Internally applies the 'AUTOSAR 4.2.2' sorting algorithm.

		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// 		/// Returns the split key path of this split participant as unique key. This key can be used for re-assignment in a maize differently splitted workspace.

		/// </summary>
		string SplitKey();

		#endregion Additional Functions
	}
}
