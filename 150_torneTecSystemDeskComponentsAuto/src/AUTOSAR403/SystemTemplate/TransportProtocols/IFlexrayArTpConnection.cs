/*
 * Declares the COM-exposed automation contract for one transport-protocol connection, derived from
 * IARObject. It holds five single references (DirectTpSduRef and ReversedTpSduRef to I-PDUs,
 * FlowControlPduRef to an N-PDU, MulticastRef to a TP address, SourceRef to an IFlexrayArTpNode)
 * and two get-only reference lists (TargetRefs to nodes, TransmitPduRefs to N-PDUs). Each single
 * reference can be assigned as an object or set by AUTOSAR path, and its path parts and access
 * state can be read afterwards. Unlike the node and config contracts, it declares no ShortName or
 * documentation members.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using XMLDOM = System.Xml.XmlDocument;
using XMLNode = System.Xml.XmlNode;
using XMLElement = System.Xml.XmlElement;
using XMLNodeList = System.Xml.XmlNodeList;
using XMLText = System.Xml.XmlText;
using System.Xml;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// The Guid is the COM interface ID that clients bind to, so it must stay stable and unique
	/// among these interfaces.
	/// </summary>
	[ComVisible(true),
	Guid("d2c51573-1bdb-404f-a792-6e2023aa3258")]
	public interface IFlexrayArTpConnection : IARObject
	{
		#region DirectTpSduRef properties
		
		IIPdu DirectTpSduRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets DirectTpSduRef from an AUTOSAR path, a destination and a base name. The same
		/// three-argument setter, together with Path, Base, Dest and State getters, repeats for
		/// every single reference below.
		/// </summary>
		void SetDirectTpSduRefByPath(string autosarPath, string dest, string baseName);

		string DirectTpSduRefPath {get;}

		string DirectTpSduRefBase {get;}

		string DirectTpSduRefDest {get;}

		ORTargetAccessErrorKind DirectTpSduRefState {get;}

		#endregion DirectTpSduRef properties
		
		#region FlowControlPduRef properties
		
		INPdu FlowControlPduRef
		{
			get;
			set;
		}

		void SetFlowControlPduRefByPath(string autosarPath, string dest, string baseName);

		string FlowControlPduRefPath {get;}

		string FlowControlPduRefBase {get;}

		string FlowControlPduRefDest {get;}

		ORTargetAccessErrorKind FlowControlPduRefState {get;}

		#endregion FlowControlPduRef properties
		
		#region MulticastRef properties
		
		ITpAddress MulticastRef
		{
			get;
			set;
		}

		void SetMulticastRefByPath(string autosarPath, string dest, string baseName);

		string MulticastRefPath {get;}

		string MulticastRefBase {get;}

		string MulticastRefDest {get;}

		ORTargetAccessErrorKind MulticastRefState {get;}

		#endregion MulticastRef properties
		
		#region ReversedTpSduRef properties
		
		IIPdu ReversedTpSduRef
		{
			get;
			set;
		}

		void SetReversedTpSduRefByPath(string autosarPath, string dest, string baseName);

		string ReversedTpSduRefPath {get;}

		string ReversedTpSduRefBase {get;}

		string ReversedTpSduRefDest {get;}

		ORTargetAccessErrorKind ReversedTpSduRefState {get;}

		#endregion ReversedTpSduRef properties
		
		#region SourceRef properties
		
		IFlexrayArTpNode SourceRef
		{
			get;
			set;
		}

		void SetSourceRefByPath(string autosarPath, string dest, string baseName);

		string SourceRefPath {get;}

		string SourceRefBase {get;}

		string SourceRefDest {get;}

		ORTargetAccessErrorKind SourceRefState {get;}

		#endregion SourceRef properties
		
		#region TargetRefs properties
		
		/// <summary>
		/// TargetRefs and TransmitPduRefs cannot be assigned; callers change their targets through
		/// the returned reference lists.
		/// </summary>
		IFlexrayArTpNodeRefs TargetRefs
		{
			get;
		}
		#endregion TargetRefs properties
		
		#region TransmitPduRefs properties
		
		INPduRefs TransmitPduRefs
		{
			get;
		}
		#endregion TransmitPduRefs properties
		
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
		#endregion properties
	}
}
