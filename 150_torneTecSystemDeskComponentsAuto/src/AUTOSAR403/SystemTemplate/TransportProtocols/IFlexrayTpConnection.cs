/*
 * Declares the COM-exposed automation contract for one connection inside an IFlexrayTpConfig,
 * derived from IARObject. It carries an optional BandwidthLimitation flag and single references to
 * direct and reversed I-PDUs, a multicast TP address, receive and transmit PDU pools, a connection
 * control and a transmitting node. It also holds a get-only list of receiver nodes and an optional
 * variation point. Every single reference has the same group of members: an object property, a
 * SetXRefByPath setter, Path, Base and Dest getters, and an ORTargetAccessErrorKind state.
 */
using System;
using System.Xml;

using torneTec.SystemDesk.Components.AutomationFacade;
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
	/// COM clients bind to this interface through its Guid, so changing it would break them.
	/// </summary>
	[ComVisible(true),
	Guid("b49e9fb7-35b8-4a05-b7be-c32f615c12f5")]
	public interface IFlexrayTpConnection: IARObject
	{
		#region properties
		
		/// <summary>
		/// A bool has no unset state of its own. IsBandwidthLimitationDefined, declared right after
		/// it with both get and set, is the member that carries whether a value is present.
		/// </summary>
		bool BandwidthLimitation
		{
			get;
			set;
		}
		bool IsBandwidthLimitationDefined
		{
			get;
			set;
		}
		#endregion properties
		
		#region DirectTpSduRef properties
		
		IIPdu DirectTpSduRef
		{
			get;
			set;
		}

		void SetDirectTpSduRefByPath(string autosarPath, string dest, string baseName);

		string DirectTpSduRefPath {get;}

		string DirectTpSduRefBase {get;}

		string DirectTpSduRefDest {get;}

		ORTargetAccessErrorKind DirectTpSduRefState {get;}

		#endregion DirectTpSduRef properties
		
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
		
		#region ReceiverRefs properties
		
		/// <summary>
		/// ReceiverRefs is get-only, so receivers are added or removed through the returned
		/// IFlexrayTpNodeRefs list, while the single TransmitterRef is assigned directly.
		/// </summary>
		IFlexrayTpNodeRefs ReceiverRefs
		{
			get;
		}
		#endregion ReceiverRefs properties
		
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
		
		#region RxPduPoolRef properties
		
		/// <summary>
		/// RxPduPoolRef and TxPduPoolRef both target IFlexrayTpPduPool, so the type allows either
		/// property to hold any pool; only the property name tells the receive role from the
		/// transmit role.
		/// </summary>
		IFlexrayTpPduPool RxPduPoolRef
		{
			get;
			set;
		}

		void SetRxPduPoolRefByPath(string autosarPath, string dest, string baseName);

		string RxPduPoolRefPath {get;}

		string RxPduPoolRefBase {get;}

		string RxPduPoolRefDest {get;}

		ORTargetAccessErrorKind RxPduPoolRefState {get;}

		#endregion RxPduPoolRef properties
		
		#region TpConnectionControlRef properties
		
		/// <summary>
		/// Links to an IFlexrayTpConnectionControl kept in the config's TpConnectionControls list
		/// instead of owning one. Because this is a reference, more than one connection can point
		/// at the same control.
		/// </summary>
		IFlexrayTpConnectionControl TpConnectionControlRef
		{
			get;
			set;
		}

		void SetTpConnectionControlRefByPath(string autosarPath, string dest, string baseName);

		string TpConnectionControlRefPath {get;}

		string TpConnectionControlRefBase {get;}

		string TpConnectionControlRefDest {get;}

		ORTargetAccessErrorKind TpConnectionControlRefState {get;}

		#endregion TpConnectionControlRef properties
		
		#region TransmitterRef properties
		
		IFlexrayTpNode TransmitterRef
		{
			get;
			set;
		}

		void SetTransmitterRefByPath(string autosarPath, string dest, string baseName);

		string TransmitterRefPath {get;}

		string TransmitterRefBase {get;}

		string TransmitterRefDest {get;}

		ORTargetAccessErrorKind TransmitterRefState {get;}

		#endregion TransmitterRef properties
		
		#region TxPduPoolRef properties
		
		IFlexrayTpPduPool TxPduPoolRef
		{
			get;
			set;
		}

		void SetTxPduPoolRefByPath(string autosarPath, string dest, string baseName);

		string TxPduPoolRefPath {get;}

		string TxPduPoolRefBase {get;}

		string TxPduPoolRefDest {get;}

		ORTargetAccessErrorKind TxPduPoolRefState {get;}

		#endregion TxPduPoolRef properties
		
		#region VariationPoint functions
		
		IVariationPoint VariationPoint
		{
			get;
		}
		
		/// <summary>
		/// VariationPoint is read-only, and this method is the declared way to supply one.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		#endregion VariationPoint functions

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
