namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement
{
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// CAN specific attributes of the coupling of network management (NM) clusters.
	/// </summary>
	[Guid("124626f5-3d27-4e43-81d2-6fe3cc088cd2")]
	[ComVisible(true)]
	public interface ICanNmClusterCoupling : INmClusterCoupling, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// References to all CAN NM clusters where the node will be coupled when NmPnEnabled is set to TRUE. In the case of an unselective wake-up of the remote cluster, the AVAILABLE-Mode is entered in all other coupled clusters.
		/// </summary>
		ICanNmClusterRefs CoupledClusterRefs
		{
			// Read-only: change the list through its own Add, AddByPath and Remove methods, not by
			// assigning a new list.
			get;
		}

		bool NmBusLoadReductionEnabled
		{
			get;
			set;
		}

		/// <summary>
		/// Each IsXDefined flag records whether the optional attribute is present; the value
		/// property alone cannot express absence because bool and numeric types have no null.
		/// </summary>
		bool IsNmBusLoadReductionEnabledDefined
		{
			get;
			set;
		}

		bool NmImmediateRestartEnabled
		{
			get;
			set;
		}


		bool IsNmImmediateRestartEnabledDefined
		{
			get;
			set;
		}
		/// <summary>
		/// From here on, the members marked new redeclare the inherited members so that late-bound
		/// COM clients reach them through this interface.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		/// <summary>
		/// The timestamp is meaningful only while IsTDefined is true.
		/// </summary>
		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		/// <summary>
		/// Removes this element from the model, and the returned bool reports whether the deletion
		/// took place.
		/// </summary>
		new bool Delete();
	}
	
	/// <summary>
	/// Collection providing access to elements of the same type.
	/// </summary>
	[Guid("5ab04917-e348-4078-86be-4f009d9b62ce")]
	[ComVisible(true)]
	public interface ICanNmClusterRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<ICanNmCluster>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<ICanNmCluster>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<ICanNmCluster>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Count is declared again here and not marked new, so it hides the inherited Count members
		/// without the new modifier and this declaration is the one COM clients bind to.
		/// </summary>
		int Count
		{
			get;
		}

		new void Clear();

		new bool Contains(ICanNmCluster element);

		new void RemoveAt(int index);

		new int IndexOf(ICanNmCluster element);

		new ICanNmCluster[] Elements
		{
		    // Elements is marshalled to COM as a SAFEARRAY of VT_DISPATCH, so each entry reaches
		    // script clients as a dispatch object rather than a typed interface pointer.
		    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		new string[] Names
		{
			get;
		}

		/// <summary>
		/// Looks up a referenced cluster by name; the list is also nameless, so Names and Item
		/// cover only the entries that resolve to named targets.
		/// </summary>
		new ICanNmCluster Item(string nameParam);

		/// <summary>
		/// The index-based reference accessors return the stored path data of one entry even when
		/// its target cannot be resolved, so an unresolved reference can be inspected without
		/// dereferencing it.
		/// </summary>
		new string RefPathForIndex(int index);

		new string RefBaseForIndex(int index);

		new string RefDestForIndex(int index);

		/// <summary>
		/// Reports whether the reference at this index resolves; check it before reading Elements
		/// or calling Item when the model may hold references that do not resolve.
		/// </summary>
		new ORTargetAccessErrorKind RefStateForIndex(int index);

		new object Parent
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		new void Remove(ICanNmCluster element);

		new string ElementType
		{
			get;
		}

		new void Add(ICanNmCluster item);

		/// <summary>
		/// Adds a reference from its AUTOSAR path plus destination and base names, so the target
		/// does not need to exist or be loaded when the reference is added.
		/// </summary>
		new void AddByPath(string autosarPath, string dest, string baseName);
	}
	
	/// <summary>
	/// Configuration of the NM specific ECU aspects for CAN communication.
	/// </summary>
	[Guid("d5a816b6-6f43-43aa-862e-a0539c898a78")]
	[ComVisible(true)]
	public interface ICanNmEcu : IBusspecificNmEcu, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Indicates whether to use the repeat message indication.
		/// </summary>
		bool NmRepeatMsgIndicationEnabled
		{
			get;
			set;
		}

		/// <summary>
		/// Tells a value of false apart from an attribute that was never set; read this before
		/// trusting NmRepeatMsgIndicationEnabled.
		/// </summary>
		bool IsNmRepeatMsgIndicationEnabledDefined
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		new bool Delete();
	}
	
	/// <summary>
	/// Defines the CAN NM node specific aspects as specified in the AUTOSAR specification.
	/// </summary>
	[Guid("e6986ac9-163e-4ef7-b765-210240214ad7")]
	[ComVisible(true)]
	public interface ICanNmNode : INmNode, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Specifies the NM message cycle offset in s as specified in AUTOSAR TR_NmTimeOffsetAndRedTime.
		/// </summary>
		double NmMsgCycleOffset
		{
			get;
			set;
		}

		/// <summary>
		/// Tells a zero offset apart from an offset that was never set; read this before trusting
		/// NmMsgCycleOffset.
		/// </summary>
		bool IsNmMsgCycleOffsetDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Specifies the reduced NM message cycle time in s as specified in AUTOSAR TR_NmTimeOffsetAndRedTime.
		/// </summary>
		double NmMsgReducedTime
		{
			get;
			set;
		}

		/// <summary>
		/// Tells a zero reduced time apart from an unset one; read this before trusting
		/// NmMsgReducedTime.
		/// </summary>
		bool IsNmMsgReducedTimeDefined
		{
			get;
			set;
		}

		/// <summary>
		/// List of NM ranges.
		/// </summary>
		ICanNmRangeConfig NmRangeConfig
		{
			// Returns the range configuration object, which is separate from SetNewNmRangeConfig;
			// use SetNewNmRangeConfig to create a new one.
			get;
		}

		/// <summary>
		/// Create a set operation for NmRangeConfig.
		/// </summary>
		ICanNmRangeConfig SetNewNmRangeConfig();
		/// <summary>
		/// From here on, the members marked new redeclare the inherited base members so that this
		/// interface exposes them in its own COM vtable.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}
		new string ShortName
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		new void SetCategory(string value);

		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		new string Uuid
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		new string Category
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
	
		/// <summary>
		/// Reference point to the node capability with controller relevant information (Baudrate, Bit timing, Controller ID, etc.) of the controller that connects the ECU to a CAN network management (NM) cluster.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationController ControllerRef
		{
			// Assigning this property resolves the target at once, whereas SetControllerRefByPath
			// stores a path that may not resolve yet.
			get;
			set;
		}

		/// <summary>
		/// Stores the reference as a path; read ControllerRefState afterwards to see whether the
		/// target resolved.
		/// </summary>
		new void SetControllerRefByPath(string autosarPath, string dest, string baseName);

		new string ControllerRefPath
		{
			get;
		}

		new string ControllerRefBase
		{
			get;
		}

		new string ControllerRefDest
		{
			get;
		}

		/// <summary>
		/// This state is the only way to tell a dangling controller reference apart from a valid
		/// one without dereferencing ControllerRef.
		/// </summary>
		new ORTargetAccessErrorKind ControllerRefState
		{
			get;
		}

		/// <summary>
		/// Reference point to the ECU specific NM aspects that shall be applied by the NM independent stack.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu NmIfEcuRef
		{
			get;
			set;
		}

		/// <summary>
		/// Stores the reference as a path; read NmIfEcuRefState afterwards to see whether the
		/// target resolved.
		/// </summary>
		new void SetNmIfEcuRefByPath(string autosarPath, string dest, string baseName);

		new string NmIfEcuRefPath
		{
			get;
		}

		new string NmIfEcuRefBase
		{
			get;
		}

		new string NmIfEcuRefDest
		{
			get;
		}

		new ORTargetAccessErrorKind NmIfEcuRefState
		{
			get;
		}

		/// <summary>
		/// NM Node Identifier.
		/// </summary>
		new int NmNodeId
		{
			// NmNodeId is declared as int, so negative values cannot be ruled out by the type;
			// check IsNmNodeIdDefined before reading it.
			get;
			set;
		}

		new bool IsNmNodeIdDefined
		{
			get;
			set;
		}

		/// <summary>
		/// NmPassiveModeEnabled shall only be set, if the underlying AUTOSAR Network Management does support the NmPassiveModeEnabled configuration.
		/// </summary>
		new bool NmPassiveModeEnabled
		{
			// Only set this where the NM stack supports passive mode, as the summary above states.
			get;
			set;
		}

		new bool IsNmPassiveModeEnabledDefined
		{
			get;
			set;
		}

		/// <summary>
		/// A Node must provide relevant object references to the RxNmPdu of this node, that can be used in the detailed configuration of the NM transport adapter.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INmPduRefs RxNmPduRefs
		{
			// Read-only collection; add entries through its own methods.
			get;
		}

		/// <summary>
		/// A Node must provide relevant object references to the TxNmPdu of this node, that can be used in the detailed configuration of the NM transport adapter.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INmPduRefs TxNmPduRefs
		{
			get;
		}

		/// <summary>
		/// Variation point proxy of the non-existent sub-tree root. The presences of the VariationPoint element indicates that it does not exist.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// Create a set operation for VariationPoint.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		new bool Delete();
	}
	
	/// <summary>
	/// Range of CAN Ids.
	/// </summary>
	[Guid("c441b4e6-3684-4963-a7b6-f2a5b0aa7ca7")]
	[ComVisible(true)]
	public interface ICanNmRangeConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Denotes the first CAN-Id in a range of consecutive NM-Messages (11 bit or 29 bit).
		/// </summary>
		uint LowerCanId
		{
			// LowerCanId and UpperCanId bound one range, and uint holds both 11 bit and 29 bit
			// identifiers; as an example, 0x500 to 0x57F spans 128 consecutive identifiers.
			get;
			set;
		}

		/// <summary>
		/// Tells a CAN Id of 0 apart from an unset lower bound, because 0 is a valid identifier
		/// value.
		/// </summary>
		bool IsLowerCanIdDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Denotes the last CAN-Id in a range of consecutive NM-Messages (11 bit or 29 bit).
		/// </summary>
		uint UpperCanId
		{
			get;
			set;
		}

		/// <summary>
		/// Tells a CAN Id of 0 apart from an unset upper bound, because 0 is a valid identifier
		/// value.
		/// </summary>
		bool IsUpperCanIdDefined
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		new bool Delete();
	}

	/// <summary>
	/// FlexRay specialisation of INmCluster, adding the FlexRay voting, data and timing options.
	/// </summary>
	[Guid("22e5dda2-0b01-4a83-97e6-6686fc9c05aa")]
	[ComVisible(true)]
	public interface IFlexrayNmCluster : INmCluster, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Bit position of that part of NM vector which contains the NM wake-up bits. See AUTOSAR NM specification for details.
		/// </summary>
		uint NmCarWakeUpBitPosition
		{
			// Bit offset within the NM vector and not a byte offset, so a byte position has to be
			// multiplied by 8 before it is set here.
			get;
			set;
		}

		bool IsNmCarWakeUpBitPositionDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Enables / Disables Filtering for wake-CAR. See AUTOSAR NM specification for detail.
		/// </summary>
		bool NmCarWakeUpFilterEnabled
		{
			get;
			set;
		}

		bool IsNmCarWakeUpFilterEnabledDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Filter Node Id which shall be used for filtering wake-CAR. See AUTOSAR NM specification for detail.
		/// </summary>
		uint NmCarWakeUpFilterNodeId
		{
			// Used only when NmCarWakeUpFilterEnabled is true; otherwise the value is ignored.
			get;
			set;
		}

		bool IsNmCarWakeUpFilterNodeIdDefined
		{
			get;
			set;
		}

		bool NmCarWakeUpRxEnabled
		{
			get;
			set;
		}

		bool IsNmCarWakeUpRxEnabledDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Enables/Disables the Control Bit Vector in the NM-Message. If inactive, Control Bit 1 and 2 are always 0.The NmDataEnabled parameter defines if data (PDUs), transmitted in the NM Message, are received and processed.If the NmDataEnabled parameter is set to inactive: No received data is further processed, no data can be transmitted via the NM Message and the controlled Bit of the vector is not set to active, regardless of the corresponding further Config Parameters.If NmControlBitVectorActive and NmDataEnabled both are set to active a Control Bit Vector shall be added to the NM Message.If only the NmDataEnabled parameter is set to active or the NmControlBitVectorActive bitis disabled, it has no influence on the NM Message itself.
		/// </summary>
		bool NmControlBitVectorActive
		{
			// This setting acts only together with NmDataEnabled; see the remarks above for the
			// combinations.
			get;
			set;
		}

		bool IsNmControlBitVectorActiveDefined
		{
			get;
			set;
		}

		/// <summary>
		/// If the schedule variant DATA is configured, NmDataCycle denotes the 'data cycle number' for a specific FlexRay Cluster.Range = [2..64]
		/// </summary>
		int NmDataCycle
		{
			// Stated range is 2 to 64 cycles. As an example, a value of 4 means the data cycle
			// repeats every fourth FlexRay cycle.
			get;
			set;
		}

		bool IsNmDataCycleDefined
		{
			get;
			set;
		}

		/// <summary>
		/// When this is false, received NM data is not processed and no data is sent, whatever
		/// NmControlBitVectorActive says.
		/// </summary>
		bool NmDataEnabled
		{
			get;
			set;
		}

		bool IsNmDataEnabledDefined
		{
			get;
			set;
		}

		/// <summary>
		/// This is a time value; the other NM times in these interfaces are given in seconds.
		/// </summary>
		double NmDetectionLock
		{
			get;
			set;
		}

		bool IsNmDetectionLockDefined
		{
			get;
			set;
		}

		/// <summary>
		/// This is a period, so it must be greater than zero for the main function to be scheduled.
		/// </summary>
		double NmMainFunctionPeriod
		{
			get;
			set;
		}

		bool IsNmMainFunctionPeriodDefined
		{
			get;
			set;
		}

		double NmMessageTimeoutTime
		{
			get;
			set;
		}

		bool IsNmMessageTimeoutTimeDefined
		{
			get;
			set;
		}

		/// <summary>
		/// This is a count of cycles, not a time, so it should be zero or greater.
		/// </summary>
		int NmReadySleepCount
		{
			get;
			set;
		}

		bool IsNmReadySleepCountDefined
		{
			get;
			set;
		}

		/// <summary>
		/// NM message timeout time which is valid if a remote sleep indication is requested.
		/// </summary>
		double NmRemoteSleepIndicationTime
		{
			get;
			set;
		}

		bool IsNmRemoteSleepIndicationTimeDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Enables / Disables the repeat message bit in the NM-Message. See AUTOSAR NM specification for detail.
		/// </summary>
		bool NmRepeatMessageBitActive
		{
			get;
			set;
		}

		bool IsNmRepeatMessageBitActiveDefined
		{
			get;
			set;
		}

		double NmRepeatMessageTime
		{
			get;
			set;
		}

		bool IsNmRepeatMessageTimeDefined
		{
			get;
			set;
		}

		/// <summary>
		/// If the schedule variant REPETITION is configured, NmRepetitionCycle denotes the 'repetition cycle number' for a specific FlexRay Cluster. Range = [variableNmVotingCycle..64]
		/// </summary>
		int NmRepetitionCycle
		{
			// The lower bound of this range depends on NmVotingCycle, so NmVotingCycle has to be
			// set before this value can be checked.
			get;
			set;
		}

		bool IsNmRepetitionCycleDefined
		{
			get;
			set;
		}

		/// <summary>
		/// If the schedule variant VOTING is configured, NmVotingCycle denotes the 'voting cycle number' for a specific FlexRay Cluster.Range = [2..64]
		/// </summary>
		int NmVotingCycle
		{
			// Stated range is 2 to 64 cycles, and NmRepetitionCycle must not be lower than this
			// value.
			get;
			set;
		}

		bool IsNmVotingCycleDefined
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}
		new string ShortName
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		new void SetCategory(string value);

		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		new string Uuid
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		new string Category
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCluster CommunicationClusterRef
		{
			get;
			set;
		}

		new void SetCommunicationClusterRefByPath(string autosarPath, string dest, string baseName);

		new string CommunicationClusterRefPath
		{
			get;
		}

		new string CommunicationClusterRefBase
		{
			get;
		}

		new string CommunicationClusterRefDest
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind CommunicationClusterRefState
		{
			get;
		}

		new uint NmChannelId
		{
			get;
			set;
		}

		new bool IsNmChannelIdDefined
		{
			get;
			set;
		}

		new bool NmChannelSleepMaster
		{
			get;
			set;
		}

		new bool IsNmChannelSleepMasterDefined
		{
			get;
			set;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmNodes NmNodes
		{
			get;
		}

		new bool NmSynchronizingNetwork
		{
			get;
			set;
		}

		new bool IsNmSynchronizingNetworkDefined
		{
			get;
			set;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		new bool Delete();
	}
	
	/// <summary>
	/// FlexRay specific attributes of the coupling of network management (NM) clusters.
	/// </summary>
	[Guid("00840701-87fe-49e9-a13e-b2faa1d4f494")]
	[ComVisible(true)]
	public interface IFlexrayNmClusterCoupling : INmClusterCoupling, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// References to all FlexRay NM clusters where the node will be coupled when NmPnEnabled is set to TRUE.
		/// </summary>
		IFlexrayNmClusterRefs CoupledClusterRefs
		{
			// Read-only: change the list through its own Add, AddByPath and Remove methods.
			get;
		}

		/// <summary>
		/// If TRUE: Modification of NM Control Bit Vector is permitted.If FALSE: Modification of NM Control Bit Vector is not permitted.
		/// </summary>
		bool NmControlBitVectorEnabled
		{
			get;
			set;
		}

		bool IsNmControlBitVectorEnabledDefined
		{
			get;
			set;
		}

		/// <summary>
		/// If TRUE: The node will not participate in the data cycle.
		/// </summary>
		bool NmDataDisabled
		{
			// The name is negated: true excludes the node from the data cycle, which is the
			// opposite sense of NmDataEnabled on the cluster.
			get;
			set;
		}

		bool IsNmDataDisabledDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Defines the NM Schedule Variant.If NMSCHEDULE_DATA is specified the consensus is based on the data bit.If NMSCHEDULE_SHARED is specified the consensus is based on the data plus the repeat message bit (REPEAT_MSG).If NMSCHEDULE_VOTING is specified the consensus is based solely on the repeat message bit (REPEAT_MSG).
		/// </summary>
		FlexrayNmScheduleVariantEnum NmScheduleVariant
		{
			// This enumeration has no IsDefined flag, so reading it always returns a value even if
			// it was never set.
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		new bool Delete();
	}
	
	/// <summary>
	/// Collection providing access to elements of the same type.
	/// </summary>
	[Guid("aa98fedc-94da-4842-91b3-e57e2acd56ac")]
	[ComVisible(true)]
	public interface IFlexrayNmClusterRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IFlexrayNmCluster>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IFlexrayNmCluster>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<IFlexrayNmCluster>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Count is declared again here and not marked new, so it hides the inherited Count members
		/// without the new modifier and this declaration is the one COM clients bind to.
		/// </summary>
		int Count
		{
			get;
		}

		new void Clear();

		new bool Contains(IFlexrayNmCluster element);

		new void RemoveAt(int index);

		new int IndexOf(IFlexrayNmCluster element);

		new IFlexrayNmCluster[] Elements
		{
		    // Elements is marshalled to COM as a SAFEARRAY of VT_DISPATCH, so script clients
		    // receive an array of dispatch objects and not typed interface pointers.
		    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		new string[] Names
		{
			get;
		}

		new IFlexrayNmCluster Item(string nameParam);

		new string RefPathForIndex(int index);

		new string RefBaseForIndex(int index);

		new string RefDestForIndex(int index);

		/// <summary>
		/// Reports whether the reference at this index resolves; check it before reading Elements
		/// or calling Item when targets may be absent.
		/// </summary>
		new ORTargetAccessErrorKind RefStateForIndex(int index);

		new object Parent
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		new void Remove(IFlexrayNmCluster element);

		new string ElementType
		{
			get;
		}

		new void Add(IFlexrayNmCluster item);

		/// <summary>
		/// Adds a reference from its AUTOSAR path plus destination and base names, so the target
		/// does not need to exist when the reference is added.
		/// </summary>
		new void AddByPath(string autosarPath, string dest, string baseName);
	}

	/// <summary>
	/// Configuration of the NM specific ECU aspects for FlexRay communication.
	/// </summary>
	[Guid("d750b03f-8787-499b-b36a-edc078f4ae95")]
	[ComVisible(true)]
	public interface IFlexrayNmEcu : IBusspecificNmEcu, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Indicates whether to use the hardware vote signal or not. If true a hardware vote signal is used, else not.
		/// </summary>
		bool NmHwVoteEnabled
		{
			// Check IsNmHwVoteEnabledDefined before trusting this value.
			get;
			set;
		}

		bool IsNmHwVoteEnabledDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Check IsNmMainFunctionAcrossFrCycleDefined before trusting this value, because false is
		/// also what an unset flag reads.
		/// </summary>
		bool NmMainFunctionAcrossFrCycle
		{
			get;
			set;
		}

		bool IsNmMainFunctionAcrossFrCycleDefined
		{
			get;
			set;
		}

		/// <summary>
		/// If one of the virtual busses is using the repeat message bit scheduling variant (NMSCHEDULE_REPETITION), this parameter enables or disables the use of the repeat message bit on this ECU.
		/// </summary>
		bool NmRepeatMessageBitEnable
		{
			// Affects only ECUs on a bus that uses the repetition scheduling variant.
			get;
			set;
		}

		bool IsNmRepeatMessageBitEnableDefined
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		new bool Delete();
	}
	
	/// <summary>
	/// FlexRay specialisation of INmNode, adding the instance identifier.
	/// </summary>
	[Guid("2939b84f-2f73-46ab-96ec-a1897d007b99")]
	[ComVisible(true)]
	public interface IFlexrayNmNode : INmNode, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// This parameter denotes the FlexRayNmNode instance ID.
		/// </summary>
		uint NmInstanceId
		{
			// This identifies the FlexRay NM instance and is kept separately from NmNodeId.
			get;
			set;
		}

		bool IsNmInstanceIdDefined
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}
		new string ShortName
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		new void SetCategory(string value);

		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		new string Uuid
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		new string Category
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationController ControllerRef
		{
			get;
			set;
		}

		new void SetControllerRefByPath(string autosarPath, string dest, string baseName);

		new string ControllerRefPath
		{
			get;
		}

		new string ControllerRefBase
		{
			get;
		}

		new string ControllerRefDest
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ControllerRefState
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu NmIfEcuRef
		{
			get;
			set;
		}

		new void SetNmIfEcuRefByPath(string autosarPath, string dest, string baseName);

		new string NmIfEcuRefPath
		{
			get;
		}

		new string NmIfEcuRefBase
		{
			get;
		}

		new string NmIfEcuRefDest
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind NmIfEcuRefState
		{
			get;
		}

		new int NmNodeId
		{
			get;
			set;
		}

		new bool IsNmNodeIdDefined
		{
			get;
			set;
		}

		new bool NmPassiveModeEnabled
		{
			get;
			set;
		}

		new bool IsNmPassiveModeEnabledDefined
		{
			get;
			set;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INmPduRefs RxNmPduRefs
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INmPduRefs TxNmPduRefs
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		new bool Delete();
	}

	/// <summary>
	/// Configuration of a network management (NM) cluster as specified in the AUTOSAR specification.
	/// </summary>
	[Guid("0fee78b4-1f9e-44f3-b21b-f784bc9f8b56")]
	[ComVisible(true)]
	public interface INmCluster : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Communication medium connected to the AUTOSAR network defined in the current configuration. This reference can point to the following elements: Flexray, CAN.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCluster CommunicationClusterRef
		{
			get;
			set;
		}

		/// <summary>
		/// Stores the reference as a path, which may point to a cluster that is not loaded yet;
		/// read CommunicationClusterRefState to find out.
		/// </summary>
		void SetCommunicationClusterRefByPath(string autosarPath, string dest, string baseName);

		string CommunicationClusterRefPath
		{
			get;
		}

		string CommunicationClusterRefBase
		{
			get;
		}

		string CommunicationClusterRefDest
		{
			get;
		}

		/// <summary>
		/// Reports whether CommunicationClusterRef resolves; read this before dereferencing the
		/// reference.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind CommunicationClusterRefState
		{
			get;
		}

		/// <summary>
		/// Unsigned channel identifier; check IsNmChannelIdDefined, because 0 is also the value
		/// when the identifier is unset.
		/// </summary>
		uint NmChannelId
		{
			get;
			set;
		}

		bool IsNmChannelIdDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Defines if the cluster is the sleep master in AUTOSAR NM (TRUE) or not (FALSE).
		/// </summary>
		bool NmChannelSleepMaster
		{
			get;
			set;
		}

		bool IsNmChannelSleepMasterDefined
		{
			get;
			set;
		}

		/// <summary>
		/// References list holding all NM nodes belonging to this NM cluster.
		/// </summary>
		INmNodes NmNodes
		{
			// Each NM node lists its owning cluster as Parent, so nodes should be added through
			// this collection.
			get;
		}

		/// <summary>
		/// Defines if the cluster is the synchronizing network (TRUE) or not (FALSE).
		/// </summary>
		bool NmSynchronizingNetwork
		{
			get;
			set;
		}

		bool IsNmSynchronizingNetworkDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Variation point proxy of the non-existent sub-tree root. The presences of the VariationPoint element indicates that it does not exist.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// Create a set operation for VariationPoint.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Redeclares the inherited members so that the cluster interface exposes them to COM
		/// clients.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}
		new string ShortName
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		new void SetCategory(string value);

		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		new string Uuid
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		new string Category
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		new bool Delete();
	}
	
	/// <summary>
	/// Configuration of the coupling of the supervised ECUs to NM cluster(s) as specified in the AUTOSAR specification.
	/// </summary>
	[Guid("55e74e7f-f1f0-4b20-96f0-19ca6808994b")]
	[ComVisible(true)]
	public interface INmClusterCoupling : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// The base coupling interface adds no members of its own; the CAN and FlexRay variants
		/// hold the coupled cluster references.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		new bool Delete();
	}
}
