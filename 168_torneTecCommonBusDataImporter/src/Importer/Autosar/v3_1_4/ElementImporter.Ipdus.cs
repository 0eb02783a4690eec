/*
 * Reads I-Signal I-PDUs and their signal mappings, multiplexed I-PDUs with their static and
 * dynamic segments, switched I-PDU instances, segment positions and units from a forward-only
 * XmlReader, and fills one params struct per element. Apart from the transfer-property helper,
 * each importer first looks its entity kind up in EntitiesToImport. It then walks child elements
 * until the end tag of the element it started on, dispatching on the local name and skipping
 * subtrees it does not handle. Nested importers receive the parent's unique name as their path, so
 * names form slash-separated chains, and links between parent and child are recorded by name in
 * ConnectionContainerStorage. Only entities whose reason is Required are kept: they are staged in
 * CreationContainerStorage when IsFilteringRequired is set, and otherwise created at once in
 * TargetModel.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
	/// <summary>
	/// Partial class of the autosar importer, implementing the element importer.
	/// </summary>
	/// <seealso cref="BusDataImporterAutosar" />
	internal abstract partial class ElementImporter : CommonElementImporter
	{
		/// <summary>
		/// Imports an I-Signal I-PDU..
		/// </summary>
		/// <param name="xmlReader">The xml reader.</param>
		/// <param name="path">The path of the parent frame.</param>
		/// <param name="uniqueName">The unique name of the frame.</param>
		/// <returns>
		/// True if the element was successfully imported, otherwise false.
		/// </returns>
		protected virtual bool ImportISignalIPDU(XmlReader xmlReader, string path, out string uniqueName)
		{
			// uniqueName stays null when the standard I-PDU kind is not selected, so callers must
			// check the return value before using it.
			uniqueName = null;
			// A missing entry makes the method return false so the caller can skip the element; a
			// present but non-Required reason still walks the subtree but creates nothing.
			var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.StandardIPDU, out var entityImportReason);

			if (isEntityToImport)
			{
				// The starting element's name ends the loop at its matching end tag and is also
				// handed to the parse helpers for their reports.
				var tagName = xmlReader.LocalName;
				// The params start from default and are fixed as a signal PDU of standard kind;
				// ImportIPDU fills the shared I-PDU fields later.
				StandardIPDUParams frameParams = default;
				frameParams.IPDUParams.PDUType = EPDUType.Signal;
				frameParams.IPDUParams.PDUEntityType = EPDUEntityType.Standard;

				var shortName = ImportShortName(xmlReader, ref frameParams.IPDUParams.RevisedElementParams.NamedElementParams);
				// Names chain with '/', e.g. path "/Pkg" and short name "Pdu1" give "/Pkg/Pdu1",
				// which becomes the path for every nested importer.
				uniqueName = path + "/" + shortName;

				// Passed by ref to each timing importer so all timing children collect into one
				// storage, which is registered at the end only if it holds data.
				var timingSpecificationStorage = new IPDUTimingSpecificationStorage();

				// Each timing importer receives the value current at its call, so only timing
				// elements that come after a TRANSMISSION-MODE-FALSE-TIMING element see false.
				var isTransmissionModeTimingEnabled = true;
				var skipReadNext = false;
				// Per-kind counters start at 1 and are post-incremented at each call, so the first
				// CYCLIC-TIMING gets index 1 and the second gets 2.
				uint cyclicTimingIndex = 1;
				uint eventControlledTimingIndex = 1;
				uint requestControlledTimingIndex = 1;

				// && binds tighter than ||: after Skip the reader already sits on the next
				// sibling, so Read is not called again, which would otherwise pass over that node;
				// otherwise Read advances and returns false at end of input.
				while (skipReadNext && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
				{
					try
					{
						// Reset on each pass so a skip requested for one child does not carry over
						// to the next.
						skipReadNext = false;
						// Self-closing elements have no content; they are neither dispatched nor
						// skipped, and the next Read simply moves past them.
						if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
						{
							switch (xmlReader.LocalName)
							{
								case "I-SIGNAL-TO-I-PDU-MAPPING":
									// A false return means signal instances are not selected, so
									// the whole mapping subtree is skipped.
									skipReadNext = !ImportISignalToPDUMapping(xmlReader, uniqueName);
									break;
								case "CYCLIC-TIMING":
									skipReadNext = !ImportCyclicControlledTiming(xmlReader, uniqueName, EEntity.StandardIPDU, isTransmissionModeTimingEnabled, ref timingSpecificationStorage, cyclicTimingIndex++);
									break;
								case "EVENT-CONTROLLED-TIMING":
									skipReadNext = !ImportEventControlledTiming(xmlReader, uniqueName, EEntity.StandardIPDU, isTransmissionModeTimingEnabled, ref timingSpecificationStorage, eventControlledTimingIndex++);
									break;
								case "REQUEST-CONTROLLED-TIMING":
									skipReadNext = !ImportRequestControlledTiming(xmlReader, uniqueName, EEntity.StandardIPDU, ref timingSpecificationStorage, requestControlledTimingIndex++);
									break;
								case "MINIMUM-DELAY":
									// Only a successful parse overwrites MinimumDelay; otherwise
									// the storage keeps its previous value.
									if (BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, tagName, out var minimumDelay))
									{
										timingSpecificationStorage.MinimumDelay = minimumDelay;
									}
									break;
								case "TRANSMISSION-MODE-FALSE-TIMING":
									// This affects only timing elements that appear later in the
									// document, not ones already imported.
									isTransmissionModeTimingEnabled = false;
									break;
								case "ADMIN-DATA":
									// The result is discarded, so no Skip follows whatever the
									// outcome.
									_ = ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.StandardIPDU);
									break;
								case "TRANSMISSION-MODE-DECLARATION": // Not supported as it is not part of Frame Triggering
									break;
								case "TRANSMISSION-MODE-CONDITIONS": // Not supported as it is not part of Frame Triggering
									break;
								// Wrapper elements: breaking without Skip lets the loop descend
								// into their children, and any child matching a case here is
								// handled as if it were a direct child.
								case "I-PDU-TIMING-SPECIFICATION":
									break;
								case "SIGNAL-TO-PDU-MAPPINGS":
									break;
								default:
									// Any other element goes to the shared I-PDU importer; false
									// means it did not recognise the element, so its subtree is
									// skipped.
									skipReadNext = !ImportIPDU(xmlReader, uniqueName, tagName, ref frameParams.IPDUParams);
									break;
							}

							if (skipReadNext)
							{
								// Skip moves past the whole current element to its next sibling,
								// and the loop condition then avoids one extra Read.
								xmlReader.Skip();
							}
						}
						else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == tagName)
						{
							// Stops on the end tag of the element this method started on, leaving
							// the reader there for the caller.
							break;
						}
					}
					catch (Exception ex)
					{
						// An exception in one child does not abort the I-PDU; the handler receives
						// skipReadNext by ref, so it can have the failing child skipped before the
						// loop continues.
						HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipReadNext, EEntity.StandardIPDU);
					}
				}

				// For a non-Required reason the subtree has been consumed but nothing is stored or
				// created.
				if (entityImportReason == EImportReason.Required)
				{
					// Timing storage is registered under the I-PDU's unique name only when it
					// actually holds timing data.
					if (timingSpecificationStorage.IsTimingInformationAvailable)
					{
						PduTimingStorage.Add(uniqueName, timingSpecificationStorage);
					}

					// With filtering, params are staged for a later pass; otherwise the model
					// creates the I-PDU immediately.
					if (IsFilteringRequired)
					{
						CreationContainerStorage.StandardIPDUs.Add(uniqueName, frameParams);
					}
					else
					{
						TargetModel.CreateStandardIPDU(uniqueName, frameParams);
					}
				}
			}

			return isEntityToImport;
		}

		/// <summary>
		/// Imports an I-Signal to I-PDU mapping.
		/// </summary>
		/// <param name="xmlReader">The xml reader.</param>
		/// <param name="path">The path of the parent frame.</param>
		/// <returns>
		/// True if the element was successfully imported, otherwise false.
		/// </returns>
		protected bool ImportISignalToPDUMapping(XmlReader xmlReader, string path)
		{
			// Returns false when signal instances are not selected, which makes the calling I-PDU
			// importer skip the mapping.
			var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.SignalInstance, out var entityImportReason);

			if (isEntityToImport)
			{
				var tagName = xmlReader.LocalName;
				SignalInstanceParams signalParams = default;

				// This overload takes no params ref, so the short name is copied into the params
				// on the next line.
				var shortName = ImportShortName(xmlReader);
				signalParams.NamedElementParams.ShortName = shortName;

				// E.g. parent "/Pkg/Pdu1" and mapping "Sig1" give "/Pkg/Pdu1/Sig1".
				var uniqueName = path + "/" + shortName;

				var skipReadNext = false;
				while (skipReadNext && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
				{
					try
					{
						skipReadNext = false;
						if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
						{
							string tag = xmlReader.LocalName;
							switch (tag)
							{
								case "PACKING-BYTE-ORDER":
									// Layout_isSet records that at least one layout field came
									// from the file, as opposed to the default layout.
									signalParams.Layout.Endianness = ImportByteOrder(xmlReader);
									signalParams.Layout_isSet = true;
									break;
								case "TRANSFER-PROPERTY":
									var property = ImportTransferProperty(xmlReader);
									// Empty or unrecognised text yields null, and TransferProperty
									// keeps its default.
									if (property == null)
									{
										break;
									}

									signalParams.TransferProperty = (ETransferProperty)property;
									break;
								// All three reference kinds record the same link from this signal
								// instance to the resolved target name; this happens only for
								// Required instances, and an empty resolution is dropped.
								case "I-SIGNAL-GROUP-REF":
								case "SIGNAL-REF":
								case "I-SIGNAL-REF":
									if (entityImportReason != EImportReason.Required)
									{
										break;
									}

									var targetSignalName = ResolveReference(xmlReader);

									if (string.IsNullOrEmpty(targetSignalName))
									{
										break;
									}

									// The target is kept by name in the connection storage rather
									// than as an object.
									ConnectionContainerStorage.SignalInstanceAndISignalBase.Add(uniqueName, targetSignalName);
									break;
								case "START-POSITION":
									if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, tagName, out var startBitPosition))
									{
										signalParams.Layout.StartBitPosition = startBitPosition;
									}

									// The bit significance comes from the endianness known at this
									// point, so a PACKING-BYTE-ORDER that appears after
									// START-POSITION is not reflected; it is set even when the
									// parse fails.
									signalParams.Layout.IsStartBitLsb = GetStartBitPositionSignificance(signalParams.Layout.Endianness);
									signalParams.Layout_isSet = true;

									break;
								case "UPDATE-INDICATION-BIT-POSITION":
									if (BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, tagName, out var updateBitPosition))
									{
										signalParams.UpdateBitPosition = updateBitPosition;
									}
									break;
								case "ADMIN-DATA":
									_ = ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.SignalInstance);
									break;
								default:
									// Children not listed above are skipped with their whole
									// subtree.
									skipReadNext = true;
									break;
							}

							if (skipReadNext)
							{
								xmlReader.Skip();
							}
						}
						else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == tagName)
						{
							break;
						}
					}
					catch (Exception ex)
					{
						HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipReadNext, EEntity.SignalInstance);
					}
				}

				if (entityImportReason == EImportReason.Required)
				{
					// With filtering, staging always counts as created; otherwise the model's
					// return value decides.
					var signalCreated = false;
					if (IsFilteringRequired)
					{
						CreationContainerStorage.SignalInstances.Add(uniqueName, signalParams);
						signalCreated = true;
					}
					else
					{
						signalCreated = TargetModel.CreateSignalInstance(uniqueName, signalParams);
					}

					if (signalCreated)
					{
						// The link is keyed by path, the parent I-PDU's unique name, and is added
						// only after creation succeeded, so no link names an instance the model
						// refused.
						ConnectionContainerStorage.StandardIPDUAndSignalInstance.Add(path, uniqueName);
					}
				}
			}

			return isEntityToImport;
		}

		/// <summary>
		/// Imports a transfer property.
		/// </summary>
		/// <param name="xmlReader">The xml reader.</param>
		/// <returns>The transfer property, if any, otherwise null.</returns>
		protected ETransferProperty? ImportTransferProperty(XmlReader xmlReader)
		{
			// Null stands for both an empty element and unrecognised text.
			ETransferProperty? transferProperty = null;

			// ReadString returns the element's text content, so an element holding markup instead
			// of text yields an empty string and null.
			var transferPropertyString = xmlReader.ReadString();
			if (!string.IsNullOrEmpty(transferPropertyString))
			{
				// Matching is exact and case-sensitive; any other spelling, e.g. "pending", falls
				// through and null is returned.
				switch (transferPropertyString)
				{
					case "PENDING":
						transferProperty = ETransferProperty.Pending;
						break;
					case "TRIGGERED":
						transferProperty = ETransferProperty.Triggered;
						break;
					case "TRIGGERED-ON-CHANGE":
						transferProperty = ETransferProperty.TriggeredOnChange;
						break;
					case "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION":
						transferProperty = ETransferProperty.TriggeredOnChangeWithoutRepetition;
						break;
					case "TRIGGERED-WITHOUT-REPETITION":
						transferProperty = ETransferProperty.TriggeredWithoutRepetition;
						break;
				}
			}

			return transferProperty;
		}

		/// <summary>
		/// Imports a multiplexed I-PDU.
		/// </summary>
		/// <param name="xmlReader">The xml reader.</param>
		/// <param name="path">The path of the frame.</param>
		/// <param name="uniqueName">The unique name of the frame.</param>
		/// <returns>
		/// True if the element was successfully imported, otherwise false.
		/// </returns>
		protected bool ImportMultiplexedIPDU(XmlReader xmlReader, string path, out string uniqueName)
		{
			// Stays null when multiplexed I-PDUs are not selected.
			uniqueName = null;
			var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.MultiplexedIPDU, out var entityImportReason);

			if (isEntityToImport)
			{
				var tagName = xmlReader.LocalName;
				MultiplexedIPDUParams frameParams = default;
				frameParams.IPDUParams.PDUType = EPDUType.Signal;
				// Same as a standard I-PDU except the entity type is Container.
				frameParams.IPDUParams.PDUEntityType = EPDUEntityType.Container;

				var shortName = ImportShortName(xmlReader, ref frameParams.IPDUParams.RevisedElementParams.NamedElementParams);
				uniqueName = path + "/" + shortName;

				MuxSwitchParams muxSwitchParams = default;
				// The mux switch is a separate entity built from the selector-field children; e.g.
				// short name "Mux1" under "/Pkg" gives short name "Mux1_SelectorField" and unique
				// name "/Pkg/Mux1/MuxSwitch".
				muxSwitchParams.NamedElementParams.ShortName = $"{shortName}_SelectorField";
				var muxSwitchUniqueName = $"{uniqueName}/MuxSwitch";

				var skipReadNext = false;
				while (skipReadNext && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
				{
					try
					{
						skipReadNext = false;
						if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
						{
							switch (xmlReader.LocalName)
							{
								case "SELECTOR-FIELD-BYTE-ORDER":
									// Selector-field values go into the mux switch params, not
									// into the I-PDU params.
									muxSwitchParams.Layout.Endianness = ImportByteOrder(xmlReader);
									muxSwitchParams.Layout_isSet = true;
									break;
								case "SELECTOR-FIELD-LENGTH":
									if (BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, tagName, out var bitLength))
									{
										muxSwitchParams.BitLength = bitLength;
									}
									break;
								case "SELECTOR-FIELD-START-POSITION":
									if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, tagName, out var startBitPosition))
									{
										muxSwitchParams.Layout.StartBitPosition = startBitPosition;
									}

									// As with signal mappings, SELECTOR-FIELD-BYTE-ORDER must come
									// before the start position for the significance to reflect
									// it.
									muxSwitchParams.Layout.IsStartBitLsb = GetStartBitPositionSignificance(muxSwitchParams.Layout.Endianness);
									muxSwitchParams.Layout_isSet = true;
									break;
								case "STATIC-PART":
									// Segments take this I-PDU's unique name as their path; the
									// result is discarded and the element is not skipped here.
									_ = ImportStaticDataSegment(xmlReader, uniqueName);
									break;
								case "DYNAMIC-PART":
									_ = ImportDynamicDataSegment(xmlReader, uniqueName);
									break;
								case "STATIC-PARTS":
									// The hooks do nothing in this class; the reader stays on the
									// wrapper without Skip, so the loop descends and any
									// STATIC-PART or DYNAMIC-PART inside is handled by the cases
									// above.
									ImportStaticPartsOfMultiplexedIPDU(xmlReader, uniqueName);
									break;
								case "DYNAMIC-PARTS":
									ImportDynamicPartsOfMultiplexedIPDU(xmlReader, uniqueName);
									break;
								case "TRIGGER-MODE":
									try
									{
										var triggerModeString = xmlReader.ReadString();
										if (!string.IsNullOrEmpty(triggerModeString))
										{
											// Hyphens become underscores to match enum member
											// names, e.g. "A-B" becomes "A_B"; Enum.Parse matches
											// case-sensitively and throws ArgumentException for an
											// unknown name, which is caught so TriggerMode keeps
											// its default.
											frameParams.TriggerMode = (ETriggerMode)Enum.Parse(typeof(ETriggerMode), triggerModeString.Replace("-", "_"));
										}
										// This break leaves the switch from inside the try block.
										break;
									}
									catch (ArgumentNullException)
									{
										break;
									}
									catch (ArgumentException)
									{
										break;
									}
								case "ADMIN-DATA":
									_ = ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.MultiplexedIPDU);
									break;
								default:
									skipReadNext = !ImportIPDU(xmlReader, uniqueName, tagName, ref frameParams.IPDUParams);
									break;
							}

							if (skipReadNext)
							{
								xmlReader.Skip();
							}
						}
						else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == tagName)
						{
							break;
						}
					}
					catch (Exception ex)
					{
						HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipReadNext, EEntity.MultiplexedIPDU);
					}
				}

				// The mux switch depends only on its own import reason, independent of the I-PDU's
				// reason, and its link to the I-PDU is recorded before it is created.
				if (EntitiesToImport.TryGetValue(EEntity.MuxSwitch, out var muxSwitchImportReason) && muxSwitchImportReason == EImportReason.Required)
				{
					ConnectionContainerStorage.MultiplexedIPDUAndMuxSwitch.Add(uniqueName, muxSwitchUniqueName);
					if (IsFilteringRequired)
					{
						CreationContainerStorage.MuxSwitchs.Add(muxSwitchUniqueName, muxSwitchParams);
					}
					else
					{
						TargetModel.CreateMuxSwitch(muxSwitchUniqueName, muxSwitchParams);
					}
				}

				// The I-PDU itself is stored or created only after the whole subtree, including
				// its segments, has been read.
				if (entityImportReason == EImportReason.Required)
				{
					if (IsFilteringRequired)
					{
						CreationContainerStorage.MultiplexedIPDUs.Add(uniqueName, frameParams);
					}
					else
					{
						TargetModel.CreateMultiplexedIPDU(uniqueName, frameParams);
					}
				}
			}

			return isEntityToImport;
		}

		/// <summary>
		/// Imports dynamic parts of a multiplexed IPDU.
		/// </summary>
		/// <param name="xmlReader">The XML reader.</param>
		/// <param name="uniqueName">The unique name of the multiplexed IPDU.</param>
		protected virtual void ImportDynamicPartsOfMultiplexedIPDU(XmlReader xmlReader, string uniqueName)
		{ }

		/// <summary>
		/// Imports static parts of a multiplexed IPDU.
		/// </summary>
		/// <param name="xmlReader">The XML reader.</param>
		/// <param name="uniqueName">The unique name of the multiplexed IPDU.</param>
		protected virtual void ImportStaticPartsOfMultiplexedIPDU(XmlReader xmlReader, string uniqueName)
		{
		}

		/// <summary>
		/// Imports a static data segment.
		/// </summary>
		/// <param name="xmlReader">The xml reader.</param>
		/// <param name="path">The path of the parent segment.</param>
		/// <returns>
		/// True if the element was successfully imported, otherwise false.
		/// </returns>
		protected bool ImportStaticDataSegment(XmlReader xmlReader, string path)
		{
			// Returns false when static data segments are not selected.
			var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.StaticDataSegment, out var entityImportReason);

			if (isEntityToImport)
			{
				var tagName = xmlReader.LocalName;
				StaticDataSegmentParams segmentParams = default;

				// The name is fixed rather than read from the file, e.g.
				// "/Pkg/Mux1/StaticDataSegment", giving one static segment per multiplexed I-PDU.
				var uniqueName = $"{path}/StaticDataSegment";
				uint dataSegmentPositionIndex = 1;

				var skipReadNext = false;
				while (skipReadNext && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
				{
					try
					{
						skipReadNext = false;
						if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
						{
							var localName = xmlReader.LocalName;
							switch (localName)
							{
								case "I-PDU-REF":
									// Both the segment and the static I-PDU instance kind must be
									// Required before the reference is resolved.
									if (entityImportReason != EImportReason.Required)
									{
										break;
									}

									// The lookup's bool result is discarded; only the reason it
									// yields is checked.
									_ = EntitiesToImport.TryGetValue(EEntity.StaticIPDUInstance, out var staticIPDUInstanceImportReason);
									if (staticIPDUInstanceImportReason != EImportReason.Required)
									{
										break;
									}

									var frameRef = ResolveReference(xmlReader);
									if (string.IsNullOrEmpty(frameRef))
									{
										break;
									}

									// E.g. "/Pkg/Mux1/StaticDataSegment/StaticIPDUInstance"; two
									// links are recorded, segment to instance and instance to the
									// referenced I-PDU, and the instance is created at once with
									// default params.
									var staticIPDUInstanceUniqueName = $"{uniqueName}/StaticIPDUInstance";
									ConnectionContainerStorage.StaticDataSegmentAndStaticIPDUInstance.Add(uniqueName, staticIPDUInstanceUniqueName);
									ConnectionContainerStorage.StaticIPDUInstanceAndIPDU.Add(staticIPDUInstanceUniqueName, frameRef);
									StaticIPDUInstanceParams staticIPDUInstanceParams = default;
									if (IsFilteringRequired)
									{
										CreationContainerStorage.StaticIPDUInstances.Add(staticIPDUInstanceUniqueName, staticIPDUInstanceParams);
									}
									else
									{
										TargetModel.CreateStaticIPDUInstance(staticIPDUInstanceUniqueName, staticIPDUInstanceParams);
									}
									break;
								case "SEGMENT-POSITION": // Subentity
									// Each SEGMENT-POSITION gets the next 1-based index, and the
									// static-segment dictionary is passed so the position is
									// linked to this segment.
									skipReadNext = !ImportDataSegmentPosition(xmlReader, uniqueName, ConnectionContainerStorage.StaticDataSegmentAndDataSegmentPosition, EEntity.StaticDataSegment, dataSegmentPositionIndex++);
									break;
								// Wrapper for the positions: no Skip, so the loop descends into
								// it.
								case "SEGMENT-POSITIONS":
									break;
								default:
									skipReadNext = true;
									break;
							}

							if (skipReadNext)
							{
								xmlReader.Skip();
							}
						}
						else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == tagName)
						{
							break;
						}
					}
					catch (Exception ex)
					{
						HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipReadNext, EEntity.StaticDataSegment);
					}
				}

				if (entityImportReason == EImportReason.Required)
				{
					// Linked to the multiplexed I-PDU by path, its unique name.
					ConnectionContainerStorage.MultiplexedIPDUAndStaticDataSegment.Add(path, uniqueName);

					if (IsFilteringRequired)
					{
						CreationContainerStorage.StaticDataSegments.Add(uniqueName, segmentParams);
					}
					else
					{
						TargetModel.CreateStaticDataSegment(uniqueName, segmentParams);
					}
				}
			}

			return isEntityToImport;
		}

		/// <summary>
		/// Imports a dynamic data segment.
		/// </summary>
		/// <param name="xmlReader">The xml reader.</param>
		/// <param name="path">The path of the parent frame.</param>
		/// <returns>
		/// True if the element was successfully imported, otherwise false.
		/// </returns>
		protected bool ImportDynamicDataSegment(XmlReader xmlReader, string path)
		{
			// Returns false when dynamic data segments are not selected.
			var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.DynamicDataSegment, out var entityImportReason);

			if (isEntityToImport)
			{
				var tagName = xmlReader.LocalName;
				DynamicDataSegmentParams segmentParams = default;

				// Fixed name as for the static segment, e.g. "/Pkg/Mux1/DynamicDataSegment".
				var uniqueName = $"{path}/DynamicDataSegment";
				uint dataSegmentPositionIndex = 1;
				uint switchedIPDUInstanceIndex = 1;

				var skipReadNext = false;
				while (skipReadNext && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
				{
					try
					{
						skipReadNext = false;
						if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
						{
							switch (xmlReader.LocalName)
							{
								case "DYNAMIC-PART-ALTERNATIVE":
									// Each alternative gets the next 1-based index, so their order
									// in the file determines their generated names.
									skipReadNext = !ImportSwitchedIPDUInstance(xmlReader, uniqueName, EEntity.DynamicDataSegment, switchedIPDUInstanceIndex++);
									break;
								case "SEGMENT-POSITION": // Subentity
									// Same position handling as the static segment, but linked
									// through the dynamic-segment dictionary.
									skipReadNext = !ImportDataSegmentPosition(xmlReader, uniqueName, ConnectionContainerStorage.DynamicDataSegmentAndDataSegmentPosition, EEntity.DynamicDataSegment, dataSegmentPositionIndex++);
									break;
								case "SEGMENT-POSITIONS":
									break;
								// Wrapper elements are descended into, not skipped, so their
								// children reach the cases above.
								case "DYNAMIC-PART-ALTERNATIVES":
									break;
								default:
									skipReadNext = true;
									break;
							}

							if (skipReadNext)
							{
								xmlReader.Skip();
							}
						}
						else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == tagName)
						{
							break;
						}
					}
					catch (Exception ex)
					{
						HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipReadNext, EEntity.DynamicDataSegment);
					}
				}

				if (entityImportReason == EImportReason.Required)
				{
					// The segment is linked to its multiplexed I-PDU before being stored or
					// created.
					ConnectionContainerStorage.MultiplexedIPDUAndDynamicDataSegment.Add(path, uniqueName);

					if (IsFilteringRequired)
					{
						CreationContainerStorage.DynamicDataSegments.Add(uniqueName, segmentParams);
					}
					else
					{
						TargetModel.CreateDynamicDataSegment(uniqueName, segmentParams);
					}
				}
			}

			return isEntityToImport;
		}

		/// <summary>
		/// Imports a switched I-PDU instance.
		/// </summary>
		/// <param name="xmlReader">The xml reader.</param>
		/// <param name="path">The path of the parent segment.</param>
		/// <param name="parentEntity">The parent entity.</param>
		/// <param name="index">The index of the element (needed for unique name).</param>
		/// <returns>
		/// True if the element was successfully imported, otherwise false.
		/// </returns>
		protected bool ImportSwitchedIPDUInstance(XmlReader xmlReader, string path, EEntity parentEntity, uint index)
		{
			var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.SwitchedIPDUInstance, out var entityImportReason);

			if (isEntityToImport)
			{
				var tagName = xmlReader.LocalName;
				SwitchedIPDUInstanceParams switchedIPDUInstanceParams = default;

				// The instance has no short name, so its id is generated from the path, the entity
				// kind and the 1-based index supplied by the caller.
				var uniqueName = IdGenerator.CreateAutosarId(path, EEntity.SwitchedIPDUInstance, index);

				var skipReadNext = false;
				while (skipReadNext && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
				{
					try
					{
						skipReadNext = false;
						if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
						{
							switch (xmlReader.LocalName)
							{
								case "I-PDU-REF":
									// Reference links are recorded only for Required instances; an
									// empty resolution is dropped.
									if (entityImportReason != EImportReason.Required)
									{
										break;
									}

									var targetFrameName = ResolveReference(xmlReader);
									if (string.IsNullOrEmpty(targetFrameName))
									{
										break;
									}

									ConnectionContainerStorage.SwitchedIPDUInstanceAndIPDU.Add(uniqueName, targetFrameName);

									break;
								case "INITIAL-DYNAMIC-PART":
									// Only a successful parse overwrites the default.
									if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, tagName, out var isInitialDynamicPart))
									{
										switchedIPDUInstanceParams.IsInitialDynamicPart = isInitialDynamicPart;
									}
									break;
								case "SELECTOR-FIELD-CODE":
									// The selector code is parsed as a 64-bit integer from the
									// element text; a failed parse leaves SwitchCode at its
									// default.
									if (BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, tagName, out var code))
									{
										switchedIPDUInstanceParams.SwitchCode = code;
									}
									break;
								default:
									skipReadNext = true;
									break;
							}

							if (skipReadNext)
							{
								xmlReader.Skip();
							}
						}
						else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == tagName)
						{
							break;
						}
					}
					catch (Exception ex)
					{
						// The unnamed handler receives the parent path and parent entity kind in
						// place of a unique name, since the instance has no short name of its own.
						HandleUnnamedChildElementImportException(ex, xmlReader, path, ref skipReadNext, EEntity.SwitchedIPDUInstance, parentEntity);
					}
				}

				if (entityImportReason == EImportReason.Required)
				{
					// Linked by path to the dynamic segment that called this method.
					ConnectionContainerStorage.DynamicDataSegmentAndSwitchedIPDUInstance.Add(path, uniqueName);

					if (IsFilteringRequired)
					{
						CreationContainerStorage.SwitchedIPDUInstances.Add(uniqueName, switchedIPDUInstanceParams);
					}
					else
					{
						TargetModel.CreateSwitchedIPDUInstance(uniqueName, switchedIPDUInstanceParams);
					}
				}
			}

			return isEntityToImport;
		}

		/// <summary>
		/// Imports a data segment position.
		/// </summary>
		/// <param name="xmlReader">The xml reader.</param>
		/// <param name="path">The path of the parent segment.</param>
		/// <param name="connectionContainer">The connection container to store the relation between element and element position.</param>
		/// <param name="parentEntity">The parent entity.</param>
		/// <param name="index">The index of the element (needed for unique name).</param>
		/// <returns>
		/// True if the element was successfully imported, otherwise false.
		/// </returns>
		protected bool ImportDataSegmentPosition(XmlReader xmlReader, string path, ConnectionContainerDictionary connectionContainer, EEntity parentEntity, uint index)
		{
			var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.DataSegmentPosition, out var entityImportReason);

			if (isEntityToImport)
			{
				var tagName = xmlReader.LocalName;
				// Depth is kept because the child holding the bit offset shares the name
				// SEGMENT-POSITION; comparing depth keeps an inner end tag of that name from
				// ending the walk early.
				var depth = xmlReader.Depth;
				DataSegmentPositionParams dataSegmentPositionParams = default;

				// Generated from path, kind and the caller's 1-based index, as for switched
				// instances.
				var uniqueName = IdGenerator.CreateAutosarId(path, EEntity.DataSegmentPosition, index);

				var skipReadNext = false;
				while (skipReadNext && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
				{
					try
					{
						skipReadNext = false;
						if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
						{
							switch (xmlReader.LocalName)
							{
								case "SEGMENT-BYTE-ORDER":
									dataSegmentPositionParams.Layout.Endianness = ImportByteOrder(xmlReader);
									dataSegmentPositionParams.Layout_isSet = true;
									break;
								case "SEGMENT-LENGTH":
									if (BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, tagName, out var bitLength))
									{
										dataSegmentPositionParams.BitLength = bitLength;
									}
									break;
								case "SEGMENT-POSITION":
									if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, tagName, out var startBitPosition))
									{
										dataSegmentPositionParams.Layout.StartBitPosition = startBitPosition;
									}

									// The byte order must appear before this child for the
									// significance to reflect it; it is set even when the parse
									// fails.
									dataSegmentPositionParams.Layout.IsStartBitLsb = GetStartBitPositionSignificance(dataSegmentPositionParams.Layout.Endianness);
									dataSegmentPositionParams.Layout_isSet = true;
									break;
								default:
									skipReadNext = true;
									break;
							}

							if (skipReadNext)
							{
								xmlReader.Skip();
							}
						}
						else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == tagName && xmlReader.Depth == depth)
						{
							break;
						}
					}
					catch (Exception ex)
					{
						HandleUnnamedChildElementImportException(ex, xmlReader, path, ref skipReadNext, EEntity.DataSegmentPosition, parentEntity);
					}
				}

				if (entityImportReason == EImportReason.Required)
				{
					// The caller chooses the static or dynamic dictionary; when null, no link is
					// recorded but the position is still stored or created.
					connectionContainer?.Add(path, uniqueName);

					if (IsFilteringRequired)
					{
						CreationContainerStorage.DataSegmentPositions.Add(uniqueName, dataSegmentPositionParams);
					}
					else
					{
						TargetModel.CreateDataSegmentPosition(uniqueName, dataSegmentPositionParams);
					}
				}
			}

			return isEntityToImport;
		}

		/// <summary>
		/// Imports a unit.
		/// </summary>
		/// <param name="xmlReader">The xml reader.</param>
		/// <param name="path">The path of the parent package.</param>
		/// <param name="uniqueName">The unique name of the unit.</param>
		/// <returns>
		/// True if the element was successfully imported, otherwise false.
		/// </returns>
		protected bool ImportUnit(XmlReader xmlReader, string path, out string uniqueName)
		{
			// Stays null when units are not selected.
			uniqueName = null;
			var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.Unit, out var entityImportReason);

			if (isEntityToImport)
			{
				var tagName = xmlReader.LocalName;
				UnitParams unitParams = default;

				var shortName = ImportShortName(xmlReader, ref unitParams.NamedElementParams);
				// E.g. path "/Units" and short name "Km" give "/Units/Km".
				uniqueName = $"{path}/{shortName}";

				var skipReadNext = false;
				while (skipReadNext && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
				{
					try
					{
						skipReadNext = false;
						if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
						{
							string tag = xmlReader.LocalName;
							switch (tag)
							{
								case "DISPLAY-NAME":
									// Stored as raw text without any parsing.
									unitParams.DisplayName = xmlReader.ReadString();
									break;
								case "FACTOR-SI-TO-UNIT":
									// Parsed as a 64-bit float; a failed parse leaves the factor
									// at its default.
									if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, tagName, out var factorSItoUnit))
									{
										unitParams.FactorSItoUnit = factorSItoUnit;
									}
									break;
								case "OFFSET-SI-TO-UNIT":
									// Same handling as the factor; a failed parse leaves the
									// offset at its default.
									if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, tagName, out var offsetSItoUnit))
									{
										unitParams.OffsetSItoUnit = offsetSItoUnit;
									}
									break;
								case "PHYSICAL-DIMENSION-REF":
									// Only Required units record the dimension link; an empty
									// resolution is dropped.
									if (entityImportReason != EImportReason.Required)
									{
										break;
									}

									var targetPhysicalDimensionName = ResolveReference(xmlReader);

									if (string.IsNullOrEmpty(targetPhysicalDimensionName))
									{
										break;
									}

									ConnectionContainerStorage.UnitAndPhysicalDimension.Add(uniqueName, targetPhysicalDimensionName);

									break;
								case "ADMIN-DATA":
									_ = ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.Unit);
									break;
								default:
									// Other children are offered to the common named-element
									// importer; false means it did not recognise them, so they are
									// skipped.
									skipReadNext = !ImportNamedElement(xmlReader, ref unitParams.NamedElementParams);
									break;
							}

							if (skipReadNext)
							{
								xmlReader.Skip();
							}
						}
						else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == tagName)
						{
							break;
						}
					}
					catch (Exception ex)
					{
						HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipReadNext, EEntity.Unit);
					}
				}

				// Units with a non-Required reason are read but neither staged nor created.
				if (entityImportReason == EImportReason.Required)
				{
					if (IsFilteringRequired)
					{
						CreationContainerStorage.Units.Add(uniqueName, unitParams);
					}
					else
					{
						TargetModel.CreateUnit(uniqueName, unitParams);
					}
				}
			}

			return isEntityToImport;
		}
	}
}
