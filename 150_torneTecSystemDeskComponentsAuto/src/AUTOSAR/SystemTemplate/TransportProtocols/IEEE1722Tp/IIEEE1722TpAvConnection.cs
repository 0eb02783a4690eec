using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
	#region Type: Interface

	[Guid("e4a917d7-e15a-49f0-9e3b-f7c133bae68e"),
		ComVisible(true)]
	public interface IIEEE1722TpAvConnection : IIEEE1722TpConnection
	{
		#region Attributes of IIEEE1722TpAvConnection 

		/// <summary>
		/// This attribute defines the max transit time of Avtp Pdu over the AV stream. This value is used to calculate the value of the corresponding AVDECC attribute AVB_INTERFACE.STATISTICS.MAX_TRANSIT_TIME according to IEEE1722.1-2013.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double MaxTransitTime { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMaxTransitTimeDefined { get; set; }

		#endregion

		#region Aggregations of IIEEE1722TpAvConnection 

		/// <summary>
		/// References SDUs mapped to the specific AVStreamConnection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPduTriggeringRefs SduRefs { get; }

		#endregion

		#region Child based handling methods

		/// <summary>
		/// Defines the Master File where AUTOSAR Elements are included into.[Back reference to IMasterFile.AssignedAutomationRoots]
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Defines the AUTOSAR Project File where AUTOSAR Elements are included into.[Back reference to IAutosarProjectFile.AssignedAutomationRoots]
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Defines the Master File where the split rooot (object without .arxml) is located. [Back reference to IMasterFile.AssignedAutomationRootMainSplits]
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Defines the AUTOSAR Project File where the split rooot (object without .arxml) is located. [Back reference to IAutosarProjectFile.AssignedAutomationRootMainSplits]
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// References the Master Files the splittable is assigned to. [Back reference to IMasterFile.SplittableObjects]
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// References the AUTOSAR Project Files the splittable is assigned to. [Back reference to IAutosarProjectFile.SplittableObjects]
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Method for moving splits from one Master File to another Master File.
		/// </summary>
		/// <param name="fromMasterFile">Source Master File of the split assignments.</param>
		/// <param name="toMasterFile">Target Master File of the split assignments.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Method for moving splits from one AUTOSAR Project File to another AUTOSAR Project File.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source AUTOSAR Project File of the split assignments.</param>
		/// <param name="toAutosarProjectFile">Target AUTOSAR Project File of the split assignments.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Method for merging all splits to one Master File. For all Master Files but toMasterFile, all split roots and all splits of this split root are deleted.
		/// </summary>
		/// <param name="toMasterFile">Target Master File of the split assignments.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Method for merging all splits to one AUTOSAR Project File. For all AUTOSAR Project Files but toAutosarProjectFile, all split roots and all splits of this split root are deleted.
		/// </summary>
		/// <param name="toAutosarProjectFile">Target AUTOSAR Project File of the split assignments.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Method for returning a unique composite between project-representation and project-representation based on RootAutosar and ShortNamePath of Splittable.
		/// </summary>
		/// <returns>The method returns a string object containing path and short name.</returns>
		string SplitKey();

		/// <summary>
		/// Property gives the information if the current splittable is in the role of a split root.
		/// </summary>
		/// <returns>If it returns True the element is the split root of a splittable element.</returns>
		bool IsInSplittableRole { get; }

		#endregion

		#region Navigation methods

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		#endregion

		#region Inherited from IAutomationEntityBase, IAutomationBase

		/// <summary>
		/// AUTOSARType shows the type of the AUTOMATION object in the abstract metamodel.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Returns the root object of an AUTOSAR structure.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// A referrable (referenceRoot=false) data model element in AUTOSAR must be assigned to exactly one package element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// GetDirectlyReferencedElementsOfType gets all elements directly referenced by the element and filters them by autosarType. Also, referenced elements are resolved in up to 5 levels of indirection.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		#endregion

		#region Inherited from IReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Provides AUTOSAR-specific, absolute path information by concatenating the short name path (file system path, similar to SD's ShortNamePath) and the encapsulating files' names and container types
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencingElements(bool includeInternals);

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		#endregion

		#region Inherited from IMultilanguageReferrable

		/// <summary>
		/// The BlueprintValue supports the realization of one kind of variant handling, called Individualization, When an element is not defined as VariationPoint, the BlueprintValue defines the default for the name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// This value is used as default for the short name of new instances. The semantic of the pattern language is up to the user.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// The name of a Referrable is an identifier for it, and usually it has to be unique within its namespace. It shall consist of letters, digits, and the underscore character ("_").
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// This attribute describes the fragments of the definition of the shortName built by the tool.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// This is an element defined by Autosar to provide a long name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		#endregion

		#region Inherited from IIdentifiable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// This attribute defines the description of an element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// This is the globally unique id of an IIdentifiable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

		#endregion

		#region Inherited from ICollectableElement

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		/// <summary>
		/// The singular variation point of this element. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		#endregion

		#region Inherited from IARObject

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }

		#endregion

		#region Role based handling methods


		#region role based attribute handling

		/// <summary>
		/// Defines the direction of communication
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CommunicationDirectionTypeEnum CommunicationDirection { get; set; }

		/// <summary>
		/// This string shall represent the destination MAC address which is specified using the Extended Unique Identifier (EUI-48) format. The used format is 12*HEXDIGIT e.g. "AC9A963F291F"
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DestinationMacAddress { get; set; }

		/// <summary>
		/// The AvbStreamId combines source mac address and unique stream id.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string MacAddressStreamId { get; set; }
		#endregion

		#region Single reference handling methods

		/// <summary>
		/// Sets or gets pduRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPduTriggering PduRef { get; set; }

		/// <summary>
		/// set a reference to an existing element. Updates reference properties (Element, Base, Dest, Path, Index, BlueprintValue, State).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetPduRef(IPduTriggering pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Set a reference by specifying a path of short names in autosarPath. For further information see SetRefByPath in AutomationGuidelineDoc.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetPduRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets or gets pduRefPath.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string PduRefPath { get; }

		/// <summary>
		/// Sets or gets pduRefBase.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string PduRefBase { get; }

		/// <summary>
		/// Sets or gets pduRefDest.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string PduRefDest { get; }

		/// <summary>
		/// Sets or gets pduRefIndex.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int PduRefIndex { get; }

		/// <summary>
		/// Sets or gets pduRefBlueprintValue.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string PduRefBlueprintValue { get; }

		/// <summary>
		/// Sets or gets pduRefState.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind PduRefState { get; }
		#endregion


		#region automatically generated operations

		/// <summary>
		/// contains the unique stream ID.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint UniqueStreamId { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsUniqueStreamIdDefined { get; set; }

		/// <summary>
		/// indicates  Milan version that is used
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint Version { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsVersionDefined { get; set; }

		/// <summary>
		/// This attribute defines the VLAN Priority (PCP) that is expected for the streams. The valid range is [0 .. 7].
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint VlanPriority { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsVlanPriorityDefined { get; set; }
		#endregion

		#endregion


		#region Inherited from IAutomationEntityBase, IAutomationBase

		/// <summary>
		/// Returns the parent object of an Automation object (the object which is encapsulating the element)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Returns the SystemDesk element type of a SystemDesk automation object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Returns the SystemDeskApplication object. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		#endregion

		#region Additional helper methods

		/// <summary>
		/// Shows the property page of a SystemDesk automation object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Finds all SystemDesk Automation Interface child elements of a specified automation type within a root automation object.
		///For example, invoking FindChildElements("IPort", true) on an ECU application returns all ports contained in the ECU application.
		///Note that AutomationTypes are case sensitive.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
	#endregion
}
