using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

// AutosarEntityGenerator 1.0 - 15-04-2025 10:44:22 // Do not change this Comment line, it helps in version control! 
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
	[ComVisible(true)]
	[Guid("0dc6cd50-f05d-45be-b7cb-d431202284c8")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IBswServiceDependency : IARObject, CommonStructure.ServiceNeeds.IServiceDependency, Splittables.IMultiFileSplittable
	{
		#region Elements and Attributes

		/// <summary>
		/// The ServiceDependencyIdent is unique w.r.t. the ECU. The configuration may be deduced from that ECU specific ID "
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IBswServiceDependencyIdent Ident { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IBswServiceDependencyIdent SetNewIdent();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IRoleBasedDataAssignments AssignedDatas { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRoleBasedBswModuleEntryAssignments AssignedEntryRoles { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IServiceNeeds ServiceNeeds { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IBswMgrNeeds SetNewServiceNeedsBswMgrNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IComMgrUserNeeds SetNewServiceNeedsComMgrUserNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICryptoCertificateKeySlotNeeds SetNewServiceNeedsCryptoCertificateKeySlotNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.ICryptoKeyManagementNeeds SetNewServiceNeedsCryptoKeyManagementNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.ICryptoServiceJobNeeds SetNewServiceNeedsCryptoServiceJobNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.ICryptoServiceNeeds SetNewServiceNeedsCryptoServiceNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDiagnosticClearConditionNeeds SetNewServiceNeedsDiagnosticClearConditionNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticCommunicationManagerNeeds SetNewServiceNeedsDiagnosticCommunicationManagerNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticComponentNeeds SetNewServiceNeedsDiagnosticComponentNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticControlNeeds SetNewServiceNeedsDiagnosticControlNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticEnableConditionNeeds SetNewServiceNeedsDiagnosticEnableConditionNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticEventInfoNeeds SetNewServiceNeedsDiagnosticEventInfoNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticEventManagerNeeds SetNewServiceNeedsDiagnosticEventManagerNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticEventNeeds SetNewServiceNeedsDiagnosticEventNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDiagnosticGenericUdsNeeds SetNewServiceNeedsDiagnosticGenericUdsNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDiagnosticIndicatorNeeds SetNewServiceNeedsDiagnosticIndicatorNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticIoControlNeeds SetNewServiceNeedsDiagnosticIoControlNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticOperationCycleNeeds SetNewServiceNeedsDiagnosticOperationCycleNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticRequestFileTransferNeeds SetNewServiceNeedsDiagnosticRequestFileTransferNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticRoutineNeeds SetNewServiceNeedsDiagnosticRoutineNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticStorageConditionNeeds SetNewServiceNeedsDiagnosticStorageConditionNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticUploadDownloadNeeds SetNewServiceNeedsDiagnosticUploadDownloadNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticValueNeeds SetNewServiceNeedsDiagnosticValueNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDiagnosticsCommunicationSecurityNeeds SetNewServiceNeedsDiagnosticsCommunicationSecurityNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDltUserNeeds SetNewServiceNeedsDltUserNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDoIpActivationLineNeeds SetNewServiceNeedsDoIpActivationLineNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDoIpGidNeeds SetNewServiceNeedsDoIpGidNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDoIpGidSynchronizationNeeds SetNewServiceNeedsDoIpGidSynchronizationNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDoIpPowerModeStatusNeeds SetNewServiceNeedsDoIpPowerModeStatusNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDoIpRoutingActivationAuthenticationNeeds SetNewServiceNeedsDoIpRoutingActivationAuthenticationNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDoIpRoutingActivationConfirmationNeeds SetNewServiceNeedsDoIpRoutingActivationConfirmationNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IDtcStatusChangeNotificationNeeds SetNewServiceNeedsDtcStatusChangeNotificationNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IEcuStateMgrUserNeeds SetNewServiceNeedsEcuStateMgrUserNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IErrorTracerNeeds SetNewServiceNeedsErrorTracerNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IFunctionInhibitionAvailabilityNeeds SetNewServiceNeedsFunctionInhibitionAvailabilityNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IFunctionInhibitionNeeds SetNewServiceNeedsFunctionInhibitionNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IFurtherActionByteNeeds SetNewServiceNeedsFurtherActionByteNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IGlobalSupervisionNeeds SetNewServiceNeedsGlobalSupervisionNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IHardwareTestNeeds SetNewServiceNeedsHardwareTestNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IIdsMgrCustomTimestampNeeds SetNewServiceNeedsIdsMgrCustomTimestampNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IIdsMgrNeeds SetNewServiceNeedsIdsMgrNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IIndicatorStatusNeeds SetNewServiceNeedsIndicatorStatusNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IJ1939DcmDm19Support SetNewServiceNeedsJ1939DcmDm19Support();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IJ1939RmIncomingRequestServiceNeeds SetNewServiceNeedsJ1939RmIncomingRequestServiceNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IJ1939RmOutgoingRequestServiceNeeds SetNewServiceNeedsJ1939RmOutgoingRequestServiceNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.INvBlockNeeds SetNewServiceNeedsNvBlockNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IObdControlServiceNeeds SetNewServiceNeedsObdControlServiceNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IObdInfoServiceNeeds SetNewServiceNeedsObdInfoServiceNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IObdMonitorServiceNeeds SetNewServiceNeedsObdMonitorServiceNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IObdPidServiceNeeds SetNewServiceNeedsObdPidServiceNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IObdRatioDenominatorNeeds SetNewServiceNeedsObdRatioDenominatorNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IObdRatioServiceNeeds SetNewServiceNeedsObdRatioServiceNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.ISecureOnBoardCommunicationNeeds SetNewServiceNeedsSecureOnBoardCommunicationNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.ISupervisedEntityCheckpointNeeds SetNewServiceNeedsSupervisedEntityCheckpointNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.ISupervisedEntityNeeds SetNewServiceNeedsSupervisedEntityNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.ISyncTimeBaseMgrUserNeeds SetNewServiceNeedsSyncTimeBaseMgrUserNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IV2xDataManagerNeeds SetNewServiceNeedsV2xDataManagerNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IV2xFacUserNeeds SetNewServiceNeedsV2xFacUserNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IV2xMUserNeeds SetNewServiceNeedsV2xMUserNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IVendorSpecificServiceNeeds SetNewServiceNeedsVendorSpecificServiceNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CommonStructure.ServiceNeeds.IWarningIndicatorRequestedBitNeeds SetNewServiceNeedsWarningIndicatorRequestedBitNeeds();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile { get; set; }

		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile { get; set; }

		new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles { get; }

		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		new string SplitKey();

		new bool IsInSplittableRole { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }

		/// <summary>
		/// Gets AUTOSAR type name of object.
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; }

		/// <summary>
		/// Gets top level AUTOSAR element of object.
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets owning AUTOSAR package of element.
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get; set; }

		/// <summary>
		/// The RoleBasedDataTypeAssignment defines which data type mapping element a RunnableEntity may use to map its data types from plattform to implementation level.
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IRoleBasedDataTypeAssignments AssignedDataTypes { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ServiceDiagnosticRelevanceEnum DiagnosticRelevance { get; set; }

		/// <summary>
		/// Describes the names used for symbolic value generation in the implementation as a mapping of name props
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AbstractSoftwareComponentTypes.ISymbolicNameProps SymbolicNameProps { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AbstractSoftwareComponentTypes.ISymbolicNameProps SetNewSymbolicNameProps();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Gets element type of collection (is Nothing if it is not a collection).
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Gets Application object from higher-level COM object (ARObject, ARElementCollection).
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes element and elements that depend on it. Use with care.
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks if an object has a unique name in its namespace. Asks user to accept default name otherwise.
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Finds all child elements of a specified AUTOSAR type in model.
		/// <br /><b>Note:</b><br />
		/// Values for specifying AUTOSAR types can be found in the AUTOSAR meta model. The AUTOSAR type name that should be used corresponds to the meta class name of meta class definition.
		/// <br /><b>Example:</b><br />
		/// The AUTOSAR type name of the AUTOSAR-Meta-Class <c>ECU-INSTANCE</c> is <c>EcuInstance</c>.
		/// 
		/// Tags: atp.Status=draft
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type to find elements for. See remarks for valid values.</param>
		/// <returns></returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion

	}
}
