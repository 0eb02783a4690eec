/*
 * Creates SOME/IP events and SOME/IP service properties in the data model for one I-PDU carried on
 * a socket connection. An event is created once per event group and PDU short name and then
 * attached to that group. Service properties are keyed by the secured triggering if there is one,
 * otherwise by the plain triggering. They are created once per key and then connected to the
 * event, unless the event already has service properties.
 */
using DbcImporter;
using torneTec.Common.BusData.Importer.Importer.Autosar.v0003;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_1_0;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_3_0;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using torneTec.Common.BusData.Importer.Importer.Base;
using torneTec.Common.BusData.Importer.Importer.Can;
using torneTec.Common.BusData.Importer.Importer.Ethernet;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Importer.Interfaces.DataModelCreation;
using torneTec.Common.BusData.Model.Interfaces;
using LdfImporter;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Linq;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03;

internal partial class AutosarImporter_19_03 : AutosarImporter_4_4_0
{
	private void ProvideRawDataAccess(IModel dataModel, ISocketConnectionIpduIdentifier socketConnectionIpduIdentifier, ETransportLayerProtocol transportLayerProtocol, IIPDU iPdu, IIPDUTriggering iPduTriggering, IIPDUTriggering securedIPduIPduTriggering, IProvidedSomeipEventGroup providedSomeipEventGroup)
	{
		// The event ID is the low 16 bits of the header ID, e.g. 0x12348001 gives 0x8001.
		uint num = socketConnectionIpduIdentifier.HeaderId & 0xFFFFu;
		string shortName = iPdu.ShortName;
		// The key is the event group ID plus the PDU short name, so the same PDU in two groups
		// yields two separate events.
		string text = providedSomeipEventGroup.ID + "/" + shortName;
		if (dataModel.GetSomeipEvent(text) == null)
		{
			dataModel.CreateSomeipEvent(text, new SomeipEventParams
			{
				NamedElementParams = 
				{
					ShortName = shortName
				},
				EventId = num,
				TransportProtocol = transportLayerProtocol
			});
			// The event is linked to the group only if the group does not already list an event
			// with this key.
			if (providedSomeipEventGroup.Events.FirstOrDefault((ISomeipEvent pegSomeipEventX) => pegSomeipEventX.ID.Equals(text)) == null)
			{
				dataModel.ConnectSomeipEventGroupAndSomeipEvent(providedSomeipEventGroup.ID, text);
			}
		}
		string someipServicePropertiesName = "SomeipServiceProperties_" + ((securedIPduIPduTriggering != null) ? securedIPduIPduTriggering.ShortName : iPduTriggering.ShortName);
		string someipServicePropertiesUniqueName = ((securedIPduIPduTriggering != null) ? securedIPduIPduTriggering.ID : iPduTriggering.ID) + "/" + someipServicePropertiesName;
		// An event that already has service properties is left unchanged, so a second triggering
		// cannot replace them.
		if (dataModel.GetSomeipEvent(text).ServiceProperties != null)
		{
			return;
		}
		// Existing properties with this key are reused and only connected below.
		if (dataModel.GetSomeipServiceProperties(someipServicePropertiesUniqueName) == null)
		{
			CreateSomeipServicePropertiesParams(someipServicePropertiesName, socketConnectionIpduIdentifier, out var someipServicePropertiesParams);
			someipServicePropertiesParams.PduShortName = shortName;
			// Length and unused-bit pattern are copied only when set in the source PDU.
			if (iPdu.PayloadLength_isSet)
			{
				someipServicePropertiesParams.PduPayloadLength = iPdu.PayloadLength;
			}
			if (iPdu.UnusedBitPattern_isSet)
			{
				someipServicePropertiesParams.PduUnusedBitPattern = iPdu.UnusedBitPattern;
			}
			if (securedIPduIPduTriggering?.IPDU != null && securedIPduIPduTriggering.IPDU.ShortName_isSet)
			{
				someipServicePropertiesParams.SecuredPduShortName = securedIPduIPduTriggering.IPDU.ShortName;
			}
			dataModel.CreateSomeipServiceProperties(someipServicePropertiesUniqueName, someipServicePropertiesParams);
			if (securedIPduIPduTriggering != null)
			{
				dataModel.ConnectSomeipServicePropertiesAndSecuredPdu(someipServicePropertiesUniqueName, securedIPduIPduTriggering.ID);
			}
			// The secured PDU link is made first, then the plain PDU triggering is always linked.
			dataModel.ConnectSomeipServicePropertiesAndPdu(someipServicePropertiesUniqueName, iPduTriggering.ID);
		}
		dataModel.ConnectSomeipEventAndSomeipServiceProperties(text, someipServicePropertiesUniqueName);
	}
}
