using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.ETH
{

	/// <summary>
	/// Instances of this class shall be used to describe master elements which use ETH to communicate their state to the corresponding slave elements.
	/// </summary>
	[ComVisible(true)]
	[Guid("53606e07-417a-4e09-8c42-d930ad357a16")]
	public interface IGlobalTimeEthMaster : IGlobalTimeMaster, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// This element specifies if the ETH Master element is a global time master executing CRC-based security.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GlobalTimeCrcSupportEnum CrcSecured
		{
			get;
			set;
		}

		/// <summary>
		/// This element specifies the hold over time with respect to this ETH master.
		/// 
		/// In case of a permissible jump root (including permissible transparent path) and as perceived by the target processor, the hold over time
		/// specifies the time interval at the target processor between receipt of a Sync with abnormal timing, and the provision of a Time
		/// Notification indicating that global time loss has been detected.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double HoldOverTime
		{
			get;
			set;
		}

		/// <summary>
		/// This algorithmic value represents the presence of the optional vtHoldOverTime value in a concrete structure value.
		/// 
		/// If the value is 'true', the vtHoldOverTime element exists. Otherwise the element does not exist.
		/// 
		/// This attribute is added here for simplification and according to: https://stackoverflow.com/questions/3081264/is-there-a-method-to-check-
		/// if-service-response-with-optional-element-exists.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsHoldOverTimeDefined
		{
			get;
			set;
		}

		/// <summary>
		/// This element contains the configuration of sub TLVs to be used by the respective Sync formatter (master port configuration).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthTSynSubTlvConfig SubTlvConfig
		{
			get;
		}

		/// <summary>
		/// This element contains the configuration of sub TLVs to be used by the respective Sync formatter (master port configuration).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthTSynSubTlvConfig SetNewSubTlvConfig();

		/// <summary>
		/// The main purpose of this property is to disclose the same property from other Split States, which are specializations of this
		/// ProjectFileState. Sometimes it makes sense to have a type that is exactly a disclosure (the same type) as a type in an other object
		/// model. It makes this type as the initiator of this disclosure. This type is not necessary for the whole Object Model, but it has an
		/// original purpose to disclose the element and the appropriate interface member (properties and/or methods) in the other object model.
		/// 
		/// In case of the Split functionality this property is used to set the ProjectFile in which the newly created elements shall be placed.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// The main purpose of this property is to disclose the same property from other Split States, which are specializations of this
		/// ProjectFileState. Sometimes it makes sense to have a type that is exactly a disclosure (the same type) as a type in an other object
		/// model. It makes this type as the initiator of this disclosure. This type is not necessary for the whole Object Model, but it has an
		/// original purpose to disclose the element and the appropriate interface member (properties and/or methods) in the other object model.
		/// 
		/// In case of the Split functionality this property is used to set the ProjectFile in which the newly created elements shall be placed.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// The main purpose of this property is to disclose the same property from other Split States, which are specializations of this
		/// ProjectFileState. Sometimes it makes sense to have a type that is exactly a disclosure (the same type) as a type in an other object
		/// model. It makes this type as the initiator of this disclosure. This type is not necessary for the whole Object Model, but it has an
		/// original purpose to disclose the element and the appropriate interface member (properties and/or methods) in the other object model.
		/// 
		/// In case of the Split functionality this property is used to get the ProjectFile to which this element is assigned.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// The main purpose of this property is to disclose the same property from other Split States, which are specializations of this
		/// ProjectFileState. Sometimes it makes sense to have a type that is exactly a disclosure (the same type) as a type in an other object
		/// model. It makes this type as the initiator of this disclosure. This type is not necessary for the whole Object Model, but it has an
		/// original purpose to disclose the element and the appropriate interface member (properties and/or methods) in the other object model.
		/// 
		/// In case of the Split functionality this property is used to get the ProjectFile to which this element is assigned.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// This property returns the collection of all master files. This view is used by SystemDesk.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// This property returns the collection of all AUTOSAR project files. This view is used by SystemDesk.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		///  This method moves a set of elements, which belong to the same main split file, from one main split file to another.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		///  This method moves a set of elements, which belong to the same main split file, from one main split file to another.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		///  This method moves all elements from a set of elements, which belong to the same main split file, to the main file passed in as a parameter.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		///  This method moves all elements from a set of elements, which belong to the same main split file, to the main file passed in as a parameter.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		///  This method returns the identification element (a key) for the Split element group.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// The main purpose of this property is to disclose the same property from other Split States, which are specializations of this
		/// ProjectFileState. Sometimes it makes sense to have a type that is exactly a disclosure (the same type) as a type in an other object
		/// model. It makes this type as the initiator of this disclosure. This type is not necessary for the whole Object Model, but it has an
		/// original purpose to disclose the element and the appropriate interface member (properties and/or methods) in the other object model.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// Validate function. Current automation entity has to be included into a model or library for appropriate Validate method!
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Get AUTOSAR type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// Return the parent Autosar element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// Get owning package
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Get elements directly referenced by this object. Only elements referenced via reference elements directly within this object will be
		/// returned, i.e. elements referenced by elements below a referenced object will not be included.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Checksum of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// Timestamp of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// This algorithmic value represents the presence of the optional t value in a concrete structure value.
		/// 
		/// If the value is 'true', the t element exists. Otherwise the element does not exist.
		/// 
		/// This attribute is added here for simplification and according to: https://stackoverflow.com/questions/3081264/is-there-a-method-to-check-
		/// if-service-response-with-optional-element-exists.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// AUTOSAR path name of this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// Return a collection of objects referenced by <strong>pAutosarPath</strong>.
		/// pAutosarPath is an AUTOSAR path that is in a format defined by the AUTOSAR specification, the platform implementation of Automation
		/// API is only involved in the generation of the native object reference. The function will try to find the target element according to
		/// the given AUTOSAR path. If the target element is not found, an empty collection is returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Return references to all elements referenced by this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Return references to all elements referencing this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Get elements referencing this object. Only elements directly below a referencing reference element will be returned, i.e. elements
		/// above the first referencing object will not be included.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// This blueprint allows to define how the automatic name generation will construct the short name of this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// This attribute specifies a pattern for name generation. It is used for automatic shortName generation in the tooling (e.g., in SystemDesk).
		/// The pattern contains variables which will be replaced by context-specific values. The possible variables are listed in admissibleVariables.
		/// 
		/// The variables are syntactically forming a hierarchic ordering according to their place (index) within the name pattern. The first
		/// variable is always the least specific one within the hierarchy (e.g., the name of the type), the last one is the most specific one
		/// (e.g., the name of the element itself).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// This is name of this element within the containing structure, e.g. file, data structure etc.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// Get short name fragments applied to this element. Short name generation and validation use this information.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// Get details of 'LONG-NAME' model element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// Set new 'LONG-NAME' model element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the category of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Propose a default name to create a new element. Names are optionally adapted to make them unique within the current container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// CUSTOM-ATTRIBUTES-T file attribute container
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// CUSTOM-ATTRIBUTES-T string attribute container
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// torneTec extension: Returns/sets a description string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// UUID of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// Description of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		/// Set new description of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// This element serves special purposes. Normally it associates no special semantics to an element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// This association connects an element with administrative data for the element's containing document HDO.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// This association connects an element with administrative data for the element's containing document HDO.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// Introductory documentation of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>
		/// Set new introductory documentation of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// List of annotations which are intended for the usage in external tools.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// This role describes the communication connector of a SlaveConfig when PDU level Time Synchronization is used (ETH or CAN). No references
		/// should target this role if GatewayTimingDescriptions are configured.
		/// 
		/// If the vt_CommunicationConnector.state is different than vascOK, the vtCommunicationConnectorRef value has to be ignored.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommunicationConnector CommunicationConnectorRef
		{
			get;
			set;
		}

		/// <summary>
		/// This role describes the communication connector of a SlaveConfig when PDU level Time Synchronization is used (ETH or CAN). No references
		/// should target this role if GatewayTimingDescriptions are configured.
		/// 
		/// If the vt_CommunicationConnector.state is different than vascOK, the vtCommunicationConnectorRef value has to be ignored.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommunicationConnectorRef(ICommunicationConnector pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// This role describes the communication connector of a SlaveConfig when PDU level Time Synchronization is used (ETH or CAN). No references
		/// should target this role if GatewayTimingDescriptions are configured.
		/// 
		/// If the vt_CommunicationConnector.state is different than vascOK, the vtCommunicationConnectorRef value has to be ignored.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommunicationConnectorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// This role describes the communication connector of a SlaveConfig when PDU level Time Synchronization is used (ETH or CAN). No references
		/// should target this role if GatewayTimingDescriptions are configured.
		/// 
		/// If the vt_CommunicationConnector.state is different than vascOK, the vtCommunicationConnectorRef value has to be ignored.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefPath
		{
			get;
		}

		/// <summary>
		/// This role describes the communication connector of a SlaveConfig when PDU level Time Synchronization is used (ETH or CAN). No references
		/// should target this role if GatewayTimingDescriptions are configured.
		/// 
		/// If the vt_CommunicationConnector.state is different than vascOK, the vtCommunicationConnectorRef value has to be ignored.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefBase
		{
			get;
		}

		/// <summary>
		/// This role describes the communication connector of a SlaveConfig when PDU level Time Synchronization is used (ETH or CAN). No references
		/// should target this role if GatewayTimingDescriptions are configured.
		/// 
		/// If the vt_CommunicationConnector.state is different than vascOK, the vtCommunicationConnectorRef value has to be ignored.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefDest
		{
			get;
		}

		/// <summary>
		/// This role describes the communication connector of a SlaveConfig when PDU level Time Synchronization is used (ETH or CAN). No references
		/// should target this role if GatewayTimingDescriptions are configured.
		/// 
		/// If the vt_CommunicationConnector.state is different than vascOK, the vtCommunicationConnectorRef value has to be ignored.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CommunicationConnectorRefIndex
		{
			get;
		}

		/// <summary>
		///  This role describes the communication connector of a SlaveConfig when PDU level Time Synchronization is used (ETH or CAN). No references
		/// should target this role if GatewayTimingDescriptions are configured.
		/// 
		/// If the vt_CommunicationConnector.state is different than vascOK, the vtCommunicationConnectorRef value has to be ignored.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// Return the error state associated with the specified reference role. Please refer to the "Dream Catcher" whitepaper for details
		/// of the torneTec proprietary extensions to AUTOSAR R4.0.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind CommunicationConnectorRefState
		{
			get;
		}

		/// <summary>
		/// This element specifies if the ETH Master element uses plain values or values executing ICV-based security
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GlobalTimeIcvSupportEnum IcvSecured
		{
			get;
			set;
		}

		/// <summary>
		/// Configures the vtImmediateResumeTime, which shall be interpreted from the perspective of the slave ECU. This configuration aims to
		/// mitigate global time inconsistency in the case of a global time slave that re-connects to the system, and with no concept supported to
		/// preserve the time value whilst disconnected. The ImmediateResumeTime defines the maximum time deviation with respect to the global
		/// time during coming into Sync Acquired state. That means that during start-up (upon connection), the slave accepts any calculated offset
		/// that offers an error less than the ImmediateResumeTime. During this period, time synchronization continues according to the
		/// GlobalTimeSlave.ptSlaveConfig.syncSlaveConfigSelection configuration element (i.e. fast jump, slow adjust...). When the calculated
		/// offset is smaller than the ImmediateResumeTime, the slave's HoldOverTime clock and SyncLossTimeout are NOT yet started.
		/// 
		/// The default value = 0 indicates that this functionality is not used.
		/// 
		/// The vt_ImmediateResumeTime element also defines the maximum time period that a global time slave shall wait after reconnection to the
		/// global time master, if it is not yet synchronized. After this ImmediateResumeTime has passed, the holdOverTime shall be started.
		/// If the global time slave is already synchronized when the connection is restored, then the ImmediateResumeTime functionality is deactivated.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double ImmediateResumeTime
		{
			get;
			set;
		}

		/// <summary>
		/// This algorithmic value represents the presence of the optional vtImmediateResumeTime value in a concrete structure value.
		/// 
		/// If the value is 'true', the vtImmediateResumeTime element exists. Otherwise the element does not exist.
		/// 
		/// This attribute is added here for simplification and according to: https://stackoverflow.com/questions/3081264/is-there-a-method-to-check-
		/// if-service-response-with-optional-element-exists.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsImmediateResumeTimeDefined
		{
			get;
			set;
		}

		/// <summary>
		/// This element specifies if the ETH Master element is a system wide global time master.
		///  
		/// The SystemWideGlobalTimeMaster is defined to be the master of the entire system, and its global time shall be maintained throughout all
		/// FlexRay Global Time Domains and Ethernet Global Time Domains deriving from this system wide global time master.
		///  
		/// Note that in case the system wide global time master is defined to be a FlexRay Global Time Master, the availability of the global time
		/// is limited to the duration of a communication cycle, i.e. 5ms.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSystemWideGlobalTimeMaster
		{
			get;
			set;
		}

		/// <summary>
		/// This algorithmic value represents the presence of the optional vtIsSystemWideGlobalTimeMaster value in a concrete structure value.
		/// 
		/// If the value is 'true', the vtIsSystemWideGlobalTimeMaster element exists. Otherwise the element does not exist.
		/// 
		/// This attribute is added here for simplification and according to: https://stackoverflow.com/questions/3081264/is-there-a-method-to-check-
		/// if-service-response-with-optional-element-exists.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsIsSystemWideGlobalTimeMasterDefined
		{
			get;
			set;
		}

		/// <summary>
		/// This element specifies the transmission rate of Sync messages. The syncPeriod is the time interval between successive
		/// Sync-Required-Requests, i.e. time synchronization messages, generated by the sync master.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double SyncPeriod
		{
			get;
			set;
		}

		/// <summary>
		/// This algorithmic value represents the presence of the optional vtSyncPeriod value in a concrete structure value.
		/// 
		/// If the value is 'true', the vtSyncPeriod element exists. Otherwise the element does not exist.
		/// 
		/// This attribute is added here for simplification and according to: https://stackoverflow.com/questions/3081264/is-there-a-method-to-check-
		/// if-service-response-with-optional-element-exists.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSyncPeriodDefined
		{
			get;
			set;
		}

		/// <summary>
		/// This aggregation describes variant conditions which aggregates variant condition with further information for handling the variant
		/// conditions. The variation point models a switch by aggregating variant condition with "matching criterion" and thus establish a hard link
		/// between criterion and variant condition. The "matching criterion" controls what variant will be used.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// This aggregation describes variant conditions which aggregates variant condition with further information for handling the variant
		/// conditions. The variation point models a switch by aggregating variant condition with "matching criterion" and thus establish a hard
		/// link between criterion and variant condition. The "matching criterion" controls what variant will be used.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Result of method Parent
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// Provides the type name of the element for the Automation API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Interface pointer that's returned is the topmost interface of the application root object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Deletes the native AUTOSAR object
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Delete this element and all objects referencing this object. Note: References within the current object to other objects will not be deleted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Launches the configuration process or starts a suitable editor.
		/// 
		/// Call CanConfigure to retrieve information about availability of this function in the current context.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// This method checks whether the given name is unique in the given parent namespace. This function allows excluding certain elements
		/// ("Names for Objects clause") from the check to accommodate for a relaxed check. This function behaves exactly like CheckUniqueName,
		/// except in that it takes a name String instead of the *current* name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// This method checks whether the current name of the given object is unique in the given parent namespace. This function allows excluding
		/// certain elements ("Names for Objects clause") from the check to accommodate for a relaxed check.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Get children of the current element which match the given autosar type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
