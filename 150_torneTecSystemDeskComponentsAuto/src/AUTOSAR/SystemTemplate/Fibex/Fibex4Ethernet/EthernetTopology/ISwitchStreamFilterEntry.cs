using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    [ComVisible(true)]
	[Guid("11998550-5B8F-4DBB-9C28-20006D602324")]
	public interface ISwitchStreamFilterEntry : IIdentifiable
	{
		/// <summary>
        /// Reference to a dedicated asynchronous traffic shaper of the Switch. In case no asynchronous traffic shaper is defined explicitly it is the  default asynchronous traffic shaper.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICouplingPortAsynchronousTrafficShaper AsynchronousTrafficShaperRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAsynchronousTrafficShaperRef(ICouplingPortAsynchronousTrafficShaper pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAsynchronousTrafficShaperRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AsynchronousTrafficShaperRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AsynchronousTrafficShaperRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AsynchronousTrafficShaperRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int AsynchronousTrafficShaperRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AsynchronousTrafficShaperRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind AsynchronousTrafficShaperRefState { get; }
		/// <summary>
        /// The PCP (Priority Code Point) filter attribute value is an integer number defined in range 0 ... 7. A member of a set of filters, characterized by the common PCP filter value, is matched against eth-frame-priority parameter of S-TAG or C-TAG if these tags are present. In case of ETHERNET-V2 Ethertype type, those are in the VLAN header. In case of ETHERNET-SNAP Ethertype type, they belong to the SNAP header.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint FilterPriority { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsFilterPriorityDefined { get; set; }
		/// <summary>
        /// Reference to a dedicated flow meter of the Switch. In case no flow meter is defined explicitly it is the default flow meter.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwitchFlowMeteringEntry FlowMeteringRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetFlowMeteringRef(ISwitchFlowMeteringEntry pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetFlowMeteringRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string FlowMeteringRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string FlowMeteringRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string FlowMeteringRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int FlowMeteringRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string FlowMeteringRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind FlowMeteringRefState { get; }
		/// <summary>
        /// Maximum Service Data Unit size (SDU). If this is defined, all frames with size  &gt;  maxSduSize are filtered according to the reference of 802.1Q-2014 clause 6.5.3.4.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint MaxSduSize { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMaxSduSizeDefined { get; set; }
		/// <summary>
        /// Reference to a dedicated stream gate of the Switch. In case no stream gate is defined explicitly it is the default stream gate.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwitchStreamGateEntry StreamGateRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetStreamGateRef(ISwitchStreamGateEntry pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetStreamGateRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string StreamGateRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string StreamGateRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string StreamGateRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int StreamGateRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string StreamGateRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind StreamGateRefState { get; }
		/// <summary>
        /// Stream identification handle to identify specific stream(s).
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwitchStreamIdentificationRefs StreamIdentificationHandleRefs { get; }
		/// <summary>
        /// If this is set this filter will be applied to all Streams.  This means that the stream identification handle is ignored in this case.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool StreamIdentificationWildcard { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsStreamIdentificationWildcardDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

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
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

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

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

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
