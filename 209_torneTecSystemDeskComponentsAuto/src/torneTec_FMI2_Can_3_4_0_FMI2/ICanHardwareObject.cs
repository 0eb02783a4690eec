namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
	/// <summary>
	/// A <see cref="ICanHardwareObject"/> automates access to Autosar elements of the <see cref="IEcucContainerValue"/> 
	/// <c>CanHardwareObject</c> which are derived from the <see cref="IEcucContainerValue"/> <c>CanHardwareObject</c> 
	/// in the AUTOSAR description template, and all elements from the derivation path. 
	/// </summary>
	/// <remarks>
	/// The <see cref="ICanHardwareObject"/> represents a derivation path containing the following elements
	/// in the following order:
	/// 
	/// (0) <see cref="ICanHardwareObject"/> representing the <see cref="IEcucContainerValue"/> <c>CanHardwareObject</c> itself.
	/// </remarks>
	/// <seealso cref="ICanHardwareObjects"/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b46f572d-c5c5-546b-8df8-f7ca9dc4bd57")]
	public interface ICanHardwareObject : 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		IAutomationEntityBase,
		IAutomationBase,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// Automation representation of sub-element(s) with autosar type <c>CANHWFILTER</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> references.
		/// Sub-elements of the variation point which are part of the <see cref="IEcucDefinitionCollection">EcucDefinitionCollection</see> 
		/// or the reflected <see cref="IEcucModuleConfigurationValues">EcucModuleConfigurationValues</see> 
		/// will also be provided by this collection.
		/// </summary>
		/// <remarks>
		/// When accessing <see cref="ICanHardwareObject.CanHwFilters"/> for the first time, all possible settings of the parent <see cref="ICanHardwareObject"></see>
		/// for the aggregation <c>CANHWFILTER</c> will be applied as far as reasonable.
		/// </remarks>
		ICanHwFilters CanHwFilters {
			get;
		}
		/// <summary>
		/// Indicates whether parameter <c>CAN_FD_PADDING_VALUE</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has, is defined.
		/// Configurable 8-bit patterns to be used by CAN driver while CAN Tx frame padding. This is needed for CAN FD. 
		/// Classic CAN padding bytes are specified separately in CanTxPduPaddingByte in CanIf.
		/// </summary>
		bool IsCanFdPaddingValueDefined
		{
			get;
		}
		/// <summary>
		/// Clears parameter <c>CAN_FD_PADDING_VALUE</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// Configurable 8-bit patterns to be used by CAN driver while CAN Tx frame padding. This is needed for CAN FD. 
		/// Classic CAN padding bytes are specified separately in CanTxPduPaddingByte in CanIf.
		/// </summary>
		void ClearCanFdPaddingValue();
		/// <summary>
		/// Sets new IEcucParameterValue for the parameter <c>CAN_FD_PADDING_VALUE</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// Configurable 8-bit patterns to be used by CAN driver while CAN Tx frame padding. This is needed for CAN FD. 
		/// Classic CAN padding bytes are specified separately in CanTxPduPaddingByte in CanIf.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue();
		/// <summary>
		/// Gets or sets a system constant value for parameter <c>CAN_FD_PADDING_VALUE</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// Configurable 8-bit patterns to be used by CAN driver while CAN Tx frame padding. This is needed for CAN FD. 
		/// Classic CAN padding bytes are specified separately in CanTxPduPaddingByte in CanIf.
		/// </summary>
		ulong CanFdPaddingValue {
			get;
			set;
		}
		/// <summary>
		/// Gets or sets a ulong value for parameter <c>CAN_HW_OBJECT_COUNT</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// Defines the Number of Hardware Objects to be configured.
		/// </summary>
		ulong CanHwObjectCount {
			get;
			set;
		}
		/// <summary>
		/// Gets or sets a ulong value for parameter <c>CAN_OBJECT_ID</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// Specifies CAN Hardware Object IDs. The need for this feature is as follows:1. As a counter measure against possibly faulty CAN hardware, CanIf must be able to partition HRHs 
		/// by CAN hardware ID in multiple configurations that present different received PDUs to different PDU Routers within ECU.
		/// 2. CanIf's CanIf_Transmit() and Trigger Transmit service utilize the CAN hardware ID to invoke the correct Can_Write()
		/// 3. There needs to be relation between the ECU's "Hardware Objects" and underlying CAN Driver "Controller IDs" for routing wake-up messages.The big-endian ordering needs to be applied in particular to CAN_OBJECT_ID (32-bit baseID on bit 29-0), because it is 32-bit baseID(bit 31-30 are unused)
		/// 2019/12/20 32bitID With concatenated BasicCAN, there is a point that CanId is specified by Range, so CAN_OBJECT_ID becomes the lowest CanID.
		/// 2019/12/20 32bitID CAN_OBJECT_ID May be assigned a value of the parent-less CAN_OBJECT_ID and ranged CAN_OBJECT_ID_RANGE.  Tip:
		/// CAN_OBJECT_ID_RANGE = CAN_OBJECT_ID + Hardware object count - 1
		/// </summary>
		ulong CanObjectId {
			get;
			set;
		}
		/// <summary>
		/// Gets or sets a ulong value for parameter <c>CAN_SYMBOLIC_NAME_VALUE</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// Specifies the Symbolic Name Value of the configuration parameter for the CAN hardware. 
		/// This is used to make the name of the CAN Hardware Control Object unique.Configured by SystemDesk BswGen at the time of code generation by calculation."{HthName}".
		/// </summary>
		ulong SymbolicNameValue {
			get;
			set;
		}
		/// <summary>
		/// Indicates whether parameter <c>CAN_TRIGGER_TRANSMIT_ENABLE</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has, is defined.
		/// Specifies if the TriggerTransmit API has to be configured at CanIf configuration (enabled = TRUE).If set to TRUE It is recommended to also configure the CanIfTriggerTxPduRef and enable CanIfTriggerTxPduReadyNotification of the corresponding CanIfTxPduConfig element.
		/// </summary>
		bool IsCanTriggerTransmitEnableDefined {
			get;
		}
		/// <summary>
		/// Clears parameter <c>CAN_TRIGGER_TRANSMIT_ENABLE</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// Specifies if the TriggerTransmit API has to be configured at CanIf configuration (enabled = TRUE).If set to TRUE It is recommended to also configure the CanIfTriggerTxPduRef and enable CanIfTriggerTxPduReadyNotification of the corresponding CanIfTxPduConfig element.
		/// </summary>
		void ClearCanTriggerTransmitEnable();
		/// <summary>
		/// Sets new IEcucParameterValue for the parameter <c>CAN_TRIGGER_TRANSMIT_ENABLE</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// Specifies if the TriggerTransmit API has to be configured at CanIf configuration (enabled = TRUE).If set to TRUE It is recommended to also configure the CanIfTriggerTxPduRef and enable CanIfTriggerTxPduReadyNotification of the corresponding CanIfTxPduConfig element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable();
		/// <summary>
		/// Gets or sets a boolean value for parameter <c>CAN_TRIGGER_TRANSMIT_ENABLE</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// Specifies if the TriggerTransmit API has to be configured at CanIf configuration (enabled = TRUE).If set to TRUE It is recommended to also configure the CanIfTriggerTxPduRef and enable CanIfTriggerTxPduReadyNotification of the corresponding CanIfTxPduConfig element.
		/// </summary>
		bool CanTriggerTransmitEnable {
			get;
			set;
		}
		/// <summary>
		/// Gets or sets an enumeration value for parameter <c>CAN_HANDLE_TYPE</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// Specifies whether the Hardware Object is a BASIC or FULL HRH or HTH.
		/// </summary>
		CanHandleType CanHandleType {
			get;
			set;
		}
		/// <summary>
		/// Gets or sets the string value representing the corresponding enum value for parameter <c>CAN_HANDLE_TYPE</c> <see cref="ICanHardwareObject">EcucContainerValue</see>
		/// has. 
		/// This is especially helpful for enumerations which allow the usage of literal numerals for unknown parameters.
		/// For example, for enumerations with the values {numeral1, numeral2, numeral3, unknown1, unknown2}, all values will be accepted
		/// which are converted to the literals "numeral1", "numeral2" or "numeral3" or the 'known' numerals. Numeral values which are not convertable to one
		/// of the 'known' numerals or the values "numeral1", "numeral2" or "numeral3" will throw an exception. All other values will be assigned
		/// to the parameter, for known numerals, the associated string literal will be used.
		/// The string values refers to <see cref="CanHandleType"/> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// </summary>
		string CanHandleTypeString {
			get;
			set;
		}
		/// <summary>
		/// Enumerates all possible string representations of the enumeration <see cref="CanHandleType"/> which <see cref="ICanHardwareObject">parent</see>
		/// element has for parameter <c>CAN_HANDLE_TYPE</c>.
		/// </summary>
		ICanHandleTypeStringValues CanHandleTypeStringValues {
			get;
		}
		/// <summary>
		/// Gets or sets an enumeration value for parameter <c>CAN_ID_TYPE</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// Specifies whether the identifies accepted by the Hardware Object are of type STANDARD or EXTENDED or MIXED.
		/// </summary>
		CanIdType CanIdType {
			get;
			set;
		}
		/// <summary>
		/// Gets or sets the string value representing the corresponding enum value for parameter <c>CAN_ID_TYPE</c> <see cref="ICanHardwareObject">EcucContainerValue</see>
		/// has. 
		/// This is especially helpful for enumerations which allow the usage of literal numerals for unknown parameters.
		/// For example, for enumerations with the values {numeral1, numeral2, numeral3, unknown1, unknown2}, all values will be accepted
		/// which are converted to the literals "numeral1", "numeral2" or "numeral3" or the 'known' numerals. Numeral values which are not convertable to one
		/// of the 'known' numerals or the values "numeral1", "numeral2" or "numeral3" will throw an exception. All other values will be assigned
		/// to the parameter, for known numerals, the associated string literal will be used.
		/// The string values refers to <see cref="CanIdType"/> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// </summary>
		string CanIdTypeString {
			get;
			set;
		}
		/// <summary>
		/// Enumerates all possible string representations of the enumeration <see cref="CanIdType"/> which <see cref="ICanHardwareObject">parent</see>
		/// element has for parameter <c>CAN_ID_TYPE</c>.
		/// </summary>
		ICanIdTypeStringValues CanIdTypeStringValues {
			get;
		}
		/// <summary>
		/// Gets or sets an enumeration value for parameter <c>CAN_OBJECT_TYPE</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// Specifies whether the hardware object is of type RECEIVE or TRANSMIT.
		/// </summary>
		CanObjectType CanObjectType {
			get;
			set;
		}
		/// <summary>
		/// Gets or sets the string value representing the corresponding enum value for parameter <c>CAN_OBJECT_TYPE</c> <see cref="ICanHardwareObject">EcucContainerValue</see>
		/// has. 
		/// This is especially helpful for enumerations which allow the usage of literal numerals for unknown parameters.
		/// For example, for enumerations with the values {numeral1, numeral2, numeral3, unknown1, unknown2}, all values will be accepted
		/// which are converted to the literals "numeral1", "numeral2" or "numeral3" or the 'known' numerals. Numeral values which are not convertable to one
		/// of the 'known' numerals or the values "numeral1", "numeral2" or "numeral3" will throw an exception. All other values will be assigned
		/// to the parameter, for known numerals, the associated string literal will be used.
		/// The string values refers to <see cref="CanObjectType"/> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// </summary>
		string CanObjectTypeString {
			get;
			set;
		}
		/// <summary>
		/// Enumerates all possible string representations of the enumeration <see cref="CanObjectType"/> which <see cref="ICanHardwareObject">parent</see>
		/// element has for parameter <c>CAN_OBJECT_TYPE</c>.
		/// </summary>
		ICanObjectTypeStringValues CanObjectTypeStringValues {
			get;
		}
		/// <summary>
		/// Gets or sets the instance reference value <c>CANCONTROLLERREF</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// This attribute gets this reference's target reference value.
		/// This service returns the referred element's <c>AUTOSARPathName</c> property value, if the referred element is not a splittable.
		/// If the referred element is a splittable, then the value of property <c>SplitKey</c> of the referred
		/// element is returned (see <see cref="ISplittable"/>)
		/// if no blueprint value is present.
		/// For that reason, the return value has to be casted to string.
		/// This service returns the blueprint value of the reference (if any is present).
		/// </summary>
		object CanControllerRef {
			get;
			set;
		}
		/// <summary>
		/// Sets the instance reference value <c>CANCONTROLLERREF</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has, allows also setting the blueprint value.
		/// </summary>
		void SetCanControllerRef( 
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
			string path,
			string dest,
			string baseName
		);
		/// <summary>
		/// Sets the instance reference value <c>CANCONTROLLERREF</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// </summary>
		void SetCanControllerRefInfo( 
			IReferenceInformation refInfo
		);
		/// <summary>
		/// Gets the instance reference value <c>CANCONTROLLERREF</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// </summary>
		IReferenceInformation GetCanControllerRefInfo();
		/// <summary>
		/// Gets or sets the instance reference value <c>CANMAINFUNCTIONRWPERIODREF</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// This attribute gets this reference's target reference value.
		/// This service returns the referred element's <c>AUTOSARPathName</c> property value, if the referred element is not a splittable.
		/// If the referred element is a splittable, then the value of property <c>SplitKey</c> of the referred
		/// element is returned (see <see cref="ISplittable"/>)
		/// if no blueprint value is present.
		/// For that reason, the return value has to be casted to string.
		/// This service returns the blueprint value of the reference (if any is present).
		/// </summary>
		object CanMainFunctionRWPeriodRef {
			get;
			set;
		}
		/// <summary>
		/// Sets the instance reference value <c>CANMAINFUNCTIONRWPERIODREF</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has, allows also setting the blueprint value.
		/// </summary>
		void SetCanMainFunctionRWPeriodRef( 
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
			string path,
			string dest,
			string baseName
		);
		/// <summary>
		/// Sets the instance reference value <c>CANMAINFUNCTIONRWPERIODREF</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// </summary>
		void SetCanMainFunctionRWPeriodRefInfo( 
			IReferenceInformation refInfo
		);
		/// <summary>
		/// Gets the instance reference value <c>CANMAINFUNCTIONRWPERIODREF</c> which <see cref="ICanHardwareObject">parent</see>
		/// element <c>CANHARDWAREOBJECT</c> has.
		/// </summary>
		IReferenceInformation GetCanMainFunctionRWPeriodRefInfo();
		/// <summary>
		/// Gets the <see cref="IDefinitionInfoAtCanHardwareObject">IDefinitionInfoAtCanHardwareObject</see> which contains detailed information about 
		/// the corresponding model element in the AUTOSAR module definition at this <see cref="ICanHardwareObject">ECUCContainerValue</see>,
		/// see <see cref="IDefinitionInfoAtCanHardwareObject"/>.
		/// </summary>
		IDefinitionInfoAtCanHardwareObject DefinitionInfo {
			get;
		}

		/// <inheritdoc />
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <inheritdoc />
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <inheritdoc />
		void Configure();

		/// <inheritdoc />
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <inheritdoc />
		bool Delete();

		/// <inheritdoc />
		bool DeleteWithDependencies();

		/// <inheritdoc />
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		/// <inheritdoc />
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <inheritdoc />
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <inheritdoc />
		string AUTOSARPathName
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <inheritdoc />
		string AutosarType
		{
			get;
		}

		/// <inheritdoc />
		object BswParent
		{
			get;
		}

		/// <inheritdoc />
		string Category
		{
			get;
			set;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		/// <inheritdoc />
		string DefinitionRefBase
		{
			get;
		}

		/// <inheritdoc />
		string DefinitionRefBlueprintValue
		{
			get;
		}

		/// <inheritdoc />
		string DefinitionRefDest
		{
			get;
		}

		/// <inheritdoc />
		string DefinitionReference
		{
			get;
		}

		/// <inheritdoc />
		int DefinitionRefIndex
		{
			get;
		}

		/// <inheritdoc />
		string DefinitionRefPath
		{
			get;
		}

		/// <inheritdoc />
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <inheritdoc />
		string ElementType
		{
			get;
		}

		/// <inheritdoc />
		uint Index
		{
			get;
			set;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		/// <inheritdoc />
		bool IsIndexDefined
		{
			get;
			set;
		}

		/// <inheritdoc />
		bool IsInSplittableRole
		{
			get;
		}

		/// <inheritdoc />
		bool IsTDefined
		{
			get;
			set;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		/// <inheritdoc />
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <inheritdoc />
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <inheritdoc />
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}

		/// <inheritdoc />
		object Parent
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}

		/// <inheritdoc />
		IApplication Root
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		/// <inheritdoc />
		string S
		{
			get;
			set;
		}

		/// <inheritdoc />
		string SdDescription
		{
			get;
			set;
		}

		/// <inheritdoc />
		string ShortName
		{
			get;
			set;
		}

		/// <inheritdoc />
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <inheritdoc />
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}

		/// <inheritdoc />
		System.DateTime T
		{
			get;
			set;
		}

		/// <inheritdoc />
		string Uuid
		{
			get;
			set;
		}

		/// <inheritdoc />
		IValidationManager Validate
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <inheritdoc />
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <inheritdoc />
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <inheritdoc />
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <inheritdoc />
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <inheritdoc />
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <inheritdoc />
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <inheritdoc />
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <inheritdoc />
		void SetCategory(string pValue);

		/// <inheritdoc />
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <inheritdoc />
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <inheritdoc />
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <inheritdoc />
		void SortValuesAccordingToAutosarSpecification();

		/// <inheritdoc />
		string SplitKey();
	}
}
