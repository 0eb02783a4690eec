namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;

	/// <summary>
	/// <para>
	/// This interface provides read and write access to the SystemDesk object that is of the AUTOSAR type 'EthernetCommunicationController'. It supports the exchange of Ethernet frames (from OSI layer 2) between ECUs via Ethernet. The EthernetCommunicationControllerConditionals are defined by the AUTOSAR standard.
	///<list type="bullet">
	///<listheader><description>An EthernetCommunicationController has following child elements:</description></listheader>
	///<item><description>Zero or more EthernetCommunicationControllerConditionals of the type 'EthernetCommunicationControllerConditional'. </description></item>
	///<item><description>Zero or more EthernetCommunicationConnectors of the type 'EthernetCommunicationConnector'. </description></item>
	///</list>
	/// </para>
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d7ad02a8-85a2-43f8-bc2d-3bc3757be007")]
	public interface IEthernetCommunicationController : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController
	{
			// Methods
			void AttachToConnector(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector connector);
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector[] GetReferencingConnectors();
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector[] GetOnlyValidReferencingConnectors();

			[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
			void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
			[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			void MergeAllSplits(IMasterFile toMasterFile);
			void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
			string SplitKey();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			IElementReference[] GetReferencedElements(bool includeInternals);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			IElementReference[] GetReferencingElements(bool includeInternals);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			void SetCategory(string pValue);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string CreateNewDefaultName(string iterationName, string proposalName);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool Delete();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool DeleteWithDependencies();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			void Configure();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			IAutomationEntityBase[] FindChildElements(string autosarTypeName);


			// Properties
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerConditionals EthernetCommunicationControllerVariants { get; }

			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector[] EthernetCommunicationConnectors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

			[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			IMasterFile AssignNewChildElementsMasterFile { get; set; }

			IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

			[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			IMasterFile MainSplitMasterFile { get; set; }

			IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

			[Obsolete("Use property AutosarProjectFiles instead.")]
			torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

			torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

			bool IsInSplittableRole { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IValidationManager Validate { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string AutosarType { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string S { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			System.DateTime T { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsTDefined { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string AUTOSARPathName { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string ShortNameBlueprintValue { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string ShortNameNamePattern { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string ShortName { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string SdDescription { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string Uuid { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string Category { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			object Parent { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string ElementType { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IApplication Root { get; }
	}

	/// <summary>
	/// <para>
	/// This interface provides read and write access to the SystemDesk object that is of the AUTOSAR type 'EthernetCommunicationControllerConditional'. It supports the exchange of Ethernet frames (from OSI layer 2) between ECUs via Ethernet.
	///<list type="bullet">
	///<listheader><description>An EthernetCommunicationControllerConditional has following child elements:</description></listheader>
	///<item><description>Optional CanXlConfigRef of the type 'AbstractCanCommunicationController'. It is a reference to 'CanXlConfig' in Ethernet communication controller.</description></item>
	///<item><description>Optional CouplingPorts of the type 'CouplingPorts'. It identifies whether the Ethernet communication controller contains Ethernet frame coupling.</description></item>
	///<item><description>Optional MacLayerType of the type 'EthernetMacLayerTypeEnum'. It defines the MAC layer capability, e.g. timing aware. It shall be used if the creation of an Ethernet sync topology description is desired.</description></item>
	///<item><description>Optional MacUnicastAddress of the type 'String'. It defines the MAC unicast address of the deployment.</description></item>
	///<item><description>Optional MaximumReceiveBufferLength of the type 'Int32'. It defines the maximum length in bytes of a single receive buffer.</description></item>
	///<item><description>Optional MaximumTransmitBufferLength of the type 'Int32'. It defines the maximum length in bytes of a single transmit buffer.</description></item>
	///<item><description>Optional SlaveActAsPassiveCommunicationSlave of the type 'Boolean'. It defines whether the slave Ethernet communication controller takes active part in the Ethernet sync communication.</description></item>
	///<item><description>Optional SlaveQualifiedUnexpectedLinkDownTime of the type 'Double'. It defines the duration in seconds to qualify any unexpected link down time at the slave Ethernet communication controller.</description></item>
	///<item><description>Optional WakeUpByControllerSupported of the type 'Boolean'. It defines whether the wake can be initiated by the Ethernet communication controller.WakeUp by controller is not supported by all controller HW.</description></item>
	///</list>
	/// </para>
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("be6b46dc-47e8-4ac1-870e-e790458d7160")]
	public interface IEthernetCommunicationControllerConditional : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent
	{
			// Methods
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

			[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
			void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
			[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			void MergeAllSplits(IMasterFile toMasterFile);
			void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
			string SplitKey();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			void SetCanXlConfigRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationController pValue, int Index = -1, string BlueprintValue = null);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			void SetCanXlConfigRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool Delete();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool DeleteWithDependencies();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			void Configure();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			IAutomationEntityBase[] FindChildElements(string autosarTypeName);


			// Properties
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsSlaveQualifiedUnexpectedLinkDownTimeDefined { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsMaximumReceiveBufferLengthDefined { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			double SlaveQualifiedUnexpectedLinkDownTime { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			int MaximumReceiveBufferLength { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsMaximumTransmitBufferLengthDefined { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string CanXlConfigRefBase { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			ORTargetAccessErrorKind CanXlConfigRefState { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string CanXlConfigRefBlueprintValue { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsWakeUpByControllerSupportedDefined { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string CanXlConfigRefPath { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsSlaveActAsPassiveCommunicationSlaveDefined { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			int MaximumTransmitBufferLength { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool SlaveActAsPassiveCommunicationSlave { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationController CanXlConfigRef { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string CanXlConfigRefDest { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string MacUnicastAddress { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			int CanXlConfigRefIndex { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool WakeUpByControllerSupported { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPorts CouplingPorts { get; }
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetMacLayerTypeEnum MacLayerType { get; set; }

			[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			IMasterFile AssignNewChildElementsMasterFile { get; set; }

			IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

			[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			IMasterFile MainSplitMasterFile { get; set; }

			IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

			[Obsolete("Use property AutosarProjectFiles instead.")]
			torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

			torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

			bool IsInSplittableRole { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IValidationManager Validate { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string AutosarType { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string S { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			System.DateTime T { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsTDefined { get; set; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			object Parent { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string ElementType { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IApplication Root { get; }
	}

	/// <summary>
	/// <para>
	/// This interface provides access to a list of SystemDesk objects that are the AUTOSAR type 'EthernetCommunicationControllerConditional' itself.
	///</para>
	///</summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("75febf65-99cb-4fab-9a10-846ab85857a2")]
	public interface IEthernetCommunicationControllerConditionals : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerConditional, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerConditional>
	{
			// Properties
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			int Count { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			string ElementType { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			object Parent { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			IApplication Root { get; }

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			void Clear();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerConditional ElementAt(int pIndex);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerConditional pElement);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerConditional pElement);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerConditional[] pElements);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			void RemoveAt(int pIndex);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerConditional pElement);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerConditional AddNew();

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerConditional[] AddNewRange(int amount);

			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationControllerConditional pItem, int targetIndex);
	}
}
