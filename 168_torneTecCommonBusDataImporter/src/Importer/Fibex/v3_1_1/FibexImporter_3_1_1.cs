/*
 * Extends the 3.1 importer for FIBEX 3.1.1 with LIN-specific reading. It adds configurable frames
 * and ordered configurable frames under a LIN ECU connector, the connector's initial NAD, and the
 * PID list of assign-frame-id-range schedule entries. Each reader walks child elements by local
 * name and parses numbers with BusDataImporterNumbers. It then creates model entities through
 * TargetModel and records their links with RememberEntityReference. The FollowEntity and
 * ImportEntity filters decide whether each part is read or created.
 */
namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_1_1
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml;
	using torneTec.Common.BusData.Importer.Importer.Fibex.v3_1;
	using torneTec.Common.BusData.Model.Interfaces;

	internal class FibexImporter_3_1_1 : FibexImporter_3_1
	{
		internal const string SupportedVersion = "3.1.1";

		protected override bool ImportLINEcuConnector(XmlNode xmlConnector, string connectorId)
		{
			var isSuccessful = false;

			// ORDERED-CONFIGURABLE-FRAMES
			ImportLinOrderedConfigurableFrames(xmlConnector, connectorId);
			
			// CONFIGURABLE-FRAMES
			ImportLinConfigurableFrames(xmlConnector, connectorId);

			if (ImportEntity(EEntity.LINECU_CONNECTOR))
			{
				LINECUConnectorParams linecuConnectorParams = default;

				// When several NAD children parse, the last one wins. With none, InitialNAD keeps
				// its default value.
				foreach (XmlNode connectorNode in xmlConnector.ChildNodes)
				{
					if (connectorNode.LocalName == "NAD" && BusDataImporterNumbers.TryParseInt32(connectorNode.InnerText, out int nad))
					{
						linecuConnectorParams.InitialNAD = nad;
					}
				}

				TargetModel.CreateLINECUConnector(connectorId, linecuConnectorParams);
				isSuccessful = true;
			}

			// True only when the connector entity was created.
			return isSuccessful;
		}

		private void ImportLinOrderedConfigurableFrames(XmlNode xmlConnector, string connectorId)
		{
			if (FollowEntity(EEntity.LIN_ORDERED_CONFIGURABLE_FRAME))
			{
				var xmlCFList = xmlConnector.SelectNodes("./lin:ORDERED-CONFIGURABLE-FRAMES/lin:ORDERED-CONFIGURABLE-FRAME", XmlNamespaceManager);

				if (xmlCFList is not null)
				{
					// The counter advances for every ORDERED-CONFIGURABLE-FRAME element, including
					// skipped ones, so ids stay positional. The third element always gets oid 3.
					uint oid = 1;

					foreach (XmlNode xmlConfigurableFrame in xmlCFList)
					{
						var confFId = IdGenerator.CreateFibexId(connectorId, EEntity.LIN_ORDERED_CONFIGURABLE_FRAME, oid++);

						int? index = default;
						string? framePortID = null;

						// Parse
						foreach (XmlNode xmlLINFrame in xmlConfigurableFrame.ChildNodes)
						{
							var localFrameName = xmlLINFrame.LocalName;

							switch (localFrameName)
							{
								case "INDEX":
									if (BusDataImporterNumbers.TryParseInt32(xmlLINFrame.InnerText, out int indexRes))
									{
										index = indexRes;
									}
									break;
								case "UNCONDITIONAL-FRAME-REF":
									// The three reference kinds fill the same variable, so if a
									// frame holds more than one, the last in document order is
									// kept.
									framePortID = GetXmlAttributeInnerText(xmlLINFrame, "ID-REF");
									break;
								case "SPORADIC-FRAME-REF":
									framePortID = GetXmlAttributeInnerText(xmlLINFrame, "ID-REF");
									break;
								case "EVENT-TRIGGERED-FRAME-REF":
									framePortID = GetXmlAttributeInnerText(xmlLINFrame, "ID-REF");
									break;
							}
						}

						// A frame without a parsable INDEX is not created. A missing frame
						// reference does not block creation, and the possibly null framePortID is
						// still passed on.
						if (index.HasValue && ImportEntity(EEntity.LIN_ORDERED_CONFIGURABLE_FRAME))
						{
							LINOrderedConfigurableFrameParams linOrderedConfigurableFrameParams = new() { Index = index.Value };

							TargetModel.CreateLINOrderedConfigurableFrame(confFId, linOrderedConfigurableFrameParams);

							// Connection between LINECU controller and LIN ordered configurable frame
							RememberEntityReference(ConnectionContainerStorage.LINECUConnectorAndLINOrderedConfigurableFrame, connectorId, confFId);

							// Connection between LIN ordered configurable frame and LIN Frame
							RememberEntityReference(ConnectionContainerStorage.LINOrderedConfigurableFrameAndLINFrame, confFId, framePortID);
						}
					}
				}
			}
		}
		
		private void ImportLinConfigurableFrames(XmlNode xmlConnector, string connectorId)
		{
			if (FollowEntity(EEntity.LIN_CONFIGURABLE_FRAME))
			{
				var xmlCFList = xmlConnector.SelectNodes("./lin:CONFIGURABLE-FRAMES/lin:CONFIGURABLE-FRAME", XmlNamespaceManager);

				if (xmlCFList is not null)
				{
					// Ids are numbered per element from 1, the same way as for the ordered frames.
					uint oid = 1;
					
					foreach (XmlNode xmlConfigurableFrame in xmlCFList)
					{
						var confFId = IdGenerator.CreateFibexId(connectorId, EEntity.LIN_CONFIGURABLE_FRAME, oid++);
						
						int? index = null;
						string? framePortId = null;

						// Parse
						foreach (XmlNode xmlLINFrame in xmlConfigurableFrame.ChildNodes)
						{
							string localFrameName = xmlLINFrame.LocalName;

							switch (localFrameName)
							{
								case "MESSAGE-ID":
									if (BusDataImporterNumbers.TryParseInt32(xmlLINFrame.InnerText, out int indexRes))
									{
										index = indexRes;
									}
									break;
								case "UNCONDITIONAL-FRAME-REF":
									framePortId = GetXmlAttributeInnerText(xmlLINFrame, "ID-REF");
									break;
								case "SPORADIC-FRAME-REF":
									framePortId = GetXmlAttributeInnerText(xmlLINFrame, "ID-REF");
									break;
								case "EVENT-TRIGGERED-FRAME-REF":
									framePortId = GetXmlAttributeInnerText(xmlLINFrame, "ID-REF");
									break;
							}
						}

						// Unlike ordered frames, a configurable frame is created even without a
						// parsable MESSAGE-ID. In that case MessageID keeps its default value.
						if (ImportEntity(EEntity.LIN_CONFIGURABLE_FRAME))
						{
							LINConfigurableFrameParams linConfigurableFrameParams = default;

							if (index.HasValue)
							{
								linConfigurableFrameParams.MessageID = index.Value;
							}
							
							TargetModel.CreateLINConfigurableFrame(confFId, linConfigurableFrameParams);

							// Connection between LINECU controller and LIN configurable frame
							RememberEntityReference(ConnectionContainerStorage.LINECUConnectorAndLINConfigurableFrame, connectorId, confFId);

							// Connection between LIN configurable frame and LIN Frame
							RememberEntityReference(ConnectionContainerStorage.LINConfigurableFrameAndLINFrame, confFId, framePortId);
						}
					}
				}
			}
		}

		protected override void ImportAssignFrameIdRangeEntry(XmlNode scheduleTableEntry, string scheduleTableEntryId)
		{
			if (scheduleTableEntry is not null && ImportEntity(EEntity.LIN_ASSIGN_FRAME_ID_RANGE_ENTRY))
			{
				AssignFrameIdRangeEntryParams assignFrameIdRangeEntryParams = default;
				// The shared LIN configuration fields are filled into the nested params first. The
				// loop below then adds only the range-specific values.
				ImportLINConfigurationEntry(scheduleTableEntry, scheduleTableEntryId, ref assignFrameIdRangeEntryParams.LINConfigurationEntryParams);

				SortedList<long, long> orderToValueMapping = new();

				foreach (XmlNode assignFrameIdRangeEntryNode in scheduleTableEntry.ChildNodes)
				{
					// skip node with no value
					if (assignFrameIdRangeEntryNode.InnerText.Trim().Length == 0)
					{
						continue;
					}

					var localName = assignFrameIdRangeEntryNode.LocalName;

					switch (localName)
					{
						case "START-INDEX":
						{
							if (BusDataImporterNumbers.TryParseInt32(assignFrameIdRangeEntryNode.InnerText, out int result))
							{
								assignFrameIdRangeEntryParams.StartIndex = result;
							}

							break;
						}
						case "ORDERED-PIDS":
						{
							// Each child of ORDERED-PIDS holds an INDEX and a VALUE. Both are
							// reset for every child, so pairs never mix across entries.
							foreach (XmlNode pidNode in assignFrameIdRangeEntryNode.ChildNodes)
							{
								byte? index = null;
								long? value = null;

								foreach (XmlNode pidChildNode in pidNode.ChildNodes)
								{
									// skip node with no value
									if (pidChildNode.InnerText.Trim().Length == 0)
									{
										continue;
									}

									var localPidName = pidChildNode.LocalName;

									switch (localPidName)
									{
										case "INDEX":
										{
											// An INDEX outside 0..255 fails the byte parse, so
											// that entry's VALUE is ignored.
											if (BusDataImporterNumbers.TryParseUInt8(pidChildNode.InnerText, out byte result))
											{
												index = result;
											}

											break;
										}
										case "VALUE":
										{
											// A VALUE counts only if a valid INDEX came before it
											// in document order. VALUE followed by INDEX is
											// dropped.
											if (index.HasValue)
											{
												if (BusDataImporterNumbers.TryParseInt64(pidChildNode.InnerText, out long result))
												{
													value = result;
												}

												// both values are mandatory in the xsd definition; entries without a parsable value are skipped
												if (value.HasValue)
												{
													// The indexer overwrites, so a repeated INDEX keeps
													// the later VALUE.
													orderToValueMapping[index.Value] = value.Value;
												}
											}

											break;
										}
									}
								}
							}

							break;
						}
					}
				}

				if (orderToValueMapping.Count > 0)
				{
					// Values come out ordered by INDEX and gaps collapse. For example, INDEX 5
					// VALUE 20 followed by INDEX 0 VALUE 10 gives [10, 20]. With no valid pairs,
					// FramePids is left unset.
					assignFrameIdRangeEntryParams.FramePids = orderToValueMapping.Values.ToArray();
				}

				TargetModel.CreateAssignFrameIdRangeEntry(scheduleTableEntryId, assignFrameIdRangeEntryParams);
			}
		}
	}
}
