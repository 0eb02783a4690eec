namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
	using System;
	using System.IO;
	using System.Runtime.InteropServices;
	
	#region ISeqExportedTypeExtension
	
	/// <summary>
	/// Interface <c>ICanControllerFdBaudrateConfig</c> for the auto generated wrapper class to an {@link canControllerFdBaudrateConfig canControllerFdBaudrateConfig} element instantiated in the scope of a {@link package package}.
	/// 
	/// <br/>
	/// <br/>
	/// <br/>
	/// <br/>
	/// The following items describe how children elements are shown in the <var>Elements Outline</var> view and how they can be renamed.
	/// <br/>
	/// <br/>
	/// Outline entries have the format: {@link IAutomationEntityBase#DefinitionRefDest parent.DefinitionRefDest+index+DefinitionRefDest [ShortName] Categoryindex+Category : type name}
	/// <br/>
	/// <br/>
	/// <ul>
	/// <li>
	/// {@link IAutomationEntityBase#DefinitionRefDest parent.DefinitionRefDest + index+ DefinitionRefDest} specifies the {@link AutosarRoleAccessor#Role autosar role} the parent object replies in but only for entities where index &gt; -1
	/// </li>
	/// 
	/// <li>
	/// {@link IAutomationEntityBase#DefinitionRefDest DefinitionRefDest} specifies the {@link AutosarRoleAccessor#Role autosar role} the element itself replays in but only for entities where index &gt; -1
	/// </li>
	/// 
	/// <li>
	/// [ SystemDesk short name ]   -&gt; ShortName
	/// </li>
	/// 
	/// <li>
	/// {@link IAutomationEntityBase#Category Categoryindex + Category} specifies the category but only for entities which parents is an instance of {@link IValue IValue}
	/// </li>
	/// 
	/// 
	/// </ul>
	/// </summary>
	[Guid("07c7d94b-8385-5e81-a37c-7b0e8e51994e")]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ICanControllerFdBaudrateConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		ulong CanControllerFdBaudRate { get; set; }
		ulong CanControllerPropSeg { get; set; }
		ulong CanControllerSeg1 { get; set; }
		ulong CanControllerSeg2 { get; set; }
		ulong CanControllerSyncJumpWidth { get; set; }
		bool IsCanControllerTrcvDelayCompensationOffsetDefined { get; }
		void ClearCanControllerTrcvDelayCompensationOffset();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanControllerTrcvDelayCompensationOffset();
		ulong CanControllerTrcvDelayCompensationOffset { get; set; }
		bool CanControllerTxBitRateSwitch { get; set; }
		IDefinitionInfoAtCanControllerFdBaudrateConfig DefinitionInfo { get; }
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Method <c>Configure</c> Configures the container and puts it into the default state.
		/// 
		/// E.g., depending on the {@link ECUCParameterDefTemplate.IEcucContainerDef IEcucContainerDef} child containers can be added and mandatory definitions can be set.
		/// </summary>
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Utility Member Method <c>AUTOSARPathName</c> provides the AUTOSAR path according to the AUTOSAR specification
		/// </summary>
		/// <returns> Returns the AUTOSAR path according to the AUTOSAR specification. 
		/// The AUTOSAR path for an AUTOSAR element is greater than one,
		/// containing a short name of an AUTOSAR element followed by a short name of the following element relatively to the Root element. 
		/// Simply add a character “/” after each short name from which is derived. 
		/// For the naviagation it does not matter where you start from. 
		/// Elements that do not have a short name are represented by “*” character.
		/// </returns>
		/// <example> Example: Assume that there is an AUTOSAR model which contains at least a package or sub-package(whose name is OWNINGPACKAGENAME) and 
	/// an AUTOSAR element type like Collection(whose name is DataType1). 
	/// Then if you call this function from the Collection object, then you will find the path as /OWNINGPACKAGENAME/DataType1/. 
	/// Usage: Data1 = DataType1.AUTOSARPathName() This example shows that a  you can reach an   element from a   element using the AUTOSAR Path only. 
	/// At the other hand you can conclude to parent and root element of the current element using the AUTOSAR Path as well. 
	/// The only thing that you have to to is splitting the given AUTOSAR Path by the character “/”.
	/// </example>
		string AUTOSARPathName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		uint Index { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		string Uuid { get; set; }
		IValidationManager Validate { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Utility Member Method <c>GetElementsByARPath</c> Get elements by AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">: AUTOSAR path contains of a sequence of &lt;Element&gt;&lt;ElementShortName&gt; starting from /.</param>
		/// <returns> Returns Referable elements in an array list which matches the given AUTOSAR path.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Member Method <c>MergeAllSplitsToAutosarProjectFile</c> Merges all splits to specified autosar project file, for example an arxml file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Member Method <c>MoveAssignedSplitsToAutosarProjectFile</c> Moves splits between specified autosar project files, for example between arxml files.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Member Method <c>SetCategory</c> Setter method for {@link #Category Category}.
		/// </summary>
		/// <param name="pValue">: new {@link IAutomationEntityBase#Category category}.</param>
		void SetCategory(string pValue);
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Method <c>SortValuesAccordingToAutosarSpecification</c> sorts the subelements of this element in the same way as the AUTOSAR specification requires.
		/// 
		/// Example: the elements in the sequence canMainFunctions is sorted by the short name attribute.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();

	}
	#endregion ISeqExportedTypeExtension
	
	#region ISimpleExportedTypeExtension
	
	/// <summary>
	/// @generated
	/// Interface <c>ICanControllers</c>  ic SystemDesk object
	/// @generated
	/// </summary>
	[Guid("72ad840d-669c-5355-9ca8-ea1ffa136a2e")]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ICanControllers : IAutomationBase
	{
		/// <summary>
		/// Member Method <c>Add</c> add element with name (shortname)
		/// </summary>
		ICanController Add(string nameParam);
		
		/// <summary>
		/// Member Method <c>GetOrAdd</c> add element with name (shortname) if no already adds
		/// </summary>
		ICanController GetOrAdd(string nameParam);
		
		/// <summary>
		/// Member Method <c>AddNewRange</c> add new elements with names (shortnames) and write the parameter values
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ICanController[] AddNewRange(string[] nameParams);
		
		/// <summary>
		/// Member Method <c>Item</c> Returns an element with a given name
		/// </summary>
		ICanController Item(string nameParam);
		
		/// <summary>
		/// Property <c>Count</c> Number of elements in the collection
		/// </summary>
		int Count { get; }
		
		/// <summary>
		/// Member Method <c>Clear</c> Removes all elements from the collection
		/// </summary>
		void Clear();
		
		/// <summary>
		/// Member Method <c>Contains</c> Checks if an element of collection exists in the collection.
		/// </summary>
		bool Contains(ICanController element);
		
		/// <summary>
		/// Member Method <c>RemoveAt</c> Removes an element with an index from the collection
		/// </summary>
		void RemoveAt(int index);
		
		/// <summary>
		/// Member Method <c>Remove</c> Removes an element from the collection
		/// </summary>
		void Remove(ICanController element);
		
		/// <summary>
		/// Member Method <c>RemoveRange</c> Removes elements from the collection
		/// </summary>
		void RemoveRange(ICanController[] elementsToRemove);
		
		/// <summary>
		/// Member Method <c>IndexOf</c> Returns the index of an element in the collection
		/// </summary>
		int IndexOf(ICanController element);
		
		/// <summary>
		/// Property <c>Elements</c> Returns a collection of the ICanController objects
		/// </summary>
		ICanController[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Property <c>Names</c> Returns a list of the CanController short names
		/// </summary>
		string[] Names { get; }
		
		/// <summary>
		/// Create a sorted instance of the collection (ascending order), signed integer elements of the collection are compared by parameterName. 
		/// </summary>
		void SortByIntParameter(string parameterName);

		/// <summary>
		/// Property <c>Parent</c> Returns the parent container, this object is assigned to.
		/// </summary>
		object Parent { get; }
		
		/// <summary>
		/// Property <c>Root</c> Returns the application root object.
		/// </summary>
		[ComVisible(false)]
		IApplication Root { get; }

	}
	#endregion ISimpleExportedTypeExtension
	
	#region IEcucEnumerationParameterValueExportedTypeExtension
	
	/// <summary>
	/// @generated
	/// Represents the string values for the enumeration parameter {@link ICanController#CanFmiTerminalTxClockType ICanController::CanFmiTerminalTxClockType}
	/// @generated
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("cfc4f69e-5d1b-5be1-aa31-e3836ea463b2")]
	[ComVisible(true)]
	public interface ICanFmiTerminalTxClockTypeStringValues
	{
		/// <summary>
		/// @generated
		/// The attribute for the  {@link ICanFmiTerminalTxClockTypeStringValues#COUNTDOWN COUNTDOWN} enumeration value
		/// @generated
		/// </summary>
		string COUNTDOWN { get; }
		/// <summary>
		/// @generated
		/// The attribute for the  {@link ICanFmiTerminalTxClockTypeStringValues#TRIGGERED TRIGGERED} enumeration value
		/// @generated
		/// </summary>
		string TRIGGERED { get; }
	}
	#endregion IEcucEnumerationParameterValueExportedTypeExtension
	
	#region ISeqExportedTypeExtension
	
	/// <summary>
	/// Interface <c>ICanGeneral</c> for the auto generated wrapper class to an {@link canGeneral canGeneral} element instantiated in the scope of a {@link package package}.
	/// 
	/// 
	/// <br/>
	/// <br/>
	/// The following items describe how children elements are shown in the <var>Elements Outline</var> view and how they can be renamed.
	/// <br/>
	/// <br/>
	/// Outline entries have the format: {@link IAutomationEntityBase#DefinitionRefDest parent.DefinitionRefDest+index+DefinitionRefDest [ShortName] Categoryindex+Category : type name}
	/// <br/>
	/// <br/>
	/// <ul>
	/// <li>
	/// {@link IAutomationEntityBase#DefinitionRefDest parent.DefinitionRefDest + index+ DefinitionRefDest} specifies the {@link AutosarRoleAccessor#Role autosar role} the parent object replies in but only for entities where index &gt; -1
	/// </li>
	/// 
	/// <li>
	/// {@link IAutomationEntityBase#DefinitionRefDest DefinitionRefDest} specifies the {@link AutosarRoleAccessor#Role autosar role} the element itself replays in but only for entities where index &gt; -1
	/// </li>
	/// 
	/// <li>
	/// [ SystemDesk short name ]   -&gt; ShortName
	/// </li>
	/// 
	/// <li>
	/// {@link IAutomationEntityBase#Category Categoryindex + Category} specifies the category but only for entities which parents is an instance of {@link IValue IValue}
	/// </li>
	/// 
	/// 
	/// </ul>
	/// </summary>
	[Guid("8388de77-d3db-53de-97d8-7ed68209f319")]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ICanGeneral : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		/// <summary>
		/// Member Method <c>CanMainFunctionRWPeriodss</c> Returns the can main function rwperiodss container
		/// </summary>
		ICanMainFunctionRWPeriodss CanMainFunctionRWPeriodss { get; }
		ulong CanIndex { get; set; }
		bool CanDevErrorDetect { get; set; }
		bool CanMultiplexedTransmission { get; set; }
		bool CanPublicIcomSupport { get; set; }
		bool IsCanSetBaudrateApiDefined { get; }
		void ClearCanSetBaudrateApi();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetBaudrateApi();
		bool CanSetBaudrateApi { get; set; }
		bool CanSynchronousModeIndication { get; set; }
		bool CanVersionInfoApi { get; set; }
		bool CanControllerAutostart { get; set; }
		bool IsCanMainFunctionBraretiaPeriodDefined { get; }
		void ClearCanMainFunctionBraretiaPeriod();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionBraretiaPeriod();
		double CanMainFunctionBraretiaPeriod { get; set; }
		double CanMainFunctionModePeriod { get; set; }
		bool IsCanMainFunctionWakeupPeriodDefined { get; }
		void ClearCanMainFunctionWakeupPeriod();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanMainFunctionWakeupPeriod();
		double CanMainFunctionWakeupPeriod { get; set; }
		double CanTimeoutDuration { get; set; }
		/// <summary>
		/// Property <c>CanIfARVersion</c> This getter/setter maps enumeration values in format {@link torneTec.SystemDesk.Components.AutomationFacade.Bsw.CanIfARVersion CanIfARVersion} to string values of the attribute. 
		/// </summary>
		CanIfARVersion CanIfARVersion {
			get;
			set;
		}

		/// <summary>
		/// Property <c>CanIfARVersion</c> This getter/setter maps string values in format {@link torneTec.SystemDesk.Components.AutomationFacade.Bsw.CanIfARVersion CanIfARVersion::* CanIfARVersionStringValues } to the attribute.
		/// </summary>
		string CanIfARVersionString {
			get;
			set;
		}

		/// <summary>
		/// Property <c>CanIfARVersionStringValues</c> This getter returns the supported attribute value strings.
		/// </summary>
		ICanIfARVersionStringValues CanIfARVersionStringValues { get; }
		bool IsCanLPduReceiveCalloutFunctionDefined { get; }
		void ClearCanLPduReceiveCalloutFunction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanLPduReceiveCalloutFunction();
		string CanLPduReceiveCalloutFunction { get; set; }
		/// <summary>
		/// reference targeting the {@link canGeneral canGeneral} container Object
		/// </summary>
		object CanOsCounterRef { get; set; }
		void SetCanOsCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		void SetCanOsCounterRefInfo(IReferenceInformation refInfo);
		IReferenceInformation GetCanOsCounterRefInfo();
		/// <summary>
		/// reference targeting the {@link canGeneral canGeneral} container Object
		/// </summary>
		object CanSupportTTCANRef { get; set; }
		void SetCanSupportTTCANRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		void SetCanSupportTTCANRefInfo(IReferenceInformation refInfo);
		IReferenceInformation GetCanSupportTTCANRefInfo();
		IDefinitionInfoAtCanGeneral DefinitionInfo { get; }
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Method <c>Configure</c> Configures the container and puts it into the default state.
		/// 
		/// E.g., depending on the {@link ECUCParameterDefTemplate.IEcucContainerDef IEcucContainerDef} child containers can be added and mandatory definitions can be set.
		/// </summary>
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Utility Member Method <c>AUTOSARPathName</c> provides the AUTOSAR path according to the AUTOSAR specification
		/// </summary>
		/// <returns> Returns the AUTOSAR path according to the AUTOSAR specification. 
		/// The AUTOSAR path for an AUTOSAR element is greater than one,
		/// containing a short name of an AUTOSAR element followed by a short name of the following element relatively to the Root element. 
		/// Simply add a character “/” after each short name from which is derived. 
		/// For the naviagation it does not matter where you start from. 
		/// Elements that do not have a short name are represented by “*” character.
		/// </returns>
		/// <example> Example: Assume that there is an AUTOSAR model which contains at least a package or sub-package(whose name is OWNINGPACKAGENAME) and 
	/// an AUTOSAR element type like Collection(whose name is DataType1). 
	/// Then if you call this function from the Collection object, then you will find the path as /OWNINGPACKAGENAME/DataType1/. 
	/// Usage: Data1 = DataType1.AUTOSARPathName() This example shows that a  you can reach an   element from a   element using the AUTOSAR Path only. 
	/// At the other hand you can conclude to parent and root element of the current element using the AUTOSAR Path as well. 
	/// The only thing that you have to to is splitting the given AUTOSAR Path by the character “/”.
	/// </example>
		string AUTOSARPathName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		uint Index { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		string Uuid { get; set; }
		IValidationManager Validate { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Utility Member Method <c>GetElementsByARPath</c> Get elements by AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">: AUTOSAR path contains of a sequence of &lt;Element&gt;&lt;ElementShortName&gt; starting from /.</param>
		/// <returns> Returns Referable elements in an array list which matches the given AUTOSAR path.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Member Method <c>MergeAllSplitsToAutosarProjectFile</c> Merges all splits to specified autosar project file, for example an arxml file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Member Method <c>MoveAssignedSplitsToAutosarProjectFile</c> Moves splits between specified autosar project files, for example between arxml files.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Member Method <c>SetCategory</c> Setter method for {@link #Category Category}.
		/// </summary>
		/// <param name="pValue">: new {@link IAutomationEntityBase#Category category}.</param>
		void SetCategory(string pValue);
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Method <c>SortValuesAccordingToAutosarSpecification</c> sorts the subelements of this element in the same way as the AUTOSAR specification requires.
		/// 
		/// Example: the elements in the sequence canMainFunctions is sorted by the short name attribute.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
	}
	#endregion ISeqExportedTypeExtension
	
	#region IEcucEnumerationParameterValueExportedTypeExtension
	
	/// <summary>
	/// @generated
	/// Represents the string values for the enumeration parameter {@link ICanController#CanHandleType ICanController::CanHandleType}
	/// @generated
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("33f70902-bee4-5a6e-bc68-f3ab35d37dfc")]
	[ComVisible(true)]
	public interface ICanHandleTypeStringValues
	{
		/// <summary>
		/// @generated
		/// The attribute for the  {@link ICanHandleTypeStringValues#BASIC BASIC} enumeration value
		/// @generated
		/// </summary>
		string BASIC { get; }
		/// <summary>
		/// @generated
		/// The attribute for the  {@link ICanHandleTypeStringValues#FULL FULL} enumeration value
		/// @generated
		/// </summary>
		string FULL { get; }
	}
	#endregion IEcucEnumerationParameterValueExportedTypeExtension
}
