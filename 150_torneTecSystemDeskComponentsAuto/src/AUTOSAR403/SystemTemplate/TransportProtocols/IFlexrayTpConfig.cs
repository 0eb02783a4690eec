/*
 * Declares the COM-exposed automation contract for a second, larger transport-protocol
 * configuration that is also a Fibex element. Besides TP addresses and nodes, it exposes get-only
 * lists of PDU pools, connections, connection controls and ECUs. A configuration is built by
 * adding entries to those lists and wiring them together through the references on
 * IFlexrayTpConnection. Its identity, documentation, package copy and move, variation point and
 * communication cluster members have the same shape as those of IFlexrayArTpConfig.
 */
using System;
using System.Xml;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using XMLDOM = System.Xml.XmlDocument;
using XMLNode = System.Xml.XmlNode;
using XMLElement = System.Xml.XmlElement;
using XMLNodeList = System.Xml.XmlNodeList;
using XMLText = System.Xml.XmlText;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// This Guid is the COM interface ID and must not collide with or replace the IDs of the other
	/// configuration interfaces.
	/// </summary>
	[ComVisible(true),
	Guid("774be1b4-8dce-4e03-8d2a-6f8690c2cbfa")]
	public interface IFlexrayTpConfig : ITpConfig, IFibexElement
	{
		#region sub elements
		
		IFlexrayTpPduPools PduPools
		{
			get;
		}
		
		ITpAddresss TpAddresss
		{
			get;
		}
		
		/// <summary>
		/// Connections in this list refer to entries in PduPools, TpConnectionControls and TpNodes
		/// through RxPduPoolRef, TxPduPoolRef, TpConnectionControlRef, TransmitterRef and
		/// ReceiverRefs. Assigning one of those references as an object needs the target object to
		/// exist already, while the ByPath setters take a path instead.
		/// </summary>
		IFlexrayTpConnections TpConnections
		{
			get;
		}
		
		IFlexrayTpConnectionControls TpConnectionControls
		{
			get;
		}
		
		IFlexrayTpEcus TpEcus
		{
			get;
		}
		
		IFlexrayTpNodes TpNodes
		{
			get;
		}
		#endregion sub elements
		
		#region properties
		
		IValidationManager Validate
		{
			get;
		}
		
		string S
		{
			get;
			set;
		}
		
		DateTime T
		{
			get;
			set;
		}
		
		bool IsTDefined
		{
			get;
			set;
		}
		
		string ShortName
		{
			get;
			set;
		}
		
		IMultilanguageLongName LongName
		{
			get;
		}
		
		IMultilanguageLongName SetNewLongName();
		
		void SetCategory(string value);
		
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		string Uuid
		{
			get;
			set;
		}
		
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		string Category
		{
			get;
			set;
		}
		
		IAdminData AdminData
		{
			get;
		}
		
		IAdminData SetNewAdminData();
		
		IDocumentationBlock Introduction
		{
			get;
		}
		
		IDocumentationBlock SetNewIntroduction();
		
		IAnnotations Annotations
		{
			get;
		}
		
		IARFile ArFileRef
		{
			get;
		}
		
		void CopyToPackage(IARPackage value);
		
		void MoveToPackage(IARPackage value);
		#endregion properties
		
		#region VariationPoint functions
		
		IVariationPoint VariationPoint
		{
			get;
		}
		
		IVariationPoint SetNewVariationPoint();

		#endregion VariationPoint functions
		
		#region CommunicationClusterRef properties
		
		ICommunicationCluster CommunicationClusterRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets the cluster reference by AUTOSAR path, destination and base name. The Path, Base
		/// and Dest getters below return those parts, and CommunicationClusterRefState reports an
		/// ORTargetAccessErrorKind.
		/// </summary>
		void SetCommunicationClusterRefByPath(string autosarPath, string dest, string baseName);

		string CommunicationClusterRefPath {get;}

		string CommunicationClusterRefBase {get;}

		string CommunicationClusterRefDest {get;}

		ORTargetAccessErrorKind CommunicationClusterRefState {get;}

		#endregion CommunicationClusterRef properties
		
		#region base properties
		
		object Parent
		{
			get;
		}
		
		string ElementType
		{
			get;
		}
		
		IApplication Root
		{
			get;
		}
		
		bool Delete();
		#endregion base properties
	}
}
