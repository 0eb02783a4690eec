/*
 * For each of several LIN element kinds (ECU connector, error response, frame, frame triggering,
 * master, ordered configurable frame), copies data from a source element onto its counterpart in
 * the data model. Each overload first looks up that counterpart with GetMatchingDataModelEntity
 * and stops quietly when none is found. Optional scalars are copied only when their _isSet flag is
 * true, so unset source values leave the target's current value in place. References to other
 * elements are resolved through the same lookup, and each collection is filled item by item
 * through MapCollections, which receives the target collection and one source item.
 */
using System;

using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

using ElementChannel = torneTec.Common.BusData.Model.Interfaces.IChannel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper {
	/// <summary>Represents an instance of a <see cref="Converter"/> class.</summary>
	internal partial class Converter {
		#region - ConnectAndFillElement() -

		/// <summary>
		/// Fills a connector's scalars, names, frame lists, channel, controller, ECU, time masters
		/// and slaves, ports and J1939 TP nodes.
		/// </summary>
		partial void ConnectAndFillElement(ILINECUConnector element) {
			BusLINECUConnector dataModelElement = GetMatchingDataModelEntity<BusLINECUConnector>(element);
			// With no counterpart there is nothing to fill, so the method ends and later elements
			// are still processed.
			if (dataModelElement == null)
				return;

			if (element.InitialNAD_isSet) {
				dataModelElement.InitialNAD = element.InitialNAD;
			}

			// BusProtocol has no _isSet flag and is always copied.
			dataModelElement.BusProtocol = element.BusProtocol;

			if (element.PncGatewayType_isSet) {
				dataModelElement.PncGatewayType = element.PncGatewayType;
			}

			if (element.ShortName_isSet) {
				dataModelElement.ShortName = element.ShortName;
			}

			if (element.LongName_isSet) {
				// LongName is not assigned. It is passed to ConverterHelper.CopyArray together
				// with the target's own LongName array. Description below is handled the same way.
				ConverterHelper.CopyArray(element.LongName, dataModelElement.LongName);
			}
			if (element.Description_isSet) {
				ConverterHelper.CopyArray(element.Description, dataModelElement.Description);
			}

			// Items reach MapCollections in source order. This matters for
			// OrderedConfigurableFrames, where the target sees the same sequence.
			element.ConfigurableFrames.ForEach(x => {
				MapCollections(dataModelElement.ConfigurableFrames, x);
			});
			element.OrderedConfigurableFrames.ForEach(x => {
				MapCollections(dataModelElement.OrderedConfigurableFrames, x);
			});

			// These references are assigned unconditionally, so when the lookup finds no match,
			// whatever it returns, null included, replaces the old value.
			dataModelElement.Channel = GetMatchingDataModelEntity<BusChannel>(element.Channel);
			dataModelElement.CommunicationController = GetMatchingDataModelEntity<BusCommunicationController>(element.CommunicationController);
			dataModelElement.ECU = GetMatchingDataModelEntity<BusECU>(element.ECU);
			element.GlobalTimeMasters.ForEach(x => {
				MapCollections(dataModelElement.GlobalTimeMasters, x);
			});

			element.GlobalTimeSlaves.ForEach(x => {
				MapCollections(dataModelElement.GlobalTimeSlaves, x);
			});

			element.InPorts.ForEach(x => {
				MapCollections(dataModelElement.InPorts, x);
			});
			element.J1939TpNodes.ForEach(x => {
				MapCollections(dataModelElement.J1939TpNodes, x);
			});
			element.OutPorts.ForEach(x => {
				MapCollections(dataModelElement.OutPorts, x);
			});
		}





		/// <summary>
		/// An error response has no name fields. Only its protocol, its optional error position and
		/// its three references are copied.
		/// </summary>
		partial void ConnectAndFillElement(ILINErrorResponse element) {
			BusLINErrorResponse dataModelElement = GetMatchingDataModelEntity<BusLINErrorResponse>(element);
			if (dataModelElement == null)
				return;


			dataModelElement.BusProtocol = element.BusProtocol;

			if (element.ResponseErrorPosition_isSet) {
				dataModelElement.ResponseErrorPosition = element.ResponseErrorPosition;
			}

			// The frame triggering, slave and slave configuration are each looked up by their own
			// data-model type, so a counterpart of a different type is not matched.
			dataModelElement.LINFrameTriggering = GetMatchingDataModelEntity<BusLINFrameTriggering>(element.LINFrameTriggering);
			dataModelElement.LINSlave = GetMatchingDataModelEntity<BusLINSlave>(element.LINSlave);
			dataModelElement.LINSlaveConfiguration = GetMatchingDataModelEntity<BusLINSlaveConfiguration>(element.LINSlaveConfiguration);
		}





		/// <summary>
		/// Copies frame type and payload length only when set, then the names, and then five
		/// collections: LIN configurable frames, ordered frames, custom attributes, frame
		/// triggerings and I-PDU instances.
		/// </summary>
		partial void ConnectAndFillElement(ILINFrame element) {
			BusLINFrame dataModelElement = GetMatchingDataModelEntity<BusLINFrame>(element);
			if (dataModelElement == null)
				return;


			dataModelElement.BusProtocol = element.BusProtocol;

			if (element.FrameType_isSet) {
				dataModelElement.FrameType = element.FrameType;
			}

			if (element.PayloadLength_isSet) {
				dataModelElement.PayloadLength = element.PayloadLength;
			}

			if (element.ShortName_isSet) {
				dataModelElement.ShortName = element.ShortName;
			}

			if (element.LongName_isSet) {
				ConverterHelper.CopyArray(element.LongName, dataModelElement.LongName);
			}
			if (element.Description_isSet) {
				ConverterHelper.CopyArray(element.Description, dataModelElement.Description);
			}

			element.LINConfigurableFrames.ForEach(x => {
				MapCollections(dataModelElement.LINConfigurableFrames, x);
			});
			element.LINOrderedConfigurableFrames.ForEach(x => {
				MapCollections(dataModelElement.LINOrderedConfigurableFrames, x);
			});
			element.CustomAttributes.ForEach(x => {
				MapCollections(dataModelElement.CustomAttributes, x);
			});

			element.FrameTriggerings.ForEach(x => {
				MapCollections(dataModelElement.FrameTriggerings, x);
			});

			element.IPDUInstances.ForEach(x => {
				MapCollections(dataModelElement.IPDUInstances, x);
			});
		}





		/// <summary>
		/// Fills a frame triggering. Checksum type and identifier follow the _isSet rule, but
		/// IsChecksumTypeDerived is always copied.
		/// </summary>
		partial void ConnectAndFillElement(ILINFrameTriggering element) {
			BusLINFrameTriggering dataModelElement = GetMatchingDataModelEntity<BusLINFrameTriggering>(element);
			if (dataModelElement == null)
				return;


			if (element.ChecksumType_isSet) {
				dataModelElement.ChecksumType = element.ChecksumType;
			}

			// This flag is copied even when ChecksumType is unset, so the target can record a
			// derived checksum without holding an explicit type.
			dataModelElement.IsChecksumTypeDerived = element.IsChecksumTypeDerived;

			dataModelElement.BusProtocol = element.BusProtocol;

			if (element.Identifier_isSet) {
				dataModelElement.Identifier = element.Identifier;
			}

			if (element.ShortName_isSet) {
				dataModelElement.ShortName = element.ShortName;
			}

			if (element.LongName_isSet) {
				ConverterHelper.CopyArray(element.LongName, dataModelElement.LongName);
			}
			if (element.Description_isSet) {
				ConverterHelper.CopyArray(element.Description, dataModelElement.Description);
			}

			element.LINErrorResponses.ForEach(x => {
				MapCollections(dataModelElement.LINErrorResponses, x);
			});

			dataModelElement.Channel = GetMatchingDataModelEntity<BusChannel>(element.Channel);
			// Frame is looked up as the general BusFrame type, while the ordered configurable
			// frame below uses BusLINFrame.
			dataModelElement.Frame = GetMatchingDataModelEntity<BusFrame>(element.Frame);
			element.InPorts.ForEach(x => {
				MapCollections(dataModelElement.InPorts, x);
			});
			element.IPDUTriggerings.ForEach(x => {
				MapCollections(dataModelElement.IPDUTriggerings, x);
			});
			element.OutPorts.ForEach(x => {
				MapCollections(dataModelElement.OutPorts, x);
			});
			element.PncMappings.ForEach(x => {
				MapCollections(dataModelElement.PncMappings, x);
			});
		}





		/// <summary>
		/// A master carries the most optional hardware and protocol fields. Each of them, from
		/// jitter to wake-up support, is copied only when its own _isSet flag is true.
		/// </summary>
		partial void ConnectAndFillElement(ILINMaster element) {
			BusLINMaster dataModelElement = GetMatchingDataModelEntity<BusLINMaster>(element);
			if (dataModelElement == null)
				return;


			if (element.Jitter_isSet) {
				dataModelElement.Jitter = element.Jitter;
			}

			if (element.TimeBase_isSet) {
				dataModelElement.TimeBase = element.TimeBase;
			}

			if (element.ProtocolVersion_isSet) {
				dataModelElement.ProtocolVersion = element.ProtocolVersion;
			}

			dataModelElement.BusProtocol = element.BusProtocol;

			if (element.ChipName_isSet) {
				dataModelElement.ChipName = element.ChipName;
			}

			if (element.OID_isSet) {
				dataModelElement.OID = element.OID;
			}

			if (element.TerminationImpedance_isSet) {
				dataModelElement.TerminationImpedance = element.TerminationImpedance;
			}

			if (element.Transceiver_isSet) {
				dataModelElement.Transceiver = element.Transceiver;
			}

			if (element.VendorName_isSet) {
				dataModelElement.VendorName = element.VendorName;
			}

			if (element.WakeUpByControllerSupported_isSet) {
				dataModelElement.WakeUpByControllerSupported = element.WakeUpByControllerSupported;
			}

			if (element.ShortName_isSet) {
				dataModelElement.ShortName = element.ShortName;
			}

			if (element.LongName_isSet) {
				ConverterHelper.CopyArray(element.LongName, dataModelElement.LongName);
			}
			if (element.Description_isSet) {
				ConverterHelper.CopyArray(element.Description, dataModelElement.Description);
			}

			// The slaves are mapped through MapCollections like the other collections. No slave is
			// looked up here.
			element.LINSlaves.ForEach(x => {
				MapCollections(dataModelElement.LINSlaves, x);
			});

			// The ECU reference is resolved before the channel, connector and NM node collections.
			// No step here reads it back, so the order among these steps is not required.
			dataModelElement.ECU = GetMatchingDataModelEntity<BusECU>(element.ECU);
			element.Channels.ForEach(x => {
				MapCollections(dataModelElement.Channels, x);
			});
			element.EcuConnectors.ForEach(x => {
				MapCollections(dataModelElement.EcuConnectors, x);
			});
			element.NmNodes.ForEach(x => {
				MapCollections(dataModelElement.NmNodes, x);
			});
		}




		/// <summary>
		/// Fills an ordered configurable frame with its protocol and optional index, then links its
		/// LIN frame and its owning ECU connector.
		/// </summary>
		partial void ConnectAndFillElement(ILINOrderedConfigurableFrame element) {
			BusLINOrderedConfigurableFrame dataModelElement = GetMatchingDataModelEntity<BusLINOrderedConfigurableFrame>(element);
			if (dataModelElement == null)
				return;


			dataModelElement.BusProtocol = element.BusProtocol;

			// When Index is unset, the target keeps its existing index, so its position comes only
			// from what the target already holds.
			if (element.Index_isSet) {
				dataModelElement.Index = element.Index;
			}

			dataModelElement.Frame = GetMatchingDataModelEntity<BusLINFrame>(element.Frame);
			dataModelElement.LINECUConnector = GetMatchingDataModelEntity<BusLINECUConnector>(element.LINECUConnector);
		}


		#endregion

	}
}
