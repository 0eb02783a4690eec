/*
 * Declares the COM-visible automation contract for timing event chains, for the reference lists
 * that hold chains and events, for a container with a creator per timing event kind, for an
 * instance reference into nested component data, and for the enums that name event types. A chain
 * points to one stimulus and one response event, each settable as an object or as a path string.
 * Its SegmentRefs list is typed on the chain interface itself, so a chain can list other chains.
 * The container offers a typed AddNew creator for each event kind and for chains, while the
 * reference lists take existing objects or paths. Every interface and enum carries a fixed Guid,
 * which is the identity COM clients bind to.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	#region Interfaces

	#region ITimingDescriptionEventChain

	/// <summary>
	/// Description for ITimingDescriptionEventChain.
	/// </summary>

	[Guid("75530645-82e8-4746-8b63-d4a3be014092")]
	[ComVisible(true)]
	public interface ITimingDescriptionEventChain : ITimingDescription
	{
		#region Methods

		// StimulusRef
		ITimingDescriptionEvent StimulusRef { get; set; }
		/// <summary>
		/// Text-based alternative to the StimulusRef setter; its three arguments have the meanings
		/// documented on AddByPath in the reference lists below.
		/// </summary>
		void SetStimulusRefByPath(string autosarPath, string dest, string baseName);
		/// <summary>
		/// The three string getters are named after the three arguments of SetStimulusRefByPath,
		/// one getter per argument.
		/// </summary>
		string StimulusRefPath { get; }
		string StimulusRefBase { get; }
		string StimulusRefDest { get; }
		/// <summary>
		/// Status of the stimulus reference as an ORTargetAccessErrorKind value, declared next to
		/// the text getters so the path form and the status of one reference can be inspected
		/// together.
		/// </summary>
		ORTargetAccessErrorKind StimulusRefState { get; }

		// ResponseRef
		ITimingDescriptionEvent ResponseRef { get; set; }
		/// <summary>
		/// The response reference repeats the stimulus layout member for member: object property,
		/// by-path setter, three text getters named after its arguments, and a status.
		/// </summary>
		void SetResponseRefByPath(string autosarPath, string dest, string baseName);
		string ResponseRefPath { get; }
		string ResponseRefBase { get; }
		string ResponseRefDest { get; }
		ORTargetAccessErrorKind ResponseRefState { get; }

		// SegmentRefs
		ITimingDescriptionEventChainRefs SegmentRefs { get; }

		// Validate
		IValidationManager Validate  { get; }
		
		// S
		string S  { get; set; }

		// T
		DateTime T  { get; set; }
		/// <summary>
		/// Separate flag beside the DateTime property above; DateTime is a value type and cannot be
		/// null, so a bool is the only way this interface can express that no time is set.
		/// </summary>
		bool IsTDefined { get; set; }

		#endregion
		#region Parameters

		// ShortName
		string ShortName  { get; set; }

		// LongName
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// LongName has only a getter; this method returns the same IMultilanguageLongName type and
		/// is the interface's only other member for it.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		// Category
		void SetCategory(string value);

		// CustomFileAttributes
		ICustomFileAttributes CustomFileAttributes { get; }

		// CustomStringAttributes
		ICustomStringAttributes CustomStringAttributes { get; }

		// Uuid
		string Uuid  { get; set; }

		// Desc
		IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Same getter and SetNew pairing as LongName, here for Desc.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		// Category
		string Category { get; set; }

		// AdminData
		IAdminData AdminData { get; }
		/// <summary>
		/// Same pairing for AdminData; Introduction and VariationPoint below follow it too.
		/// </summary>
		IAdminData SetNewAdminData();

		// Introduction
		IDocumentationBlock Introduction { get; }
		IDocumentationBlock SetNewIntroduction();

		// Annotations
		IAnnotations Annotations { get; }

		// VariationPoint
		IVariationPoint VariationPoint { get; }
		IVariationPoint SetNewVariationPoint();

		#endregion
		#region Standard Interface

		/// <summary>
		/// Parent is typed object, so callers must cast or late-bind to reach the owner's members.
		/// </summary>
		object Parent { get; }
		/// <summary>
		/// The new modifier hides an ElementType member inherited through ITimingDescription; a
		/// call through a variable of the base interface type binds to the base member, not to this
		/// one.
		/// </summary>
		new string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
		#endregion
	}
	#endregion

	#region ITimingDescriptionEventChainRefs

    /// <summary>
	/// Interface representing a list of ITimingDescriptionEventChain objects
    /// </summary>
	[Guid("22182644-b1c9-4d45-8174-9d64c017869a")]
	[ComVisible(true)]
	public interface ITimingDescriptionEventChainRefs : IAutomationEntityList<ITimingDescriptionEventChain>, IAutomationNamelessEntityList<ITimingDescriptionEventChain>, IAutomationReferenceList<ITimingDescriptionEventChain>, IAutomationBase
    {
        #region Methods

		int Count { get; }
		void Clear();
		bool Contains(ITimingDescriptionEventChain element);
		void RemoveAt(int index);
		int IndexOf(ITimingDescriptionEventChain element);
		/// <summary>
		/// The MarshalAs attribute makes COM clients receive this array as a SAFEARRAY of IDispatch
		/// pointers, which late-bound clients can iterate.
		/// </summary>
		ITimingDescriptionEventChain[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		/// <summary>
		/// Name-based lookup beside the index-based members; Names lists the strings this method
		/// takes.
		/// </summary>
		ITimingDescriptionEventChain Item(string nameParam);
		
        #endregion
        #region reference specific methods

		/// <summary>
		/// Per-entry counterparts of the Path, Base, Dest and State getters of a single reference
		/// such as StimulusRef, addressed by position in the list.
		/// </summary>
		string RefPathForIndex(int index);
		string RefBaseForIndex(int index);
		string RefDestForIndex(int index);
		ORTargetAccessErrorKind RefStateForIndex(int index);


		#endregion

		#region Parameters

		#endregion
		#region standard methods

		object Parent { get; }
		IApplication Root { get; }
		void Remove(ITimingDescriptionEventChain element);
		/// <summary>
		/// Hides an ElementType member inherited from one of the base interfaces, as in the chain
		/// interface.
		/// </summary>
		new string ElementType { get; }
		/// <summary>
		/// Add takes an existing chain object; AddByPath below takes the reference as text instead.
		/// </summary>
		void Add(ITimingDescriptionEventChain item);

        /// <summary>
		/// Creates a new ITimingDescriptionEventChain object by path, destination and base definitions and adds to collection
        /// </summary>
		/// <param name="autosarPath">The complete path of the source object. Path elements are separated by character "/". The referred object must be instance of class ITimingDescriptionEventChain</param>
		/// <param name="dest">The type of the destination as it is used in the autosar xml file</param>
		/// <param name="baseName">The name of the base. The base shall be of package ARPackage or AUTOSAR element</param>
		void AddByPath(string autosarPath, string dest, string baseName);


		#endregion
    }

	#endregion

	#region ITimingDescriptionEventRefs

    /// <summary>
	/// Interface representing a list of ITimingDescriptionEvent objects
    /// </summary>
	[Guid("e3cbfe18-8316-4a80-a50a-1f4e342555ec")]
	[ComVisible(true)]
	public interface ITimingDescriptionEventRefs : IAutomationEntityList<ITimingDescriptionEvent>, IAutomationNamelessEntityList<ITimingDescriptionEvent>, IAutomationReferenceList<ITimingDescriptionEvent>, IAutomationBase
    {
        #region Methods

		/// <summary>
		/// Same member set as ITimingDescriptionEventChainRefs, typed on ITimingDescriptionEvent.
		/// </summary>
		int Count { get; }
		void Clear();
		bool Contains(ITimingDescriptionEvent element);
		void RemoveAt(int index);
		int IndexOf(ITimingDescriptionEvent element);
		ITimingDescriptionEvent[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		ITimingDescriptionEvent Item(string nameParam);
		
        #endregion
        #region reference specific methods

		/// <summary>
		/// Per-entry reference details, addressed by position as in the chain list.
		/// </summary>
		string RefPathForIndex(int index);
		string RefBaseForIndex(int index);
		string RefDestForIndex(int index);
		ORTargetAccessErrorKind RefStateForIndex(int index);


		#endregion

		#region Parameters

		#endregion
		#region standard methods

		object Parent { get; }
		IApplication Root { get; }
		void Remove(ITimingDescriptionEvent element);
		new string ElementType { get; }
		void Add(ITimingDescriptionEvent item);

        /// <summary>
		/// Creates a new ITimingDescriptionEvent object by path, destination and base definitions and adds to collection
        /// </summary>
		/// <param name="autosarPath">The complete path of the source object. Path elements are separated by character "/". The referred object must be instance of class ITimingDescriptionEvent</param>
		/// <param name="dest">The type of the destination as it is used in the autosar xml file</param>
		/// <param name="baseName">The name of the base. The base shall be of package ARPackage or AUTOSAR element</param>
		void AddByPath(string autosarPath, string dest, string baseName);


		#endregion
    }

	#endregion

	#region ITimingDescriptions

	/// <summary>
	/// Description for ITimingDescriptions.
	/// </summary>
	[ComVisible(true)]
	[Guid("faa3d96c-e9c0-4a81-8236-082c3185f8df")]
	public interface ITimingDescriptions : IAutomationEntityList<ITimingDescription>, IAutomationNamelessEntityList<ITimingDescription>, IAutomationBase
	{
		#region Methods

		/// <summary>
		/// Unlike the two reference lists above, this list does not extend IAutomationReferenceList
		/// and declares no Add, AddByPath or per-index reference getters; its own creation members
		/// are the typed AddNew methods below.
		/// </summary>
		int Count { get; }
		void Clear();
		bool Contains(ITimingDescription element);
		void RemoveAt(int index);
		int IndexOf(ITimingDescription element);
		/// <summary>
		/// Elements returns the base ITimingDescription type, so callers must cast to a specific
		/// event or chain interface; the typed array getters below return the concrete interface
		/// directly.
		/// </summary>
		ITimingDescription[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		ITimingDescription Item(string nameParam);

		#endregion
		#region Parameters

		#endregion
		#region Standard Interface

		object Parent { get; }
		IApplication Root { get; }
		void Remove(ITimingDescription element);
		new string ElementType { get; }

		// TDEventBswInternalBehaviorList
		ITDEventBswInternalBehavior AddNewTDEventBswInternalBehavior();
		/// <summary>
		/// Each event kind has an AddNew creator returning its concrete interface and an array
		/// getter of that interface, marshaled to COM the same way as Elements.
		/// </summary>
		ITDEventBswInternalBehavior [] TDEventBswInternalBehaviors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TDEventBswModeDeclarationList
		ITDEventBswModeDeclaration AddNewTDEventBswModeDeclaration();
		ITDEventBswModeDeclaration [] TDEventBswModeDeclarations { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TDEventBswModuleList
		ITDEventBswModule AddNewTDEventBswModule();
		ITDEventBswModule [] TDEventBswModules { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TDEventComplexList
		ITDEventComplex AddNewTDEventComplex();
		ITDEventComplex [] TDEventComplexs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TDEventFrClusterCycleStartList
		ITDEventFrClusterCycleStart AddNewTDEventFrClusterCycleStart();
		ITDEventFrClusterCycleStart [] TDEventFrClusterCycleStarts { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TDEventFrameList
		ITDEventFrame AddNewTDEventFrame();
		ITDEventFrame [] TDEventFrames { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TDEventIPduList
		ITDEventIPdu AddNewTDEventIPdu();
		ITDEventIPdu [] TDEventIPdus { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TDEventISignalList
		ITDEventISignal AddNewTDEventISignal();
		ITDEventISignal [] TDEventISignals { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TDEventModeDeclarationList
		ITDEventModeDeclaration AddNewTDEventModeDeclaration();
		ITDEventModeDeclaration [] TDEventModeDeclarations { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TDEventOperationList
		ITDEventOperation AddNewTDEventOperation();
		ITDEventOperation [] TDEventOperations { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TDEventSwcInternalBehaviorList
		ITDEventSwcInternalBehavior AddNewTDEventSwcInternalBehavior();
		ITDEventSwcInternalBehavior [] TDEventSwcInternalBehaviors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TDEventTTCanCycleStartList
		ITDEventTTCanCycleStart AddNewTDEventTTCanCycleStart();
		ITDEventTTCanCycleStart [] TDEventTTCanCycleStarts { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TDEventVariableDataPrototypeList
		ITDEventVariableDataPrototype AddNewTDEventVariableDataPrototype();
		ITDEventVariableDataPrototype [] TDEventVariableDataPrototypes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		// TimingDescriptionEventChainList
		ITimingDescriptionEventChain AddNewTimingDescriptionEventChain();
		/// <summary>
		/// Chains created here are of the same ITimingDescriptionEventChain type that SegmentRefs
		/// and ITimingDescriptionEventChainRefs hold.
		/// </summary>
		ITimingDescriptionEventChain [] TimingDescriptionEventChains { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }


		#endregion
	}
	#endregion

	#region IVariableInComponentInstanceRef

	/// <summary>
	/// Helper class to reference deeply nested end prototypes in component structure
	/// </summary>
	[Guid("be54b084-eb6e-4aaf-826c-4a43f73fd7c0")]
	[ComVisible(true)]
	public interface IVariableInComponentInstanceRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
	{
		#region Methods

		// ContextComponentRef
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition.ISwComponentPrototypeRefs ContextComponentRef { get; }

		// ContextPortPrototypeRef
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortPrototype ContextPortPrototypeRef { get; set; }
		/// <summary>
		/// Of the five reference members, the component and data-prototype contexts are list types
		/// while the port, root variable and target are single references, so only those two
		/// contexts can hold several entries.
		/// </summary>
		void SetContextPortPrototypeRefByPath(string autosarPath, string dest, string baseName);
		string ContextPortPrototypeRefPath { get; }
		string ContextPortPrototypeRefBase { get; }
		string ContextPortPrototypeRefDest { get; }
		ORTargetAccessErrorKind ContextPortPrototypeRefState { get; }

		// RootVariableDataPrototypeRef
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype RootVariableDataPrototypeRef { get; set; }
		/// <summary>
		/// Each single reference here follows the same layout as StimulusRef: object property,
		/// by-path setter, three text getters and a status.
		/// </summary>
		void SetRootVariableDataPrototypeRefByPath(string autosarPath, string dest, string baseName);
		string RootVariableDataPrototypeRefPath { get; }
		string RootVariableDataPrototypeRefBase { get; }
		string RootVariableDataPrototypeRefDest { get; }
		ORTargetAccessErrorKind RootVariableDataPrototypeRefState { get; }

		// ContextDataPrototypeRef
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationCompositeElementDataPrototypeRefs ContextDataPrototypeRef { get; }

		// TargetDataProtoypeRef
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataPrototype TargetDataProtoypeRef { get; set; }
		void SetTargetDataProtoypeRefByPath(string autosarPath, string dest, string baseName);
		string TargetDataProtoypeRefPath { get; }
		string TargetDataProtoypeRefBase { get; }
		string TargetDataProtoypeRefDest { get; }
		ORTargetAccessErrorKind TargetDataProtoypeRefState { get; }

		// Validate
		IValidationManager Validate  { get; }
		
		// S
		string S  { get; set; }

		// T
		DateTime T  { get; set; }
		/// <summary>
		/// Same separate flag beside the DateTime property as in the chain interface.
		/// </summary>
		bool IsTDefined { get; set; }

		#endregion
		#region Parameters

		#endregion
		#region Standard Interface

		object Parent { get; }
		/// <summary>
		/// Hides an ElementType member inherited from one of the two base interfaces.
		/// </summary>
		new string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
		#endregion
	}
	#endregion
	#endregion

	#region Enums

	// enum TDEventBswInternalBehaviorTypeEnum
	/// <summary>
	/// Created by SystemDesk
	/// </summary>
	[Guid("341c1709-38c8-495a-8b07-0c1156bf6e5b")]
	[ComVisible(true)]
	public enum TDEventBswInternalBehaviorTypeEnum
	{
		/// <summary>
		/// Zero is undefined, which is also the value C# gives an unassigned field or default of
		/// this enum type, so an untouched value reads as undefined rather than as a named event
		/// type.
		/// </summary>
		undefined = 0,
		/// <summary>
		/// In the enums of this file the numbers from 1 follow ordinal order of the member names;
		/// COM clients exchange the integers, so changing an existing number changes what stored or
		/// passed values mean.
		/// </summary>
		BswModuleEntityActivated = 1,
		BswModuleEntityStarted = 2,
		BswModuleEntityTerminated = 3,
	}
	// enum TDEventBswModeDeclarationTypeEnum
	/// <summary>
	/// Created by SystemDesk
	/// </summary>
	[Guid("bef4d4ea-acaa-4fae-a832-7104ff8ffacf")]
	[ComVisible(true)]
	public enum TDEventBswModeDeclarationTypeEnum
	{
		undefined = 0,
		/// <summary>
		/// Same names as in TDEventModeDeclarationTypeEnum below but different numbers:
		/// ModeDeclarationSwitchCompleted is 2 here and 1 there, so casting between the two enums
		/// by integer mismaps them.
		/// </summary>
		ModeDeclarationRequested = 1,
		ModeDeclarationSwitchCompleted = 2,
		ModeDeclarationSwitchInitiated = 3,
	}
	// enum TDEventBswModuleTypeEnum
	/// <summary>
	/// Created by SystemDesk
	/// </summary>
	[Guid("95375545-b906-4311-abc3-a4a1c96b3120")]
	[ComVisible(true)]
	public enum TDEventBswModuleTypeEnum
	{
		undefined = 0,
		BswMEntryCallReturned = 1,
		BswMEntryCalled = 2,
	}
	// enum TDEventFrameTypeEnum
	/// <summary>
	/// Created by SystemDesk
	/// </summary>
	[Guid("1cfa5cb2-3e1f-4902-8a0c-d81166ad262d")]
	[ComVisible(true)]
	public enum TDEventFrameTypeEnum
	{
		undefined = 0,
		FrameQueuedForTransmission = 1,
		FrameReceivedByIf = 2,
		FrameTransmittedOnBus = 3,
	}
	// enum TDEventIPduTypeEnum
	/// <summary>
	/// Created by SystemDesk
	/// </summary>
	[Guid("5fae9087-49bc-4282-b103-803816ac7334")]
	[ComVisible(true)]
	public enum TDEventIPduTypeEnum
	{
		undefined = 0,
		IPduReceivedByCom = 1,
		IPduSentToIf = 2,
	}
	// enum TDEventISignalTypeEnum
	/// <summary>
	/// Created by SystemDesk
	/// </summary>
	[Guid("374ce9a3-3745-416d-af4f-30a1f3cefbc6")]
	[ComVisible(true)]
	public enum TDEventISignalTypeEnum
	{
		undefined = 0,
		ISignalAvailableForRte = 1,
		ISignalSentToCom = 2,
	}
	// enum TDEventModeDeclarationTypeEnum
	/// <summary>
	/// Created by SystemDesk
	/// </summary>
	[Guid("323a4287-3b20-463a-80b0-c15587535e4f")]
	[ComVisible(true)]
	public enum TDEventModeDeclarationTypeEnum
	{
		undefined = 0,
		/// <summary>
		/// Compare TDEventBswModeDeclarationTypeEnum, where 1 is ModeDeclarationRequested: a value
		/// of 1 cast across turns ModeDeclarationSwitchCompleted into ModeDeclarationRequested.
		/// </summary>
		ModeDeclarationSwitchCompleted = 1,
		ModeDeclarationSwitchInitiated = 2,
	}
	// enum TDEventOperationTypeEnum
	/// <summary>
	/// Created by SystemDesk
	/// </summary>
	[Guid("a56d9cc8-e80f-44e9-86c5-63ca0fc01ee2")]
	[ComVisible(true)]
	public enum TDEventOperationTypeEnum
	{
		undefined = 0,
		OperationCallReceived = 1,
		OperationCallResponseReceived = 2,
		OperationCallResponseSent = 3,
		/// <summary>
		/// Ordinal ordering puts OperationCalled last: uppercase R sorts before lowercase e, so
		/// OperationCallResponseSent (3) precedes OperationCalled (4).
		/// </summary>
		OperationCalled = 4,
	}
	// enum TDEventSwcInternalBehaviorTypeEnum
	/// <summary>
	/// Created by SystemDesk
	/// </summary>
	[Guid("521d1cad-b251-4db0-ab27-cf414bd85bae")]
	[ComVisible(true)]
	public enum TDEventSwcInternalBehaviorTypeEnum
	{
		undefined = 0,
		RunnableEntityActivated = 1,
		RunnableEntityStarted = 2,
		RunnableEntityTerminated = 3,
	}
	// enum TDEventVariableDataPrototypeTypeEnum
	/// <summary>
	/// Created by SystemDesk
	/// </summary>
	[Guid("17c1b112-89fb-42ff-b183-dbb2ae8d5202")]
	[ComVisible(true)]
	public enum TDEventVariableDataPrototypeTypeEnum
	{
		undefined = 0,
		VariableDataPrototypeReceived = 1,
		VariableDataPrototypeSent = 2,
	}
	#endregion
}
