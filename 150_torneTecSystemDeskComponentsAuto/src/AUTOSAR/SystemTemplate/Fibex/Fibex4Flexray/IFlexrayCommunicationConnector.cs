/*
 * Declares two COM-visible automation interfaces: one for a FlexRay communication connector in a
 * system model, and one for a list of references to such connectors. The connector interface
 * extends the shared communication-connector interface. It adds FlexRay-specific values, the
 * network-management ready-sleep time and the wake-up channel flag, each paired with a flag saying
 * whether it is set. It also exposes split-file handling, reference lookup, naming, documentation
 * and lifecycle members. Most object arrays handed to COM clients are marshalled as SAFEARRAYs of
 * IDispatch, and each interface carries a fixed GUID that COM clients bind to.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{

	/// <summary>
	/// The GUID is the COM identity of this interface, so changing it breaks clients registered or
	/// built against the current value. ComVisible(true) exposes the interface to COM even where
	/// the assembly default hides types.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true),  System.Runtime.InteropServices.Guid("502317F2-272D-4DD4-A692-5F83B9EAB6B8")]
	public interface IFlexrayCommunicationConnector : SystemTemplate.Fibex.FibexCore.ICommunicationConnector
	{
		#region Methods
		/// <summary>
		/// The SAFEARRAY of VT_DISPATCH return lets late-bound clients walk the channels as
		/// automation objects. The caller supplies the system that serves as context for the
		/// lookup.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		SystemTemplate.Fibex.FibexCore.IPhysicalChannel[] GetConnectedPhysicalChannelsInSystem(ISystem pContextSystem);
		#endregion
		#region Properties
		/// <summary>
		/// A double cannot be null, so reading this property alone cannot tell an unset time from
		/// 0.0. IsNmReadySleepTimeDefined carries that distinction.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		double NmReadySleepTime { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsNmReadySleepTimeDefined { get; set; }

		/// <summary>
		/// The same split applies here. A bool reads false both when it is set to false and when it
		/// is absent, so IsWakeUpChannelDefined must be checked to tell the two apart.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool WakeUpChannel { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsWakeUpChannelDefined { get; set; }

		/// <summary>
		/// This member and the other members below that take or return IMasterFile are marked
		/// Obsolete, each naming a counterpart typed on IAutosarProjectFile. The compiler warns at
		/// every remaining use of the old member.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// This is the counterpart of the obsolete MasterFiles. It is read-only and typed as a
		/// collection of project files.
		/// </summary>
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// It takes the same source and target pair as the obsolete MoveAssignedSplits, with
		/// project files in place of master files.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// It has a single target argument, like the obsolete MergeAllSplits it replaces.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();

		bool IsInSplittableRole { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// When a caller omits autosarTypeName, null is passed. The result crosses COM as a
		/// SAFEARRAY of IDispatch.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Unlike its array-returning neighbours, this member has no SafeArray MarshalAs attribute
		/// on its return, so its array uses default interop marshalling.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// The includeInternals flag is required here and in GetReferencingElements. Both return
		/// IElementReference arrays rather than the element types used by the GetDirectly methods.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// LongName has only a getter, and this method returns an object of the same type. The same
		/// getter-plus-SetNew shape recurs for Desc, AdminData, Introduction and VariationPoint.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AsamHdo.AdminData.IAdminData AdminData { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AsamHdo.AdminData.IAdminData SetNewAdminData();

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		/// The reference can be assigned through this setter or through SetCommControllerRef, which
		/// also accepts a position and a blueprint value.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		SystemTemplate.Fibex.FibexCore.ICommunicationController CommControllerRef { get; set; }

		/// <summary>
		/// When a COM or C# caller omits them, Index defaults to -1 and BlueprintValue to null.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommControllerRef(SystemTemplate.Fibex.FibexCore.ICommunicationController pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// This overload names the target by AUTOSAR path and destination string instead of by
		/// object. autosarPath and pDest are required, while baseName, Index and BlueprintValue are
		/// optional.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommControllerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// These read-only members expose the path, base, destination, index and blueprint value of
		/// the stored reference one by one. CommControllerRefState reports the outcome as an
		/// ORTargetAccessErrorKind.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommControllerRefPath { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommControllerRefBase { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommControllerRefDest { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CommControllerRefIndex { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommControllerRefBlueprintValue { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind CommControllerRefState { get; }

		/// <summary>
		/// As with the other bool values in this interface, the paired Is...Defined property
		/// separates an unset flag from false.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CreateEcuWakeupSource { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsCreateEcuWakeupSourceDefined { get; set; }

		/// <summary>
		/// The defined flag for this value is IsDynamicPncToChannelMappingEnabledDefined, declared
		/// next.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DynamicPncToChannelMappingEnabled { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsDynamicPncToChannelMappingEnabledDefined { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		SystemTemplate.Fibex.FibexCore.ICommConnectorPorts EcuCommPortInstances { get; }

		/// <summary>
		/// This getter is read-only, so the masks are reached through the returned IUints object
		/// rather than replaced wholesale.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUints PncFilterArrayMasks { get; }

		/// <summary>
		/// The global:: prefix makes the enum type resolve from the root namespace rather than
		/// relative to the enclosing namespace. The enum comes from the AUTOSAR403 branch of the
		/// namespace tree.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum PncGatewayType { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Object Parent { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Both delete variants report their outcome as a bool.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// It takes the candidate name as an explicit string, whereas CheckUniqueName takes only
		/// the item.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Unlike GetDirectlyReferencedElementsOfType, this member gives autosarTypeName no
		/// default, so callers must supply a type name.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}

	/// <summary>
	/// The list extends the generic reference list over the connector interface. Its own GUID keeps
	/// it distinct from the connector interface for COM clients.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true),  System.Runtime.InteropServices.Guid("CCE52AA0-536E-46F4-8C82-C01163143488")]
	public interface IFlexrayCommunicationConnectorRefs : IAutomationReferenceList<IFlexrayCommunicationConnector>
	{
		#region Methods
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IFlexrayCommunicationConnector pElement);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IFlexrayCommunicationConnector pElement);

		/// <summary>
		/// MoveTo takes an element and the index it should move to, rather than two indices.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IFlexrayCommunicationConnector pItem, int targetIndex);

		/// <summary>
		/// The MarshalAs attribute sits on the getter's return because a property has no return of
		/// its own to attach it to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayCommunicationConnector[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// ElementAt selects by position, while Item selects by the name string given in nameParam.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayCommunicationConnector ElementAt(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayCommunicationConnector Item(string nameParam);

		/// <summary>
		/// These per-index members mirror the CommControllerRef path, base, destination and state
		/// getters for each reference in the list. Blueprint value and index have no per-index
		/// counterpart.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		Object Parent { get; }

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Removal is by element, by array of elements, or by position.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IFlexrayCommunicationConnector pElement);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IFlexrayCommunicationConnector[] pElements);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Add uses the same optional Index = -1 and BlueprintValue = null defaults as
		/// SetCommControllerRef.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IFlexrayCommunicationConnector pItem, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// AddByPath mirrors SetCommControllerRefByPath: autosarPath and pDest are required, and
		/// baseName, Index and BlueprintValue are optional.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		#endregion
	}
}
