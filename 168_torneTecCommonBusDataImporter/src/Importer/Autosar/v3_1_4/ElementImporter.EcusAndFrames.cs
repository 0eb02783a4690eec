/*
 * Reads AUTOSAR XML for ECU instances, their controllers, connectors and client id ranges, frames,
 * LIN sporadic and event-triggered frames, and PDU-to-frame mappings, using a forward-only
 * XmlReader. Most methods first look up their entity kind in EntitiesToImport. If it is absent,
 * they return false without moving the reader, and the caller then skips the element. Otherwise
 * they build a unique name from the parent path, '/', and the short name, then walk the child
 * elements until the matching end tag. Cross-element links are recorded in
 * ConnectionContainerStorage, and parameters go to CreationContainerStorage when filtering is
 * required or are created directly in TargetModel otherwise. While an ECU instance is read, its
 * controller importers fill a controller-to-protocol map that its later generic connectors use to
 * choose a connector type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
  internal abstract partial class ElementImporter : CommonElementImporter
  {
    /// <summary>
    /// Handles a frame whose SUBSTITUTION-TYPE makes it a LIN sporadic or event-triggered frame.
    /// The element is consumed if either kind is listed for import, and the variant text read
    /// inside it decides which kind is created.
    /// </summary>
    protected bool ImportLINDynamicFrame(XmlReader xmlReader, string path, out string uniqueName)
    {
      uniqueName = null;
      var importSporadicFrames = false;

      // The |= operator does not short-circuit, so both TryGetValue calls always run and both out
      // reasons are filled, even when the first lookup already succeeded.
      importSporadicFrames |= EntitiesToImport.TryGetValue(EEntity.SporadicFrame, out var sporadicFrameImportReason);
      importSporadicFrames |= EntitiesToImport.TryGetValue(EEntity.EventTriggeredFrame, out var eventTriggeredFrameImportReason);
      if (importSporadicFrames)
      {
        var elementName = xmlReader.LocalName;
        var frameParams = new FrameParams();
        var shortName = ImportShortName(xmlReader, ref frameParams.RevisedElementParams.NamedElementParams);
        // For example, path "/Cluster/Frames" with short name "Spor1" gives
        // "/Cluster/Frames/Spor1". Child mappings and the stored links are keyed by this name.
        uniqueName = path + "/" + shortName;

        string frameVariant = null;
        var embeddedFrameIds = new List<string>();

        var stopMovingToNext = false;

        // After a child importer returns false, or after an exception handler sets the flag, the
        // reader has already been moved past that child, so calling Read again would skip a
        // sibling. The loop therefore reads only when the flag is clear or the reader is no longer
        // interactive.
        while ((stopMovingToNext && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
        {
          try
          {
            stopMovingToNext = false;

            // Self-closing elements have no content and raise no EndElement, so they are passed
            // over. Text and other node kinds fall through to the next Read.
            if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
            {
              var localName = xmlReader.LocalName;
              switch (localName)
              {
                case "SUBSTITUTION-TYPE":
                  // Kept as raw text. It is compared only after the loop, so it may appear before
                  // or after the substituted frame references.
                  frameVariant = xmlReader.ReadString();
                  break;
                case "SUBSTITUTED-FRAME-REF":
                  // Empty or unresolved references are dropped. The rest are kept until the
                  // variant is known, because the same ids go to a different link table for each
                  // variant.
                  var id = ResolveReference(xmlReader);
                  if (string.IsNullOrEmpty(id))
                  {
                    break;
                  }

                  embeddedFrameIds.Add(id);
                  break;
                case "FRAME-LENGTH":
                  // On a failed parse, PayloadLength keeps its initial value. The element and
                  // owner names are passed on so the parser can report where the bad value was.
                  if (!BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, elementName, out var length))
                  {
                    break;
                  }

                  frameParams.PayloadLength = length;
                  break;
                case "PDU-TO-FRAME-MAPPING":
                  // The mapping is attached under this frame's unique name. A false result means
                  // the mapping element was not consumed, so the Skip below moves past it.
                  stopMovingToNext = !ImportPDUToFrameMapping(xmlReader, uniqueName, EEntity.Frame);
                  break;
                case "PDU-TO-FRAME-MAPPINGS":
                // Wrapper elements are left open without a Skip, so the next Read steps into them
                // and their children reach the single-item cases above.
                case "SUBSTITUTED-FRAME-REFS":
                  break;
                default:
                  // Any other child is offered to the shared named-element reader. If that reader
                  // declines it, the element is skipped whole.
                  stopMovingToNext = !ImportNamedElement(xmlReader, ref frameParams.RevisedElementParams.NamedElementParams);
                  break;
              }
              if (stopMovingToNext)
              {
                xmlReader.Skip();
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
            {
              // The end tag is matched by local name only, and it ends the walk of this frame.
              break;
            }
          }
          catch (Exception exception)
          {
            // The handler gets the flag by ref, so it can decide whether the loop resumes with or
            // without a further Read.
            HandleAbstractChildElementImportException(exception, xmlReader, uniqueName, ref stopMovingToNext, EAbstractEntity.FlexRayFrame);
          }
        }

        // Any variant other than these two exact strings, or a missing one, creates nothing. The
        // method still reports the element as handled.
        if (frameVariant == "SPORADIC")
        {
          if (sporadicFrameImportReason == EImportReason.Required)
          {
            foreach (var id in embeddedFrameIds)
            {
              // One link is stored per substituted frame reference, all under the same sporadic
              // frame name.
              ConnectionContainerStorage.SporadicFrameAndUnconditionalFrame.Add(uniqueName, id);
            }

            var sporadicFrameParams = new SporadicFrameParams();
            sporadicFrameParams.LINFrameParams.FrameParams = frameParams;

            // With filtering, the parameters are only queued for a later filtering step. Without
            // filtering, the frame is created in the target model right away.
            if (IsFilteringRequired)
            {
              CreationContainerStorage.SporadicFrames.Add(uniqueName, sporadicFrameParams);
            }
            else
            {
              TargetModel.CreateSporadicFrame(uniqueName, sporadicFrameParams);
            }
          }
        }
        else if (frameVariant == "EVENT-TRIGGERED")
        {
          if (eventTriggeredFrameImportReason == EImportReason.Required)
          {
            foreach (var id in embeddedFrameIds)
            {
              // These links go to the event-triggered table, separate from the sporadic one used
              // above.
              ConnectionContainerStorage.EventTriggeredFrameAndUnconditionalFrame.Add(uniqueName, id);
            }

            var eventTriggeredFrameParams = new EventTriggeredFrameParams();
            eventTriggeredFrameParams.LINFrameParams.FrameParams = frameParams;

            if (IsFilteringRequired)
            {
              CreationContainerStorage.EventTriggeredFrames.Add(uniqueName, eventTriggeredFrameParams);
            }
            else
            {
              TargetModel.CreateEventTriggeredFrame(uniqueName, eventTriggeredFrameParams);
            }
          }
        }
      }

      // The result reflects only whether either kind was listed, not whether anything was created.
      return importSporadicFrames;
    }

    /// <summary>
    /// Import ethernet communication controler under ecu instance
    /// </summary>
    /// <param name="xmlReader">XmlReader for reading arxml file</param>
    /// <param name="path">Unique path of the ecu instance</param>
    /// <param name="controllerToProtocolMapping">Dictionary having mapping of physical controller and its protocol</param>
    /// <returns>True on overall success whereas false on any element discrepancy</returns>
    protected virtual bool ImportEthernetCommunicationController(XmlReader xmlReader, string path, ref IDictionary<string, EProtocol> controllerToProtocolMapping)
    {
      // The base version reads nothing and returns true. Because the caller does not skip in that
      // case, its own loop goes on into the controller's child elements. Derived importers can
      // override this to consume the controller and fill the protocol map.
      return true;
    }

    protected bool ImportEthernetECUConnector(XmlReader xmlReader, string path)
    {
      // The out reason decides later whether the connector is actually stored. Presence alone only
      // means the element is consumed here.
      var importEthernetECUConnectors = EntitiesToImport.TryGetValue(EEntity.EthernetECUConnector, out var importReason);
      if (importEthernetECUConnectors)
      {
        var elementName = xmlReader.LocalName;
        var ethernetECUConnectorParams = new EthernetECUConnectorParams();
        // The short name is written into the connector's named-element parameters. The same value
        // also builds the unique name.
        var shortName = ImportShortName(xmlReader, ref ethernetECUConnectorParams.ECUConnectorParams.NamedElementParams);

        var uniqueName = path + "/" + shortName;
        var references = new ECUConnectorReferences();

        var stopMovingToNext = false;

        while ((stopMovingToNext && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
        {
          try
          {
            stopMovingToNext = false;

            if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
            {
              string arReference;
              switch (xmlReader.LocalName)
              {
                case "MAXIMUM-TRANSMISSION-UNIT":
                  // A value that cannot be parsed as a positive integer leaves
                  // MaximumTransmissionUnit at its initial value.
                  if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, elementName, out var mtu))
                  {
                    break;
                  }
                  ethernetECUConnectorParams.MaximumTransmissionUnit = mtu;
                  break;

                case "NETWORK-ENDPOINT-REF":
                  arReference = ResolveReference(xmlReader);
                  if (string.IsNullOrEmpty(arReference))
                  {
                    break;
                  }

                  // Each resolved network endpoint becomes a separate link keyed by the
                  // connector's unique name.
                  ConnectionContainerStorage.EthernetECUConnectorAndNetworkEndpoint.Add(uniqueName, arReference);
                  break;
                case "ADMIN-DATA":
                  ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.EthernetConnector);
                  break;
                //ignored elements containing references and NodeType == XmlNodeType.Element
                case "NETWORK-ENDPOINT-REFS":
                  break;
                default:
                  // Children common to every connector kind are read by ImportECUConnector. It
                  // fills the connector parameters and the reference holder, both passed by ref,
                  // and receives the import reason so it can act on it.
                  stopMovingToNext = !ImportECUConnector(xmlReader, uniqueName, importReason, ref ethernetECUConnectorParams.ECUConnectorParams, ref references);
                  break;
              }
              if (stopMovingToNext)
              {
                xmlReader.Skip();
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
            {
              break;
            }
          }
          catch (Exception exception)
          {
            HandleChildElementImportException(exception, xmlReader, uniqueName, ref stopMovingToNext, EEntity.EthernetECUConnector);
          }
        }

        if (importReason == EImportReason.Required)
        {
          // References are saved only for Required connectors, using the ECU path as the owner.
          SaveECUConnectorReferences(uniqueName, path, ref references);

          if (IsFilteringRequired)
          {
            CreationContainerStorage.EthernetECUConnectors.Add(uniqueName, ethernetECUConnectorParams);
          }
          else
          {
            TargetModel.CreateEthernetECUConnector(uniqueName, ethernetECUConnectorParams);
          }
        }
      }

      return importEthernetECUConnectors;
    }

    protected virtual bool ImportECUInstance(XmlReader xmlReader, string path, out string uniqueName)
    {
      uniqueName = null;

      // Unlike the other importers, this one also reads an object id from the start element before
      // the short name is taken.
      var importEcus = EntitiesToImport.TryGetValue(EEntity.ECU, out var importReason);
      if (importEcus)
      {
        var elementName = xmlReader.LocalName;
        var ecuParams = new ECUParams();

        var ecuObjectId = GetObjectId(xmlReader);
        if (ecuObjectId != null)
        {
          ecuParams.OID = ecuObjectId;
        }

        var shortName = ImportShortName(xmlReader, ref ecuParams.RevisedElementParams.NamedElementParams);

        uniqueName = path + "/" + shortName;
        // When IdOfEcuToImport is set, only the ECU with exactly that unique name is imported. For
        // example, "/Ecus/A" set against "/Ecus/B" marks B as ignored. B's children are still
        // walked so the reader ends on its end tag.
        var ignoreImport = !string.IsNullOrEmpty(IdOfEcuToImport) && IdOfEcuToImport != uniqueName;
        // Filled by the controller importers as controllers are read, keyed by controller. Generic
        // connectors read later in the same ECU look up their controller's protocol here.
        IDictionary<string, EProtocol> controllerToProtocolMapping = new Dictionary<string, EProtocol>();
        var importInstanceReferences = false;
        // ECU-to-PDU-group links are recorded only when instance references are listed and
        // Required.
        if (EntitiesToImport.TryGetValue(EEntity.ECUInstanceReferences, out var instanceReferenceImportReason))
        {
          importInstanceReferences = instanceReferenceImportReason == EImportReason.Required;
        }

        var stopMovingToNext = false;

        while ((stopMovingToNext && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
        {
          try
          {
            stopMovingToNext = false;

            if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
            {
              if (ignoreImport)
              {
                // In an ignored ECU, every child element is skipped whole, so none of its
                // controllers, connectors or values are read.
                stopMovingToNext = true;
              }
              else
              {
                string arReference;
                switch (xmlReader.LocalName)
                {
                  // ignored elements containing references and NodeType == XmlNodeType.Element
                  case "CONNECTORS":
                  // Wrapper elements are not skipped, so the next Read enters them and each
                  // contained controller, connector or reference reaches its own case.
                  case "ASSOCIATED-I-PDU-GROUP-REFS":
                  case "ASSOCIATED-COM-I-PDU-GROUP-REFS":
                  case "COMM-CONTROLLERS":
                    break;

                  case "CAN-COMMUNICATION-CONTROLLER":
                    stopMovingToNext = !ImportCANCommunicationController(xmlReader, uniqueName, ref controllerToProtocolMapping);
                    break;

                  case "CLIENT-ID-RANGE":
                    // The ECU's short name is passed so the client id range can derive its own
                    // short name from it.
                    stopMovingToNext = !ImportClientIdRange(xmlReader, uniqueName, shortName);
                    break;

                  case "FLEXRAY-COMMUNICATION-CONTROLLER":
                    stopMovingToNext = !ImportFlexrayCommunicationController(xmlReader, uniqueName, ref controllerToProtocolMapping);
                    break;

                  case "LIN-MASTER":
                    stopMovingToNext = !ImportLINMaster(xmlReader, uniqueName, ref controllerToProtocolMapping);
                    break;
                  case "LIN-SLAVE":
                    stopMovingToNext = !ImportLINSlave(xmlReader, uniqueName, ref controllerToProtocolMapping);
                    break;
                  case "ETHERNET-COMMUNICATION-CONTROLLER":
                    // If the base version runs and returns true, no Skip happens, and the
                    // controller's children are read by this ECU loop itself.
                    stopMovingToNext = !ImportEthernetCommunicationController(xmlReader, uniqueName, ref controllerToProtocolMapping);
                    break;
                  case "COM-CONFIGURATION-ID":
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, elementName, out var comConfigurationId))
                    {
                      break;
                    }

                    ecuParams.ComConfigurationId = comConfigurationId;
                    break;

                  case "COM-PROCESSING-PERIOD":
                  // Each time field accepts two element names, and both write the same property.
                  // If both appear, the later one wins.
                  case "COM-CONFIGURATION-TX-TIME-BASE":
                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out var comProcessingPeriod))
                    {
                      break;
                    }

                    ecuParams.ComProcessingPeriod = comProcessingPeriod;
                    break;

                  case "COM-CONFIGURATION-GW-TIME-BASE":
                  case "COM-PROCESSING-PERIOD-GW":
                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out var comProcessingPeriodGw))
                    {
                      break;
                    }

                    ecuParams.ComProcessingPeriodGw = comProcessingPeriodGw;
                    break;

                  case "COM-CONFIGURATION-RX-TIME-BASE":
                  case "COM-PROCESSING-PERIOD-RX":
                    if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, elementName, out var comProcessingPeriodRx))
                    {
                      break;
                    }

                    ecuParams.ComProcessingPeriodRx = comProcessingPeriodRx;
                    break;

                  case "COMMUNICATION-CONNECTOR":
                    // The protocol map holds only the controllers read so far. A generic connector
                    // that appears before its controller in the file therefore finds no entry here
                    // and has to rely on protocol data carried in its own references.
                    stopMovingToNext = !ImportUnspecifiedECUConnector(xmlReader, uniqueName, controllerToProtocolMapping);
                    break;

                  case "CAN-COMMUNICATION-CONNECTOR":
                    stopMovingToNext = !ImportCANECUConnector(xmlReader, uniqueName);
                    break;

                  case "FLEX-RAY-COMMUNICATION-CONNECTOR":
                  // Both spellings of the FlexRay connector element go to the same importer.
                  case "FLEXRAY-COMMUNICATION-CONNECTOR":
                    stopMovingToNext = !ImportFlexRayECUConnector(xmlReader, uniqueName);
                    break;

                  case "LIN-COMMUNICATION-CONNECTOR":
                    stopMovingToNext = !ImportLINECUConnector(xmlReader, uniqueName);
                    break;

                  case "ETHERNET-COMMUNICATION-CONNECTOR":
                    stopMovingToNext = !ImportEthernetECUConnector(xmlReader, uniqueName);
                    break;

                  case "PDU-R-CONFIGURATION-ID":
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, elementName, out var pduRConfigurationId))
                    {
                      break;
                    }

                    ecuParams.PduRConfigurationId = pduRConfigurationId;
                    break;

                  case "SLEEP-MODE-SUPPORTED":
                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, elementName, out var sleepModeSupported))
                    {
                      break;
                    }

                    ecuParams.SleepModeSupported = sleepModeSupported;
                    break;

                  case "WAKE-UP-OVER-BUS-SUPPORTED":
                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, elementName, out var wakeUpOverBus))
                    {
                      break;
                    }

                    ecuParams.WakeUpOverBusSupported = wakeUpOverBus;
                    break;
                  case "DIAGNOSTIC-ADDRESS":
                    if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, elementName, out var diagnosticAddress))
                    {
                      break;
                    }

                    ecuParams.DiagnosticAddress = diagnosticAddress;
                    break;

                  case "ASSOCIATED-COM-I-PDU-GROUP-REF":
                  case "ASSOCIATED-I-PDU-GROUP-REF":
                    // When instance references are not Required, the reference text is left
                    // unread. The next Read then passes over its text node.
                    if (!importInstanceReferences)
                    {
                      break;
                    }

                    arReference = ResolveReference(xmlReader);
                    if (string.IsNullOrEmpty(arReference))
                    {
                      break;
                    }

                    ConnectionContainerStorage.ECUAndIPDUGroup.Add(uniqueName, arReference);
                    break;

                  case "COM-ENABLE-MDT-FOR-CYCLIC-TRANSMISSION":
                    if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, elementName, out var comEnableMDTForCyclicTransmission))
                    {
                      break;
                    }

                    ecuParams.ComEnableMDTForCyclicTransmission = comEnableMDTForCyclicTransmission;
                    break;

                  case "ADMIN-DATA":
                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.Ecu);
                    break;

                  default:
                    stopMovingToNext = !ImportNamedElement(xmlReader, ref ecuParams.RevisedElementParams.NamedElementParams);
                    break;
                }
              }
              if (stopMovingToNext)
              {
                xmlReader.Skip();
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
            {
              break;
            }
          }
          catch (Exception exception)
          {
            HandleChildElementImportException(exception, xmlReader, uniqueName, ref stopMovingToNext, EEntity.ECU);
          }
        }

        if (ignoreImport)
        {
          // An ignored ECU still returns true, so the caller does not skip an element that has
          // already been read to its end.
          return importEcus;
        }

        if (importReason == EImportReason.Required)
        {
          if (IsFilteringRequired)
          {
            // With filtering, the ECU is queued without the protocol check below.
            CreationContainerStorage.ECUs.Add(uniqueName, ecuParams);
          }
          else
          {
            if (IsImportEcuListEnabled)
            {
              // The ECU is created only if at least one configured protocol matches one of its
              // controllers. For example, a map of {ctrl1: CAN} with configured protocols {Lin}
              // creates nothing. An ECU with no controllers read is never created on this path.
              if (Configurator.Protocols.Any(protocol => controllerToProtocolMapping.Values.Contains(protocol)))
              {
                TargetModel.CreateECU(uniqueName, ecuParams);
              }
            }
            else
            {
              TargetModel.CreateECU(uniqueName, ecuParams);
            }
          }
        }
      }

      return importEcus;
    }

    /// <summary>
    /// Builds a client id range for the ECU at path. The element carries no short name, so one is
    /// derived from the parent's short name.
    /// </summary>
    protected bool ImportClientIdRange(XmlReader xmlReader, string path, string parentShortName)
    {
      var stopMovingToNext = false;

      var importClientIdRanges = EntitiesToImport.TryGetValue(EEntity.ClientIdRange, out var importReason);
      if (importClientIdRanges)
      {
        var elementName = xmlReader.LocalName;

        var clientIdRangeParams = new ClientIdRangeParams();
        // For example, parent "Ecu1" under path "/Ecus/Ecu1" gives short name "ClientIdRange_Ecu1"
        // and unique name "/Ecus/Ecu1/ClientIdRange_Ecu1".
        var shortName = "ClientIdRange_" + parentShortName;
        clientIdRangeParams.NamedElementParams.ShortName = shortName;
        var uniqueName = path + "/" + shortName;
        // This loop only skips a child through the exception handler. Unlisted children are
        // stepped into, and their text is ignored.
        while ((stopMovingToNext && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
        {
          try
          {
            stopMovingToNext = false;

            if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
            {
              // There is no default case, so elements other than the two limits are neither read
              // nor skipped here.
              switch (xmlReader.LocalName)
              {
                case "LOWER-LIMIT":
                  // TryParseLimit returns the raw text, an optional interval type and an optional
                  // unsigned value. Each of the three is stored only if present.
                  if (!BusDataImporterParserHelper.TryParseLimit(xmlReader, out var lowerLimitIntervalType, out uint? lowerLimit, out var lowerLimitString))
                  {
                    break;
                  }
                  if (!string.IsNullOrEmpty(lowerLimitString))
                  {
                    clientIdRangeParams.LowerLimitString = lowerLimitString;
                  }

                  if (lowerLimitIntervalType != null)
                  {
                    clientIdRangeParams.LowerLimitIntervalType = (EIntervalType)lowerLimitIntervalType;
                  }

                  // Once a numeric value is stored, the parse is complete and no message is
                  // needed.
                  if (lowerLimit != null)
                  {
                    clientIdRangeParams.LowerLimit = (uint)lowerLimit;
                    break;
                  }

                  // Empty text, or text that IsInfiniteLimit accepts, is a valid limit with no
                  // number. Only other text is reported.
                  if (string.IsNullOrEmpty(lowerLimitString) || IsInfiniteLimit(lowerLimitString))
                  {
                    break;
                  }

                  // Reports that the raw limit text could not be read as a uint, naming the
                  // element, the value and the owning range.
                  FireElementPropertyImportMessage(xmlReader.LocalName, lowerLimitString, typeof(uint).Name, uniqueName, elementName);
                  break;
                case "UPPER-LIMIT":
                  // This follows the same rules as the lower limit, written as nested branches.
                  // The raw text is kept even when a message is raised.
                  if (BusDataImporterParserHelper.TryParseLimit(xmlReader, out var upperLimitIntervalType, out uint? upperLimit, out var upperLimitString))
                  {
                    if (!string.IsNullOrEmpty(upperLimitString))
                    {
                      clientIdRangeParams.UpperLimitString = upperLimitString;
                    }

                    if (upperLimitIntervalType != null)
                    {
                      clientIdRangeParams.UpperLimitIntervalType = (EIntervalType)upperLimitIntervalType;
                    }

                    if (upperLimit != null)
                    {
                      clientIdRangeParams.UpperLimit = (uint)upperLimit;
                    }
                    else if (!string.IsNullOrEmpty(upperLimitString) && !IsInfiniteLimit(upperLimitString))
                    {
                      FireElementPropertyImportMessage(xmlReader.LocalName, upperLimitString, typeof(uint).Name, uniqueName, elementName);
                    }
                  }
                  break;
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
            {
              break;
            }
          }
          catch (Exception exception)
          {
            HandleChildElementImportException(exception, xmlReader, uniqueName, ref stopMovingToNext, EEntity.ClientIdRange);
          }
        }

        if (importReason == EImportReason.Required)
        {
          // This link is keyed by the ECU path with the range as the value, the reverse of most
          // other links, which use the child's name as the key.
          ConnectionContainerStorage.ECUAndClientIdRange.Add(path, uniqueName);

          if (IsFilteringRequired)
          {
            CreationContainerStorage.ClientIdRanges.Add(uniqueName, clientIdRangeParams);
          }
          else
          {
            TargetModel.CreateClientIdRange(uniqueName, clientIdRangeParams);
          }
        }
      }

      return importClientIdRanges;
    }

    /// <summary>
    /// Handles a generic communication connector whose concrete kind is decided after reading, from
    /// its controller's protocol.
    /// </summary>
    protected bool ImportUnspecifiedECUConnector(XmlReader xmlReader, string path, IDictionary<string, EProtocol> controllerToProtocolMapping)
    {
      var importConnectors = false;
      // The |= operator runs all three lookups, so each out reason is filled. The element is
      // consumed if any of the three kinds is listed.
      importConnectors |= EntitiesToImport.TryGetValue(EEntity.ECUConnectorUnspecified, out var ecuConnectorUnspecifiedImportReason);
      importConnectors |= EntitiesToImport.TryGetValue(EEntity.LINECUConnector, out var linECUConnectorImportReason);
      importConnectors |= EntitiesToImport.TryGetValue(EEntity.FlexRayECUConnector, out var flexRayECUConnectorImportReason);

      if (importConnectors)
      {
        var elementName = xmlReader.LocalName;
        var ecuConnectorParams = new ECUConnectorParams();
        var shortName = ImportShortName(xmlReader, ref ecuConnectorParams.NamedElementParams);

        var uniqueName = path + "/" + shortName;
        // One combined reason is passed to ImportECUConnector, and it is Required if any of the
        // three kinds is Required.
        var importReason = EImportReason.Unspecified;
        if (ecuConnectorUnspecifiedImportReason == EImportReason.Required ||
            linECUConnectorImportReason == EImportReason.Required ||
            flexRayECUConnectorImportReason == EImportReason.Required)
        {
          importReason = EImportReason.Required;
        }

        var references = new ECUConnectorReferences();
        // Read for every protocol, but used only when the connector ends up as a FlexRay
        // connector.
        var pWakeupChannel = false;
        var stopMovingToNext = false;

        while ((stopMovingToNext && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
        {
          try
          {
            stopMovingToNext = false;

            if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
            {
              // spezific to FlexRay
              if (xmlReader.LocalName == "WAKE-UP-CHANNEL")
              {
                // A value that is not a valid boolean leaves the flag false.
                if (BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, elementName, out var isPWakeupChannel))
                {
                  pWakeupChannel = isPWakeupChannel;
                }
              }
              else
              {
                // All other children go to the shared connector reader. It is also what fills the
                // references used below to find the controller's protocol.
                stopMovingToNext = !ImportECUConnector(xmlReader, uniqueName, importReason, ref ecuConnectorParams, ref references);
              }

              if (stopMovingToNext)
              {
                xmlReader.Skip();
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
            {
              break;
            }
          }
          catch (Exception exception)
          {
            HandleAbstractChildElementImportException(exception, xmlReader, uniqueName, ref stopMovingToNext, EAbstractEntity.ECUConnector);
          }
        }

        // CAN is only the initial value. TryGetValue overwrites it when the lookup is attempted,
        // and the branch below uses it only when the lookup succeeded or the references carry a
        // protocol.
        var protocol = EProtocol.CAN;
        // For example, a controller reference "/Ecus/E1/Ctrl" mapped to Lin, with LIN connectors
        // Required, creates a LIN connector below.
        var communicationControllerProtocolAvailable = controllerToProtocolMapping != null &&
                                                       !string.IsNullOrEmpty(references.CommunicationControllerReference) &&
                                                       controllerToProtocolMapping.TryGetValue(references.CommunicationControllerReference, out protocol);

        // A protocol carried on the references is used as a fallback when the mapping lookup
        // does not succeed, and also leads into the typed branches.
        if (!communicationControllerProtocolAvailable && references.IsCommunicationControllerProtocolAvailable)
        {
          protocol = references.CommunicationControllerProtocol;
          communicationControllerProtocolAvailable = true;
        }

        // A protocol found but not Required for its kind creates nothing, and does not
        // fall back to an unspecified connector.
        if (communicationControllerProtocolAvailable)
        {
          // Each kind is created only when its own reason is Required. A protocol other than CAN,
          // LIN or FlexRay matches no branch, so nothing is created.
          if (protocol == EProtocol.CAN && ecuConnectorUnspecifiedImportReason == EImportReason.Required)
          {
            SaveECUConnectorReferences(uniqueName, path, ref references);

            var canEcuConnectorParams = new CANECUConnectorParams();
            canEcuConnectorParams.ECUConnectorParams = ecuConnectorParams;
            if (IsFilteringRequired)
            {
              CreationContainerStorage.CANECUConnectors.Add(uniqueName, canEcuConnectorParams);
            }
            else
            {
              TargetModel.CreateCANECUConnector(uniqueName, canEcuConnectorParams);
            }
          }
          else if (protocol == EProtocol.Lin && linECUConnectorImportReason == EImportReason.Required)
          {
            SaveECUConnectorReferences(uniqueName, path, ref references);

            var linEcuConnectorParams = new LINECUConnectorParams();
            linEcuConnectorParams.ECUConnectorParams = ecuConnectorParams;
            if (IsFilteringRequired)
            {
              CreationContainerStorage.LINECUConnectors.Add(uniqueName, linEcuConnectorParams);
            }
            else
            {
              TargetModel.CreateLINECUConnector(uniqueName, linEcuConnectorParams);
            }
          }
          else if (protocol == EProtocol.FlexRay && flexRayECUConnectorImportReason == EImportReason.Required)
          {
            SaveECUConnectorReferences(uniqueName, path, ref references);

            var flexRayEcuConnectorParams = new FlexRayECUConnectorParams();
            flexRayEcuConnectorParams.ECUConnectorParams = ecuConnectorParams;
            // Only the FlexRay kind carries the wake-up channel read in the loop.
            flexRayEcuConnectorParams.PWakeupChannel = pWakeupChannel;
            if (IsFilteringRequired)
            {
              CreationContainerStorage.FlexRayECUConnectors.Add(uniqueName, flexRayEcuConnectorParams);
            }
            else
            {
              TargetModel.CreateFlexRayECUConnector(uniqueName, flexRayEcuConnectorParams);
            }
          }
        }
        else if (ecuConnectorUnspecifiedImportReason == EImportReason.Required ||
                 linECUConnectorImportReason == EImportReason.Required ||
                 flexRayECUConnectorImportReason == EImportReason.Required)
        {
          // No protocol could be found, so the connector is kept in unspecified form if any of the
          // three kinds is Required.
          SaveECUConnectorReferences(uniqueName, path, ref references);

          var unspecifiedEcuConnectorParams = new UnspecifiedECUConnectorParams();
          unspecifiedEcuConnectorParams.ECUConnectorParams = ecuConnectorParams;
          if (IsFilteringRequired)
          {
            CreationContainerStorage.UnspecifiedECUConnectors.Add(uniqueName, unspecifiedEcuConnectorParams);
          }
          else
          {
            TargetModel.CreateUnspecifiedECUConnector(uniqueName, unspecifiedEcuConnectorParams);
          }
        }
      }
      // Reports only whether the element was consumed, not which connector kind, if any, was
      // created.
      return importConnectors;
    }

    /// <summary>
    /// Imports Frame (Flexray/LIN/CAN frame)
    /// </summary>
    /// <param name="xmlReader">XmlReader for reading arxml file</param>
    /// <param name="path">path of the frame</param>
    /// <param name="uniqueName">The unique name of the frame</param>
    /// <returns>True on overall success whereas false on any element discrepancy</returns>
    protected virtual bool ImportFrame(XmlReader xmlReader, string path, out string uniqueName)
    {
      uniqueName = null;

      // Starts as Unspecified so that, when the frame entity itself is listed, only
      // frameImportReason can make the check after the loop true.
      var parameterImportReason = EImportReason.Unspecified;
      var importFrames = EntitiesToImport.TryGetValue(EEntity.Frame, out var frameImportReason);
      if (!importFrames)
      {
        // Frames that are not listed are still read when their custom parameters are Required.
        if (EntitiesToImport.TryGetValue(EEntity.FramesCustomParameter, out parameterImportReason))
        {
          importFrames = parameterImportReason == EImportReason.Required;
        }
      }

      if (importFrames)
      {
        var elementName = xmlReader.LocalName;
        var frameParams = new FrameParams();
        var shortName = ImportShortName(xmlReader, ref frameParams.RevisedElementParams.NamedElementParams);

        uniqueName = path + "/" + shortName;

        var stopMovingToNext = false;

        while ((stopMovingToNext && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
        {
          try
          {
            stopMovingToNext = false;

            if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
            {
              switch (xmlReader.LocalName)
              {
                case "FRAME-LENGTH":
                  // Unlike the LIN dynamic frame, the length here goes through the
                  // unlimited-integer parser.
                  if (!BusDataImporterParserHelper.TryParseUnlimitedInteger(xmlReader, this, uniqueName, elementName, out var length))
                  {
                    break;
                  }

                  frameParams.PayloadLength = length;
                  break;
                case "PDU-TO-FRAME-MAPPING":
                  // Mappings found here are imported as children of this frame, with the frame as
                  // their parent entity.
                  stopMovingToNext = !ImportPDUToFrameMapping(xmlReader, uniqueName, EEntity.Frame);
                  break;
                case "ADMIN-DATA":
                  ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.Frame);
                  break;
                // ignored elements containing references and NodeType == XmlNodeType.Element
                case "PDU-TO-FRAME-MAPPINGS":
                  break;
                default:
                  stopMovingToNext = !ImportNamedElement(xmlReader, ref frameParams.RevisedElementParams.NamedElementParams);
                  break;
              }
              if (stopMovingToNext)
              {
                xmlReader.Skip();
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
            {
              break;
            }
          }
          catch (Exception exception)
          {
            HandleChildElementImportException(exception, xmlReader, uniqueName, ref stopMovingToNext, EEntity.Frame);
          }
        }
        if (frameImportReason == EImportReason.Required || parameterImportReason == EImportReason.Required)
        {
          // The frame always goes only to the FramesCustom container, whether or not filtering is
          // required, and nothing is created in the target model here.
          CreationContainerStorage.FramesCustom.Add(uniqueName, frameParams);
        }
      }

      return importFrames;
    }

    /// <summary>
    /// Reads one PDU-to-frame mapping as an IPDU instance under the frame at path. Layout values
    /// come from the mapping, and the PDU it refers to is recorded as a link.
    /// </summary>
    protected bool ImportPDUToFrameMapping(XmlReader xmlReader, string path, EEntity parentEntity)
    {
      var importPDUToFrameMappings = EntitiesToImport.TryGetValue(EEntity.IPDUInstance, out var importReason);
      if (importPDUToFrameMappings)
      {
        var elementName = xmlReader.LocalName;
        var iPduInstanceParams = new IPDUInstanceParams();
        // The short name goes only into the params' short name, with no other named-element data.
        var shortName = ImportShortName(xmlReader);
        iPduInstanceParams.NamedElementParams.ShortName = shortName;
        var uniqueName = path + "/" + shortName;

        var stopMovingToNext = false;

        while ((stopMovingToNext && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
        {
          try
          {
            stopMovingToNext = false;

            if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
            {
              switch (xmlReader.LocalName)
              {
                case "PACKING-BYTE-ORDER":
                  // Marks the layout as set. The endianness stored here is also what
                  // START-POSITION uses to decide bit significance.
                  iPduInstanceParams.Layout.Endianness = ImportByteOrder(xmlReader);
                  iPduInstanceParams.Layout_isSet = true;
                  break;
                case "START-POSITION":
                  if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, elementName, out var startBitPosition))
                  {
                    iPduInstanceParams.Layout.StartBitPosition = startBitPosition;
                  }
                  // Uses the endianness present at this moment. If START-POSITION comes before
                  // PACKING-BYTE-ORDER, significance is derived from the layout's initial
                  // endianness and is not recomputed. This runs even when the position fails to
                  // parse.
                  iPduInstanceParams.Layout.IsStartBitLsb = GetStartBitPositionSignificance(iPduInstanceParams.Layout.Endianness);
                  iPduInstanceParams.Layout_isSet = true;
                  break;

                case "UPDATE-INDICATION-BIT-POSITION":
                  // A failed parse leaves UpdateBitPosition unset.
                  if (!BusDataImporterNumbers.TryParseInt64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, elementName, out var bitPosition))
                  {
                    break;
                  }

                  iPduInstanceParams.UpdateBitPosition = bitPosition;
                  break;

                case "ADMIN-DATA":
                  ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.PduMapping);
                  break;
                case "PDU-REF":
                  // Unless the mapping is Required, the reference is not read. Its text node is
                  // then passed over by the next Read.
                  if (importReason != EImportReason.Required)
                  {
                    break;
                  }

                  var idIsValid = false;
                  // A reference without a DEST attribute, or with a type IsPduEntityTypeSupported
                  // rejects, is ignored.
                  if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST"))
                  {
                    idIsValid = IsPduEntityTypeSupported(xmlReader.Value);
                    // MoveToContent takes the reader from the attribute back to its owning
                    // element, so ResolveReference starts on the PDU-REF element.
                    xmlReader.MoveToContent();
                  }

                  if (!idIsValid)
                  {
                    break;
                  }

                  var arReference = ResolveReference(xmlReader);
                  if (string.IsNullOrEmpty(arReference))
                  {
                    break;
                  }

                  ConnectionContainerStorage.IPDUInstanceAndIPDU.Add(uniqueName, arReference);
                  break;
                default:
                  // Unlike the frame importers, any other child is skipped outright rather than
                  // offered to a named-element reader.
                  stopMovingToNext = true;
                  break;
              }
              if (stopMovingToNext)
              {
                xmlReader.Skip();
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == elementName)
            {
              break;
            }
          }
          catch (Exception exception)
          {
            // Errors are reported against the parent frame path and entity, since the mapping has
            // no name of its own in the report.
            HandleUnnamedChildElementImportException(exception, xmlReader, path, ref stopMovingToNext, EEntity.IPDUInstance, parentEntity);
          }
        }

        if (importReason == EImportReason.Required)
        {
          // Records the frame-to-instance link, keyed by the frame path, before the instance is
          // queued or created.
          ConnectionContainerStorage.FrameAndIPDUInstance.Add(path, uniqueName);

          if (IsFilteringRequired)
          {
            CreationContainerStorage.IPDUInstances.Add(uniqueName, iPduInstanceParams);
          }
          else
          {
            TargetModel.CreateIPDUInstance(uniqueName, iPduInstanceParams);
          }
        }
      }

      return importPDUToFrameMappings;
    }
  }
}
