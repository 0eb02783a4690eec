using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>
	/// Represents an element of the AUTOSAR list 'FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL'.
	///
	/// It contains the Flexray Communication Controller parameters specified 
	/// per protocol version and Flexray channel. In the case of homogenous 
	/// clusters just in one conditional which is not related to a specific 
	/// Flexray channel groups of protocol parameters are collected. In that 
	/// case no further conditional entries referring to Flexray channel A or B 
	/// are necessary. In the case of heterogeneous clusters which consists 
	/// different communication controllers dedicated conditionals for Flexray 
	/// channel A and B have to be defined.
	/// </summary>
	[ComVisible(true)]
	[Guid("a0e2fa14-d0f4-4574-b37c-dd92e0376ad9")]
	public interface IFlexrayCommunicationControllerContent : ICommunicationControllerContent, IMultiFileSplittable
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int AcceptedStartupRange
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsAcceptedStartupRangeDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool AllowHaltDueToClock
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsAllowHaltDueToClockDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int AllowPassiveToActive
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsAllowPassiveToActiveDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ClusterDriftDamping
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsClusterDriftDampingDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DecodingCorrection
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsDecodingCorrectionDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DelayCompensationA
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsDelayCompensationADefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DelayCompensationB
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsDelayCompensationBDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ExternOffsetCorrection
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsExternOffsetCorrectionDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ExternRateCorrection
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsExternRateCorrectionDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool ExternalSync
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsExternalSyncDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool FallBackInternal
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsFallBackInternalDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayFifoConfigurations FlexrayFifos
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint KeySlotId
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsKeySlotIdDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool KeySlotOnlyEnabled
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsKeySlotOnlyEnabledDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool KeySlotUsedForStartUp
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsKeySlotUsedForStartUpDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool KeySlotUsedForSync
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsKeySlotUsedForSyncDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int LatestTx
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsLatestTxDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ListenTimeout
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsListenTimeoutDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int MacroInitialOffsetA
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMacroInitialOffsetADefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int MacroInitialOffsetB
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMacroInitialOffsetBDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int MaximumDynamicPayloadLength
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMaximumDynamicPayloadLengthDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int MicroInitialOffsetA
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMicroInitialOffsetADefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int MicroInitialOffsetB
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMicroInitialOffsetBDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int MicroPerCycle
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMicroPerCycleDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double MicrotickDuration
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMicrotickDurationDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool NmVectorEarlyUpdate
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsNmVectorEarlyUpdateDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int OffsetCorrectionOut
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsOffsetCorrectionOutDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int RateCorrectionOut
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsRateCorrectionOutDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SamplesPerMicrotick
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSamplesPerMicrotickDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint SecondKeySlotId
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSecondKeySlotIdDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool TwoKeySlotMode
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTwoKeySlotModeDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int WakeUpPattern
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsWakeUpPatternDefined
		{
			get;
			set;
		}

		/// <summary>
		/// A reference to a master file to which the object will be assigned.
		/// 
		/// If an object of this interface is part of a collection before (this means it is
		/// assigned to a slave file) it will be moved to the master file assigned here. After
		/// performing such an assignment the assignment of the object will remain on the master
		/// file even if it's added to other places.
		/// 
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// A reference to an AutosarProjectFile to which the object will be assigned.
		/// 
		/// If an object of this interface is part of a collection before (this means it is
		/// assigned to a slave file) it will be moved to the AutosarProjectFile assigned here. After
		/// performing such an assignment the assignment of the object will remain on the AutosarProjectFile even if it's added
		/// to other places.
		/// 
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// Root IMultiFileSplittable in the manner of SystemDesk-Like multi file splitting (see IMultiFileSplittable interface docs for details).
		///             
		/// To determine if the master file actually is the "MainSplit" use the PackageName property ('MainSplit' means PackageName = '$').
		/// If the model is in live mode it is mandatory to include a valid model scope. Does only work if the object is a splittable which means that its class
		/// MUST implement and is allowed to inherit the IMultiFileSplittable interface.
		///
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Root IMultiFileSplittable in the manner of SystemDesk-Like multi file splitting (see IMultiFileSplittable interface docs for details).
		///             
		/// To determine if the AutosarProjectFile actually is the "MainSplit" use the property AutosarProjectFile.PackageName ('MainSplit' means AutosarProjectFile.PackageName = '$').
		/// If the model is in live mode it is mandatory to include a valid model scope. Does only work if the object is a splittable which means that its class
		/// MUST implement and is allowed to inherit the IMultiFileSplittable interface.
		///
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// The available IMasterFile objects.
		/// 
		/// If the number of IMasterFile objects is not greater than one, then this splittable
		/// is not an IMultiFileSplittable (only IMasterFile.IsMultipleFiles is false).
		/// 
		/// This method cannot be used in a partially splittable collection, i.e., MasterFiles
		/// has to be available for all elements in the collection, because the collection as
		/// a whole will become an IMultiFileSplittable.
		/// This property cannot be used if some splittable methods are currently being observed.
		/// In such a situation its value depends on the current state.
		/// 
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.", false)]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// The available IAutosarProjectFile objects.
		/// 
		/// If the number of IAutosarProjectFile objects is not greater than one, then this splittable
		/// is not an IMultiFileSplittable (only IAutosarProjectFile.IsMultipleFiles is false).
		/// 
		/// This method cannot be used in a partially splittable collection, i.e., MasterFiles
		/// has to be available for all elements in the collection, because the collection as
		/// a whole will become an IMultiFileSplittable.
		/// This property cannot be used if some splittable methods are currently being observed.
		/// In such a situation its value depends on the current state.
		/// 
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// Moves assigned splits from one file to another one.
		///
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves assigned splits from one file to another one.
		///
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all assigned and unassigned splits to the target file.
		///
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all assigned and unassigned splits to the target file.
		///
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Provides an identifier for the structure of an optionally assigned ISplittable.
		///
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Returns true if the object can be used as an argument for IMultiFileSplittable API methods.
		///
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// Provides a property to validate this object and its children in terms of their
		/// environment variables (i.e. unassigned environment variables) etc.
		/// This does not validate the whole model, i.e. a validation of a sub model does not mean this whole model is valid (opposed to compiler builds!)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool WakeUpByControllerSupported
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsWakeUpByControllerSupportedDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// Indicates the type of the element in the AUTOSAR package hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Returns Application object, containig this automation object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
