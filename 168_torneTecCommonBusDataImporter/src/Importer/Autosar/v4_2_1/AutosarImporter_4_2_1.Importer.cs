using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_1
{
  internal partial class AutosarImporter_4_2_1 : Autosar.v4_1_3.AutosarImporter_4_1_3
  {
    #region protected, internal, private methods

    #region bool methods

    /// <summary>
    /// Imports a service discovery initial delay configuration
    /// </summary>
    /// <param name="xmlReader">The XML reader with file access.</param>
    /// <param name="path">The path of the current service discovery server/client element.</param>
    /// <param name="initialSdDelayConfigId">The null default value here serves as a failsafe value which is used on an unhappy path.</param>
    /// <returns>True if this entity type is active for import, false otherwise.</returns>
    protected bool ImportInitialSdDelayConfig(XmlReader xmlReader, string path, out string initialSdDelayConfigId)
    {
      initialSdDelayConfigId = null;
      // When the entity type is not listed for import, the reader is left on the start element and
      // false is returned, so the caller has to skip the element itself.
      var importIsActive = EntitiesToImport.TryGetValue(EEntity.SomeipInitialSdDelayConfig, out var importReason);
      if (importIsActive)
      {
        string nodeName = xmlReader.LocalName;

        // Set the name and path of the new entity.
        InitialSdDelayConfigParams newInitialSdDelayConfigParams = default;

        // We do not have the entity name but id attribute, so we build this name manually.
        string newInitialSdDelayConfigName = "InitialSdDelayConfig_" + InitialSdDelayConfigCount++;
        newInitialSdDelayConfigParams.NamedElementParams.ShortName = newInitialSdDelayConfigName;
        string newInitialSdDelayConfigId = path + "/" + newInitialSdDelayConfigName;
        // The id is returned as soon as it is built, so the caller can record a link even if child
        // parsing later fails.
        initialSdDelayConfigId = newInitialSdDelayConfigId;

        // Read all properties
        bool skipElement = false;
        // && binds tighter than ||, so after a Skip() the reader already sits on the next sibling
        // and is examined without another Read(); otherwise that node would be consumed unseen.
        while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
          try
          {
            // Reset on each pass, so only an explicit Skip() or the exception handler can suppress
            // the next Read().
            skipElement = false;
            // Empty elements carry no value and fall through; an empty element whose name matches
            // nodeName does not end the loop, because only EndElement is tested.
            if (xmlReader.NodeType == XmlNodeType.Element
              && !xmlReader.IsEmptyElement)
            {
              switch (xmlReader.LocalName)
              {
                case "INITIAL-DELAY-MAX-VALUE":
                  {
                    // ReadString() leaves the reader on the end tag of this child, which the next
                    // Read() steps past; a value that does not parse leaves DelayMax unset.
                    if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), out double parsedValue))
                    {
                      newInitialSdDelayConfigParams.DelayMax = parsedValue;
                    }
                    break;
                  }
                case "INITIAL-DELAY-MIN-VALUE":
                  {
                    if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), out double parsedValue))
                    {
                      newInitialSdDelayConfigParams.DelayMin = parsedValue;
                    }
                    break;
                  }
                case "INITIAL-REPETITIONS-BASE-DELAY":
                  {
                    if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), out double parsedValue))
                    {
                      newInitialSdDelayConfigParams.RepetitionsBaseDelay = parsedValue;
                    }
                    break;
                  }
                case "INITIAL-REPETITIONS-MAX":
                  {
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, newInitialSdDelayConfigId, nodeName, out uint initialRepetitionsMax))
                    {
                      newInitialSdDelayConfigParams.RepetitionsMax = initialRepetitionsMax;
                    }
                    break;
                  }
                default:
                  skipElement = true;
                  break;
              }
              if (skipElement)
              {
                xmlReader.Skip();
                continue;
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName.Equals(nodeName))
            {
              break;
            }
          }
          catch (Exception ex)
          {
            // The handler receives skipElement by ref, so it can make the next pass continue from
            // the current node instead of reading further; the loop keeps going after an error.
            HandleChildElementImportException(ex, xmlReader, newInitialSdDelayConfigId, ref skipElement, EEntity.SomeipInitialSdDelayConfig);
          }
        }

        // Any other import reason still consumes the XML and returns the id, but neither stores
        // nor creates the entity.
        if (importReason == EImportReason.Required)
        {
          // With filtering the parameters are only held back for later creation; without it the
          // entity is created in the model immediately.
          if (IsFilteringRequired)
          {
            CreationContainerStorage.InitialSdDelayConfigs.Add(newInitialSdDelayConfigId, newInitialSdDelayConfigParams);
          }
          else
          {
            TargetModel.CreateInitialSdDelayConfig(newInitialSdDelayConfigId, newInitialSdDelayConfigParams);
          }
        }
      }
      return importIsActive;
    }

    /// <summary>
    /// Imports a service discovery request response delay
    /// </summary>
    /// <param name="xmlReader">The XML reader with file access.</param>
    /// <param name="path">The path of the current service discovery request response delay parent element.</param>
    /// <param name="requestResponseDelayId">The null default value here serves as a failsafe value which is used on an unhappy path.</param>
    /// <returns>True if this entity type is active for import, false otherwise.</returns>
    protected bool ImportRequestResponseDelay(XmlReader xmlReader, string path, out string requestResponseDelayId)
    {
      requestResponseDelayId = null;
      var importIsActive = EntitiesToImport.TryGetValue(EEntity.SomeipRequestResponseDelay, out var importReason);
      if (importIsActive)
      {
        string nodeName = xmlReader.LocalName;

        // Set the name and path of the new entity.
        RequestResponseDelayParams newRequestResponseDelayParams = default;

        // We do not have the entity name but id attribute, so we build this name manually.
        string newRequestResponseDelayName = "RequestResponseDelay_" + RequestResponseDelayCount++;
        newRequestResponseDelayParams.NamedElementParams.ShortName = newRequestResponseDelayName;
        string newRequestResponseDelayId = path + "/" + newRequestResponseDelayName;
        requestResponseDelayId = newRequestResponseDelayId;

        // Read all properties
        bool skipElement = false;
        while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
          try
          {
            skipElement = false;
            if (xmlReader.NodeType == XmlNodeType.Element
              && !xmlReader.IsEmptyElement)
            {
              double parsedValue;
              switch (xmlReader.LocalName)
              {
                case "MAX-VALUE":
                  // This overload is given the importer and the element context so a failed parse
                  // can be reported; a failed parse leaves DelayMax unset.
                  if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, newRequestResponseDelayId, nodeName, out parsedValue))
                  {
                    newRequestResponseDelayParams.DelayMax = parsedValue;
                  }
                  break;
                case "MIN-VALUE":
                  if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, newRequestResponseDelayId, nodeName, out parsedValue))
                  {
                    newRequestResponseDelayParams.DelayMin = parsedValue;
                  }
                  break;
                default:
                  skipElement = true;
                  break;
              }
              if (skipElement)
              {
                xmlReader.Skip();
                continue;
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName.Equals(nodeName))
            {
              break;
            }
          }
          catch (Exception ex)
          {
            HandleChildElementImportException(ex, xmlReader, newRequestResponseDelayId, ref skipElement, EEntity.SomeipRequestResponseDelay);
          }
        }

        if (importReason == EImportReason.Required)
        {
          if (IsFilteringRequired)
          {
            CreationContainerStorage.RequestResponseDelays.Add(newRequestResponseDelayId, newRequestResponseDelayParams);
          }
          else
          {
            TargetModel.CreateRequestResponseDelay(newRequestResponseDelayId, newRequestResponseDelayParams);
          }
        }
      }
      return importIsActive;
    }

    /// <summary>
    /// Imports a service discovery client event group config.
    /// </summary>
    /// <param name="xmlReader">The XML reader with file access.</param>
    /// <param name="path">The path of the current service discovery client event group config element.</param>
    /// <param name="sdClientConfigId">The null default value here serves as a failsafe value which is used on an unhappy path.</param>
    /// <returns>True if this entity type is active for import, false otherwise.</returns>
    protected virtual bool ImportSdClientEventGroupConfig(XmlReader xmlReader, string path, out string sdClientConfigId)
    {
      sdClientConfigId = null;
      var importIsActive = EntitiesToImport.TryGetValue(EEntity.SomeipSdClientEventGroupConfig, out var importReason);
      if (importIsActive)
      {
        string nodeName = xmlReader.LocalName;

        // Set the name and path of the new entity.
        SdClientEventGroupConfigParams newSdClientEventGroupConfigParams = default;

        // We do not have the entity name but id attribute, so we build this name manually.
        string newSdClientEventGroupConfigName = "SdClientEventGroupConfig_" + SdClientEventGroupConfigCount++;
        newSdClientEventGroupConfigParams.NamedElementParams.ShortName = newSdClientEventGroupConfigName;
        string newSdClientEventGroupConfigId = path + "/" + newSdClientEventGroupConfigName;
        sdClientConfigId = newSdClientEventGroupConfigId;

        // Read all properties
        bool skipElement = false;
        while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
          try
          {
            skipElement = false;
            if (xmlReader.NodeType == XmlNodeType.Element
              && !xmlReader.IsEmptyElement)
            {
              switch (xmlReader.LocalName)
              {
                case "TTL":
                  {
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, newSdClientEventGroupConfigId, nodeName, out uint parsedTimeToLive))
                    {
                      newSdClientEventGroupConfigParams.TimeToLive = parsedTimeToLive;
                    }
                    break;
                  }
                case "REQUEST-RESPONSE-DELAY":
                  {
                    // The nested importer reads the whole REQUEST-RESPONSE-DELAY element; the link
                    // is recorded only when that entity type is active, using the id it returned.
                    if (ImportRequestResponseDelay(xmlReader, newSdClientEventGroupConfigId, out string requestResponseDelayId))
                    {
                      // The link is recorded while parsing, before this config itself is known to
                      // be stored or created.
                      ConnectionContainerStorage.SdClientEventGroupConfigAndRequestResponseDelay.Add(newSdClientEventGroupConfigId, requestResponseDelayId);
                    }
                    break;
                  }
                default:
                  skipElement = true;
                  break;
              }
              if (skipElement)
              {
                xmlReader.Skip();
                continue;
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName.Equals(nodeName))
            {
              break;
            }
          }
          catch (Exception ex)
          {
            HandleChildElementImportException(ex, xmlReader, newSdClientEventGroupConfigId, ref skipElement, EEntity.SomeipSdClientEventGroupConfig);
          }
        }

        if (importReason == EImportReason.Required)
        {
          if (IsFilteringRequired)
          {
            CreationContainerStorage.SdClientEventGroupConfigs.Add(newSdClientEventGroupConfigId, newSdClientEventGroupConfigParams);
          }
          else
          {
            TargetModel.CreateSdClientEventGroupConfig(newSdClientEventGroupConfigId, newSdClientEventGroupConfigParams);
          }
        }
      }
      return importIsActive;
    }

    /// <summary>
    /// Imports a service discovery client services config
    /// </summary>
    /// <param name="xmlReader">The XML reader with file access.</param>
    /// <param name="path">The path of the current service discovery client services config element.</param>
    /// <param name="sdClientConfigId">The null default value here serves as a failsafe value which is used on an unhappy path.</param>
    /// <param name="majorVersionString">Out parameter containing the imported major version.</param>
    /// <param name="minorVersionString">Out parameter containing the imported minor version.</param>
    /// <returns>True if this entity type is active for import, false otherwise.</returns>
    protected bool ImportSdClientServiceInstanceConfig(XmlReader xmlReader, string path, out string sdClientConfigId, out string majorVersionString, out string minorVersionString)
    {
      sdClientConfigId = null;
      majorVersionString = null;
      minorVersionString = null;
      var importIsActive = EntitiesToImport.TryGetValue(EEntity.SomeipSdClientServiceInstanceConfig, out var importReason);
      if (importIsActive)
      {
        string nodeName = xmlReader.LocalName;

        // Set the name and path of the new entity.
        SdClientServiceInstanceConfigParams newSdClientServiceInstanceConfigParams = default;

        // We do not have the entity name but id attribute, so we build this name manually.
        string newSdClientServiceInstanceConfigName = "SdClientServiceInstanceConfig_" + SdClientServiceInstanceConfigCount++;
        newSdClientServiceInstanceConfigParams.NamedElementParams.ShortName = newSdClientServiceInstanceConfigName;
        string newSdClientServiceInstanceConfigId = path + "/" + newSdClientServiceInstanceConfigName;
        sdClientConfigId = newSdClientServiceInstanceConfigId;

        // Read all properties
        bool skipElement = false;
        while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
          try
          {
            skipElement = false;
            if (xmlReader.NodeType == XmlNodeType.Element
              && !xmlReader.IsEmptyElement)
            {
              switch (xmlReader.LocalName)
              {
                case "CLIENT-SERVICE-MAJOR-VERSION":
                  {
                    // Kept as raw text and parsed by the caller, which owns the service instance
                    // that receives the version.
                    majorVersionString = xmlReader.ReadString();
                    // parsing is done after the service has been imported
                    break;
                  }
                case "CLIENT-SERVICE-MINOR-VERSION":
                  {
                    minorVersionString = xmlReader.ReadString();
                    // parsing is done after the service has been imported
                    break;
                  }
                case "TTL":
                  {
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, newSdClientServiceInstanceConfigId, nodeName, out uint parsedServiceFindTimeToLive))
                    {
                      newSdClientServiceInstanceConfigParams.ServiceFindTimeToLive = parsedServiceFindTimeToLive;
                    }
                    break;
                  }
                case "INITIAL-FIND-BEHAVIOR":
                  {
                    if (ImportInitialSdDelayConfig(xmlReader, newSdClientServiceInstanceConfigId, out string initialSdDelayConfigId))
                    {
                      ConnectionContainerStorage.SdClientServiceInstanceConfigAndInitialFindBehavior.Add(newSdClientServiceInstanceConfigId, initialSdDelayConfigId);
                    }
                    break;
                  }
                case "TAG-WITH-OPTIONAL-VALUE":
                  {
                    // The key-value pair is named under the parent path, not under this config's
                    // id, and is linked to that parent path as a capability record.
                    if (ImportKeyValuePair(xmlReader, path, out string keyValuePairId))
                    {
                      ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Add(path, keyValuePairId);
                    }
                    break;
                  }
                // The container element needs no handling; not skipping it lets the loop descend
                // into its TAG-WITH-OPTIONAL-VALUE children.
                case "CAPABILITY-RECORDS":
                  // parsed in TAG-WITH-OPTIONAL-VALUE
                  break;
                default:
                  skipElement = true;
                  break;
              }
              if (skipElement)
              {
                xmlReader.Skip();
                continue;
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName.Equals(nodeName))
            {
              break;
            }
          }
          catch (Exception ex)
          {
            HandleChildElementImportException(ex, xmlReader, newSdClientServiceInstanceConfigId, ref skipElement, EEntity.SomeipSdClientServiceInstanceConfig);
            // Unlike the other importers, an error here ends the import: false is returned,
            // nothing is stored or created, and the id and version strings already set stay in the
            // out parameters.
            return false;
          }
        }

        if (importReason == EImportReason.Required)
        {
          if (IsFilteringRequired)
          {
            CreationContainerStorage.SdClientServiceInstanceConfigs.Add(newSdClientServiceInstanceConfigId, newSdClientServiceInstanceConfigParams);
          }
          else
          {
            TargetModel.CreateSdClientServiceInstanceConfig(newSdClientServiceInstanceConfigId, newSdClientServiceInstanceConfigParams);
          }
        }
      }
      return importIsActive;
    }

    /// <summary>
    /// Imports a service discovery key value pair.
    /// </summary>
    /// <param name="xmlReader">The XML reader with file access.</param>
    /// <param name="path">The path of the current service discovery key value pair element.</param>
    /// <param name="keyValuePairId">The null default value here serves as a failsafe value which is used on an unhappy path.</param>
    /// <returns>True if this entity type is active for import, false otherwise.</returns>
    protected bool ImportKeyValuePair(XmlReader xmlReader, string path, out string keyValuePairId)
    {
      keyValuePairId = null;
      var importIsActive = EntitiesToImport.TryGetValue(EEntity.SomeipKeyValuePair, out var importReason);
      if (importIsActive)
      {
        string nodeName = xmlReader.LocalName;

        // Set the name and path of the new entity.
        KeyValuePairParams newKeyValuePairParams = default;

        // There is no SHORT-NAME tag in TAG-WITH-OPTIONAL-VALUE, so we build a unique entity name from a counter.
        string newKeyValuePairName = "KeyValuePair_" + KeyValuePairCount++;
        string newKeyValuePairId = path + "/" + newKeyValuePairName;
        keyValuePairId = newKeyValuePairId;

        // Read all properties
        bool skipElement = false;
        while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
          try
          {
            skipElement = false;
            if (xmlReader.NodeType == XmlNodeType.Element
              && !xmlReader.IsEmptyElement)
            {
              switch (xmlReader.LocalName)
              {
                case "KEY":
                  newKeyValuePairParams.Key = xmlReader.ReadString();
                  break;
                case "VALUE":
                  newKeyValuePairParams.Value = xmlReader.ReadString();
                  break;
                default:
                  skipElement = true;
                  break;
              }
              if (skipElement)
              {
                xmlReader.Skip();
                continue;
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName.Equals(nodeName))
            {
              break;
            }
          }
          catch (Exception ex)
          {
            HandleChildElementImportException(ex, xmlReader, newKeyValuePairId, ref skipElement, EEntity.SomeipKeyValuePair);
            // An error aborts this pair: the caller sees false and records no capability link, and
            // the reader stays wherever the handler left it.
            return false;
          }
        }

        if (importReason == EImportReason.Required)
        {
          if (IsFilteringRequired)
          {
            CreationContainerStorage.KeyValuePairs.Add(newKeyValuePairId, newKeyValuePairParams);
          }
          else
          {
            TargetModel.CreateKeyValuePair(newKeyValuePairId, newKeyValuePairParams);
          }
        }
      }
      return importIsActive;
    }

    /// <summary>
    /// Imports provided and required someip service interface based on the service id.
    /// </summary>
    /// <param name="serviceId">The ID of the service which is used for both the name and the entity id.</param>
    /// <param name="someipServiceInterfaceId">The null default value here serves as a failsafe value which is used on an unhappy path.</param>
    /// <returns>True if this entity type is active for import, false otherwise.</returns>
    protected bool ImportSomeipServiceInterface(string serviceId, out string someipServiceInterfaceId)
    {
      someipServiceInterfaceId = null;
      bool importIsActive = EntitiesToImport.TryGetValue(EEntity.SomeipServiceInterface, out EImportReason importReason);
      if (importIsActive)
      {
        // Set the name and path of the new entity.
        string newSomeipServiceInterfaceName = "SomeipServiceInterface_" + serviceId;
        SomeipServiceInterfaceParams newSomeipServiceInterfaceParams = default;
        newSomeipServiceInterfaceParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
        newSomeipServiceInterfaceParams.NamedElementParams.ShortName = newSomeipServiceInterfaceName;
        string newSomeipServiceInterfaceId = "/SomeipServiceInterfaces/" + newSomeipServiceInterfaceName;
        someipServiceInterfaceId = newSomeipServiceInterfaceId;
        // If serviceId does not parse, the interface is still created, only without a
        // ServiceInterfaceId.
        if (BusDataImporterNumbers.TryParseUInt32(serviceId, out uint parsedServiceId))
        {
          newSomeipServiceInterfaceParams.ServiceInterfaceId = parsedServiceId;
        }

        if (importReason == EImportReason.Required)
        {
          if (IsFilteringRequired)
          {
            // Repeated calls for the same service are expected, so only the first one stores
            // parameters.
            if (!CreationContainerStorage.SomeipServiceInterfaces.ContainsKey(newSomeipServiceInterfaceId))
            {
              CreationContainerStorage.SomeipServiceInterfaces.Add(newSomeipServiceInterfaceId, newSomeipServiceInterfaceParams);
            }
          }
          else
          {
            // check if entity already exists before creating it.
            var model = TargetModel as IModel;
            // If TargetModel is not an IModel, nothing is created in this branch.
            if (model != null && model.GetSomeipServiceInterface(newSomeipServiceInterfaceId) == null)
            {
              TargetModel.CreateSomeipServiceInterface(newSomeipServiceInterfaceId, newSomeipServiceInterfaceParams);
            }
          }
        }
      }
      return importIsActive;
    }

    /// <summary>
    /// Imports a provided someip event group.
    /// </summary>
    /// <param name="xmlReader">The XML reader with file access.</param>
    /// <param name="path">The path of the current provided someip event group element.</param>
    /// <param name="uniqueName">The null default value here serves as a failsafe value which is used on an unhappy path.</param>
    /// <returns>True if this entity type is active for import, false otherwise.</returns>
    protected virtual bool ImportProvidedSomeipEventGroup(XmlReader xmlReader, string path, out string uniqueName)
    {
      uniqueName = null;
      var importIsActive = EntitiesToImport.TryGetValue(EEntity.SomeipProvidedEventGroup, out var importReason);
      if (importIsActive)
      {
        string nodeName = xmlReader.LocalName;

        ProvidedSomeipEventGroupParams newProvidedSomeipEventGroupParams = new ProvidedSomeipEventGroupParams();

        // ImportShortName fills the short name into the parameters and returns it; the id is the
        // parent path plus this name.
        string sdShortName = ImportShortName(xmlReader, ref newProvidedSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams);
        string newProvidedSomeipEventGroupId = path + "/" + sdShortName;
        uniqueName = newProvidedSomeipEventGroupId;

        // A set, so a routing group listed twice is kept only once.
        ICollection<string> eventRoutingGroups = new HashSet<string>();

        // Read all properties
        bool skipElement = false;
        while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
          try
          {
            skipElement = false;
            if (xmlReader.NodeType == XmlNodeType.Element
              && !xmlReader.IsEmptyElement)
            {
              switch (xmlReader.LocalName)
              {
                case "MULTICAST-THRESHOLD":
                  {
                    if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, newProvidedSomeipEventGroupId, nodeName, out uint parsedMulticastThreshold))
                    {
                      newProvidedSomeipEventGroupParams.MulticastThreshold = parsedMulticastThreshold;
                    }
                    break;
                  }
                case "ROUTING-GROUP-REF":
                  {
                    string routingGroupRef = xmlReader.ReadString();
                    if (!string.IsNullOrEmpty(routingGroupRef))
                    {
                      eventRoutingGroups.Add(routingGroupRef);
                    }
                    break;
                  }
                case "CONSUMED-EVENT-GROUP-REF":
                  {
                    // cache this for later, we don't know the id of the ProvidedSomeipServiceInterface yet with which we can call CreateConsumedSomeipEventGroup to set the value.
                    string consumedEventGroupRef = xmlReader.ReadString();
                    if (!string.IsNullOrEmpty(consumedEventGroupRef))
                    {
                      // the pair key-value is CONSUMED_EVENTGROUP_REF => PROVIDED_SERVICE_INSTANCE_IDS (List), because a CONSUMED_EVENTGROUP_REF can appear multiple times in a FIBEX file
                      if (!CachedConsumedEventGroupRefsToProvidedServiceInstancePaths.ContainsKey(consumedEventGroupRef))
                      {
                        CachedConsumedEventGroupRefsToProvidedServiceInstancePaths.Add(consumedEventGroupRef, new HashSet<string>());
                      }
                      // path is the enclosing provided service instance, not this event group.
                      CachedConsumedEventGroupRefsToProvidedServiceInstancePaths[consumedEventGroupRef].Add(path);

                      // Save this for later, because the ConsumedSomeipEventGroup info is stored under the ProvidedSomeipServiceInstance, but we need it under PROVIDED_EVENTGROUP_HANDLER.
                      // the pair key-value is CONSUMED_EVENT_GROUP_REF => PROVIDED_EVENT_GROUP_HANDLER (List), because the same ProvidedEventGroupHandler, under a ProvidedSomeipEventGroup, can appear multiple times with the same EventGroupId but different ipAnchor
                      if (!CachedConsumedEventGroupPathToEventHandlerPath.ContainsKey(consumedEventGroupRef))
                      {
                        CachedConsumedEventGroupPathToEventHandlerPath.Add(consumedEventGroupRef, new HashSet<string>());
                      }
                      CachedConsumedEventGroupPathToEventHandlerPath[consumedEventGroupRef].Add(newProvidedSomeipEventGroupId);

                      // the pair key-value is PROVIDED_EVENT_GROUP_HANDLER => CONSUMED_EVENT_GROUP_REF (List), needed to link both in CacheEventGroupIdsReferences
                      if (!CachedEventHandlerPathToConsumedEventGroupPaths.ContainsKey(newProvidedSomeipEventGroupId))
                      {
                        CachedEventHandlerPathToConsumedEventGroupPaths.Add(newProvidedSomeipEventGroupId, new HashSet<string>());
                      }
                      CachedEventHandlerPathToConsumedEventGroupPaths[newProvidedSomeipEventGroupId].Add(consumedEventGroupRef);
                    }
                    break;
                  }
                case "DESC":
                  {
                    ImportDescription(xmlReader, ref newProvidedSomeipEventGroupParams.SomeipEventGroupParams.NamedElementParams);
                    break;
                  }
                case "SD-SERVER-CONFIG":
                  {
                    if (ImportSdServerEventGroupConfig(xmlReader, newProvidedSomeipEventGroupId, out string sdServerConfigId))
                    {
                      ConnectionContainerStorage.ProvidedSomeipEventGroupAndSdServerConfig.Add(newProvidedSomeipEventGroupId, sdServerConfigId);
                    }
                    break;
                  }
                case "ROUTING-GROUP-REFS":
                  // parsed in ROUTING-GROUP-REF
                  break;
                case "CONSUMED-EVENT-GROUP-REFS":
                  // parsed in CONSUMED-EVENT-GROUP-REF
                  break;
                default:
                  skipElement = true;
                  break;
              }
              if (skipElement)
              {
                xmlReader.Skip();
                continue;
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName.Equals(nodeName))
            {
              break;
            }
          }
          catch (Exception ex)
          {
            HandleChildElementImportException(ex, xmlReader, newProvidedSomeipEventGroupId, ref skipElement, EEntity.SomeipProvidedEventGroup);
          }
        }

        if (importReason == EImportReason.Required)
        {
          // Recorded only for Required, so a group parsed for any other reason is not linked to
          // its service instance.
          ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.Add(path, newProvidedSomeipEventGroupId);

          // track which ROUTING_GROUP_REFs this provided SOMEIP_EVENTGROUP is in
          if (!CachedEventHandlerPathToEventRoutingGroups.ContainsKey(newProvidedSomeipEventGroupId))
          {
            CachedEventHandlerPathToEventRoutingGroups.Add(newProvidedSomeipEventGroupId, eventRoutingGroups);
          }

          if (IsFilteringRequired)
          {
            CreationContainerStorage.ProvidedSomeipEventGroups.Add(newProvidedSomeipEventGroupId, newProvidedSomeipEventGroupParams);
          }
          else
          {
            TargetModel.CreateProvidedSomeipEventGroup(newProvidedSomeipEventGroupId, newProvidedSomeipEventGroupParams);
          }
        }
      }
      return importIsActive;
    }

    /// <summary>
    /// Imports a required service instance.
    /// </summary>
    /// <param name="xmlReader">The XML reader with file access.</param>
    /// <param name="path">The path of the current required Someip service instance element.</param>
    /// <returns>True if this entity type is active for import, false otherwise.</returns>
    protected virtual bool ImportRequiredServiceInstance(XmlReader xmlReader, string path)
    {
      var importIsActive = EntitiesToImport.TryGetValue(EEntity.SomeipRequiredServiceInstance, out var importReason);
      if (importIsActive)
      {
        string nodeName = xmlReader.LocalName;

        RequiredSomeipServiceInstanceParams newRequiredSomeipServiceInstanceParams = new RequiredSomeipServiceInstanceParams();

        string newRequiredSomeipServiceInstanceShortName = ImportShortName(xmlReader, ref newRequiredSomeipServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams);
        string newRequiredSomeipServiceInstanceId = path + "/" + newRequiredSomeipServiceInstanceShortName;

        // CONSUMED-EVENT-GROUP are stored under REQUIRED_SERVICE_INSTANCE but we need this information later when reading CONSUMED-EVENT-GROUP-REF under PROVIDED_EVENT_GROUP_HANDLER so we can build the CSI field of ProvidedEventGroup
        ICollection<string> consumedEventGroupPaths = new HashSet<string>();
        string realProvidedServiceInstancePath = string.Empty;

        // we need to track the ROUTING_GROUP_REFS which appear inside this REQUIRED_SERVICE_INSTANCE for later, because "consumed event handler" and "method handler" need to be part of each other's ROUTING_GROUP_REF to be placed in _the same_ SomeipServiceInstanceRouterPort
        ICollection<string> serviceInstanceRoutingGroups = new HashSet<string>();

        // Read all properties
        bool skipElement = false;
        while (skipElement && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
        {
          try
          {
            skipElement = false;
            if (xmlReader.NodeType == XmlNodeType.Element
              && !xmlReader.IsEmptyElement)
            {
              switch (xmlReader.LocalName)
              {
                case "CONSUMED-EVENT-GROUP":
                  {
                    if (ImportRequiredSomeipEventGroup(xmlReader, newRequiredSomeipServiceInstanceId, out string requiredSomeipEventGroupId))
                    {
                      consumedEventGroupPaths.Add(requiredSomeipEventGroupId);
                    }
                    break;
                  }
                case "PROVIDED-SERVICE-INSTANCE-REF":
                  {
                    // we have a reference, resolve this later
                    realProvidedServiceInstancePath = xmlReader.ReadString();
                    break;
                  }
                case "SD-CLIENT-CONFIG":
                  {
                    if (ImportSdClientServiceInstanceConfig(xmlReader, newRequiredSomeipServiceInstanceId, out string sdClientConfigId, out string majorVersionString, out string minorVersionString))
                    {
                      ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.Add(newRequiredSomeipServiceInstanceId, sdClientConfigId);
                      // Versions are applied only when SD-CLIENT-CONFIG was imported; text that is
                      // empty or does not parse leaves the version unset.
                      if (!string.IsNullOrEmpty(majorVersionString) && BusDataImporterNumbers.TryParseUInt32(majorVersionString, this, xmlReader.LocalName, newRequiredSomeipServiceInstanceId, nodeName, out uint parsedMajorVersion))
                      {
                        newRequiredSomeipServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.MajorVersion = parsedMajorVersion;
                      }
                      // The same local variable is reused to hold the parsed minor version.
                      if (!string.IsNullOrEmpty(minorVersionString) && BusDataImporterNumbers.TryParseUInt32(minorVersionString, this, xmlReader.LocalName, newRequiredSomeipServiceInstanceId, nodeName, out parsedMajorVersion))
                      {
                        newRequiredSomeipServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.MinorVersion = parsedMajorVersion;
                      }
                    }
                    break;
                  }
                case "ROUTING-GROUP-REF":
                  {
                    // this is needed for later matching
                    string routingGroupRef = xmlReader.ReadString();
                    if (!string.IsNullOrEmpty(routingGroupRef))
                    {
                      serviceInstanceRoutingGroups.Add(routingGroupRef);
                    }
                    break;
                  }
                case "CONSUMED-EVENT-GROUPS":
                  // parsed in CONSUMED-EVENT-GROUP
                  break;
                case "ROUTING-GROUP-REFS":
                  // parsed in ROUTING-GROUP-REF
                  break;
                default:
                  skipElement = true;
                  break;
              }
              if (skipElement)
              {
                xmlReader.Skip();
                continue;
              }
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName.Equals(nodeName))
            {
              break;
            }
          }
          catch (Exception ex)
          {
            HandleChildElementImportException(ex, xmlReader, newRequiredSomeipServiceInstanceId, ref skipElement, EEntity.SomeipRequiredServiceInstance);
          }
        }

        if (importReason == EImportReason.Required)
        {
          // RSOME-4164 Use ROUTING_GROUP_REF under CONSUMED-EVENT-GROUP-REF and SERVICE_INSTANCE to determine the correct placement of SomeipServiceInstanceRouterPorts
          if (serviceInstanceRoutingGroups.Any())
          {
            // there can be multiple CONSUMED-EVENT-GROUP and only one SERVICE_INSTANCE
            foreach (string consumedEventGroupPath in consumedEventGroupPaths)
            {
              if (CachedConsumedEventGroupPathToEventRoutingGroups.TryGetValue(consumedEventGroupPath, out ICollection<string> eventGroupRoutingGroups))
              {
                // match CONSUMED-EVENT-GROUP-REF to SERVICE_INSTANCE
                foreach (string eventGroupRoutingGroup in eventGroupRoutingGroups)
                {
                  if (serviceInstanceRoutingGroups.Contains(eventGroupRoutingGroup))
                  {
                    // finally, we can remove all ROUTING_GROUP_REFs which are now matched
                    serviceInstanceRoutingGroups.Remove(eventGroupRoutingGroup);
                    // Both breaks stop the search as soon as every routing group has been matched.
                    if (!serviceInstanceRoutingGroups.Any())
                    {
                      break;
                    }
                  }
                }
              }
              if (!serviceInstanceRoutingGroups.Any())
              {
                break;
              }
            }
          }
          // only add ROUTING-GROUP-REFS that have no CONSUMED-EVENT-GROUP
          if (serviceInstanceRoutingGroups.Any() && !CachedServiceInstancePathToMethodRoutingGroups.ContainsKey(newRequiredSomeipServiceInstanceId))
          {
            CachedServiceInstancePathToMethodRoutingGroups.Add(newRequiredSomeipServiceInstanceId, serviceInstanceRoutingGroups);
          }

          // The parent path is stored as the link for the local unicast address.
          ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.Add(newRequiredSomeipServiceInstanceId, path);

          // add provided service instance to a tracking list
          // this can contain null, but never multiple provided service instances, since there is always only one reference
          if (!string.IsNullOrEmpty(realProvidedServiceInstancePath))
          {

            if (!CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.ContainsKey(newRequiredSomeipServiceInstanceId))
            {
              CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.Add(newRequiredSomeipServiceInstanceId, new List<string>());
            }
            CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths[newRequiredSomeipServiceInstanceId].Add(realProvidedServiceInstancePath);

            // RSOME-4261 update PSI in ProvidedSomeipEventGroups CSI1/CSI2, this function gets called after all required and provided service instance were parsed, therefore the PSI can be updated here; only consumed event groups with real (not dummy) PSI are relevant
            if (!newRequiredSomeipServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.MajorVersion_isSet
              && !newRequiredSomeipServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.MinorVersion_isSet
              && consumedEventGroupPaths.Any())
            {
              // the pair key-value is PROVIDED_SERVICE_INSTANCE_REF => EVENT_GROUP_INFO (List)
              if (!CachedRealPsiToDummyCsiEventGroupsInfos.ContainsKey(realProvidedServiceInstancePath))
              {
                CachedRealPsiToDummyCsiEventGroupsInfos.Add(realProvidedServiceInstancePath, new List<Tuple<string, uint, string>>());
              }

              foreach (string consumedEventGroupPath in consumedEventGroupPaths)
              {
                // Only the first application endpoint is used; with none the tuple carries null.
                string appEndpoint = null;
                if (ConnectionContainerStorage.RequiredSomeipEventGroupAndApplicationEndpoint.TryGetValue(consumedEventGroupPath, out List<string> appEndpoints) && appEndpoints.Any())
                {
                  appEndpoint = appEndpoints[0];
                }
                // The event group id is read from held-back parameters when filtering and from the
                // model otherwise; groups without an id are left out.
                if (IsFilteringRequired)
                {
                  if (CreationContainerStorage.RequiredSomeipEventGroups.TryGetValue(consumedEventGroupPath, out RequiredSomeipEventGroupParams consumedEventGroupParams)
                    && consumedEventGroupParams.SomeipEventGroupParams.EventGroupId_isSet)
                  {
                    CachedRealPsiToDummyCsiEventGroupsInfos[realProvidedServiceInstancePath].Add(Tuple.Create(consumedEventGroupPath, consumedEventGroupParams.SomeipEventGroupParams.EventGroupId, appEndpoint));
                  }
                }
                else if (TargetModel as IModel is IModel model
                  && model.GetRequiredSomeipEventGroup(consumedEventGroupPath) is IRequiredSomeipEventGroup consumedEventGroup
                  && consumedEventGroup.EventGroupId_isSet)
                {
                  CachedRealPsiToDummyCsiEventGroupsInfos[realProvidedServiceInstancePath].Add(Tuple.Create(consumedEventGroupPath, consumedEventGroup.EventGroupId, appEndpoint));
                }
              }
            }

          }

          if (IsFilteringRequired)
          {
            CreationContainerStorage.RequiredSomeipServiceInstances.Add(newRequiredSomeipServiceInstanceId, newRequiredSomeipServiceInstanceParams);
          }
          else
          {
            TargetModel.CreateRequiredSomeipServiceInstance(newRequiredSomeipServiceInstanceId, newRequiredSomeipServiceInstanceParams);
          }
        }
      }
      return importIsActive;
    }

    #endregion bool methods

    #endregion protected, internal, private methods
  }
}
