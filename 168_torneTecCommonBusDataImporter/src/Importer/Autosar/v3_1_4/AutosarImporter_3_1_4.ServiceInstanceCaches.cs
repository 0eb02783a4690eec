using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.Applicative;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.DataRaster;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.Ecu;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.Ethernet;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.FibexCore;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.J1939;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.Lin;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.Network;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.Nm;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.Node;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.Rte;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.Server;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4.Someip;
using torneTec.Common.BusData.Importer.Interface;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

/*!
 * \file 
 * \brief
 *  Provides access to the AUTOSAR importer of the version 3.1.4
 */

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{ 
  /// <summary>
  /// This class is the AUTOSAR importer for version 3.1.4.
  /// </summary>
  internal partial class AutosarImporter_3_1_4 : ElementImporter
  {
    /// <summary>
    /// Filters the network management configuration to remove NM configurations, clusters and nodes for not available CANNm and J1939Nm cluster/nodes as well for not available Udp clusters.
    /// </summary>
    private void FilterNmConfig()
    {
      this.ConnectionContainerStorage.UdpNmClusterAndEthernetChannel.RemoveAllExcept(this.CreationContainerStorage.UdpNmClusters.Keys); // Before filtering the NmNodes, the UdpNmClusters need to be filtered. Otherwise UdpNmNodes, which belong to filtered UdpNmClusters will not be filtered.

      // Remove NmClusterAndNmNode entries with non available CanNm nodes
      ICollection<string> nonEmptyNmNodes = this.CreationContainerStorage.J1939NmNodes.Keys.Union(this.CreationContainerStorage.CANNmNodes.Keys).ToList();
      // Must run before the two steps below, because they keep only what is still referenced by
      // NmClusterAndNmNode and NmConfigAndNmCluster.
      this.ConnectionContainerStorage.NmClusterAndNmNode.RemoveAtValuesExcept(nonEmptyNmNodes);

      // Remove leftover NmClustersAndNmClusters
      this.ConnectionContainerStorage.NmClusterAndCluster.RemoveAllExcept(this.ConnectionContainerStorage.NmClusterAndNmNode.Keys);

      // Remove leftover NmConfigAndNmClusters
      List<string> nonEmptyNmClusters = new List<string>(this.CreationContainerStorage.J1939NmClusters.Keys) { };
      nonEmptyNmClusters.AddRange(this.CreationContainerStorage.UdpNmClusters.Keys);
      nonEmptyNmClusters.AddRange(this.CreationContainerStorage.CANNmClusters.Keys);
      // UdpNm clusters count as non-empty here, whereas the node list above only holds CAN and
      // J1939 nodes. Udp clusters therefore survive this step independent of their nodes.
      this.ConnectionContainerStorage.NmConfigAndNmCluster.RemoveAtValuesExcept(nonEmptyNmClusters);

      // Remove leftover NmConfigs
      this.CreationContainerStorage.NmConfigs.RemoveAllExcept(this.ConnectionContainerStorage.NmConfigAndNmCluster.Keys);      
    }

    /// <summary>
    /// Combines multiple AUTOSAR service instances (Required / Provided) of the TargetModel if the configuration of the Udp/Tcp connected application endpoints is the same.
    /// Combined service instances are kept in TargetModel and data of additional service instances is deleted from TargetModel.
    /// </summary>
    private void CombineServiceInstancesforAeps()
    {
      // Fill in cached structures        
      CreateAndFillRsiForAepUdpTcpCaches(out Dictionary<string, ICollection<Tuple<string, string>>> cachedRsiToUdpApe, out Dictionary<string, ICollection<Tuple<string, string>>> cachedRsiToTcpApe);

      // Get Require Service instances to transport protocol connectors Ecu and Vlan
      Dictionary<string, Dictionary<string, ICollection<Tuple<string, string>>>> cachedRsiEcuVlanToRsisAndApes;
      // The result is keyed by service instance id, then by Ethernet ECU connector id, holding the
      // (instance, endpoint) pairs reached through that connector.
      GetServiceInstanceAepToEcuAndVlan(ref cachedRsiToUdpApe, out cachedRsiEcuVlanToRsisAndApes);
      Dictionary<string, Dictionary<string, ICollection<Tuple<string, string>>>> cachedRsiEcuVlanToRsisAndApesTcp;
      // TCP endpoints get their own map so UDP and TCP instances are never combined with each
      // other.
      GetServiceInstanceAepToEcuAndVlan(ref cachedRsiToTcpApe, out cachedRsiEcuVlanToRsisAndApesTcp);

      // For Required Service Instances: check for all existing Rsi pairs, which have the same EcuId and VlanId, AND at least one common Ethernet ECU Connector connected to the same application endpoint    
      CombineRequiredSomeipServiceInstances(ref cachedRsiEcuVlanToRsisAndApes, ref cachedRsiEcuVlanToRsisAndApesTcp);
      
      // Get Provided Service instances to transport protocol connectors Ecu and Vlan
      Dictionary<string, Dictionary<string, ICollection<Tuple<string, string>>>> cachedPsiEcuVlanToRsisAndApesUdp;
      // The PSI caches are instance fields filled elsewhere, unlike the RSI caches that are built
      // locally above.
      GetServiceInstanceAepToEcuAndVlan(ref this.CachedPsiToUdpApes, out cachedPsiEcuVlanToRsisAndApesUdp);
      Dictionary<string, Dictionary<string, ICollection<Tuple<string, string>>>> cachedPsiEcuVlanToRsisAndApesTcp;
      GetServiceInstanceAepToEcuAndVlan(ref this.CachedPsiToTcpApes, out cachedPsiEcuVlanToRsisAndApesTcp);

      // For Provided Service Instances: check for all existing Psi pairs, which have the same EcuId and VlanId, AND at least one EthernetEcuConnector in common (not necessarily connected to same application endpoint)      
      CombineProvidedSomeipServiceInstances(ref cachedPsiEcuVlanToRsisAndApesUdp, ref cachedPsiEcuVlanToRsisAndApesTcp);
    }

    /// <summary>
    /// Converts an instance of a cached service instance to apes structure (Key: one service instance identifier, value: pairs of service instance id and connected application endpoint id) into an instance of a service instance to apes structure in dependence of traffic connector keys.
    /// </summary>
    /// <param name="cachedServiceInstanceToApes">Input structure to convert.</param>
    /// <param name="ecuAndVlanToServiceInstanceApe">Output structure of conversion.</param>
    private void GetServiceInstanceAepToEcuAndVlan(ref Dictionary<string, ICollection<Tuple<string, string>>> cachedServiceInstanceToApes, out Dictionary<string, Dictionary<string, ICollection<Tuple<string, string>>>> ecuAndVlanToServiceInstanceApe)
    {
      ecuAndVlanToServiceInstanceApe = new Dictionary<string, Dictionary<string, ICollection<Tuple<string, string>>>>();

      foreach (string serviceInstanceId in cachedServiceInstanceToApes.Keys)
      {
        Dictionary<string, ICollection<Tuple<string, string>>> connectorToRsisAndApes = new Dictionary<string, ICollection<Tuple<string, string>>>();
        foreach (Tuple<string, string> pair in cachedServiceInstanceToApes[serviceInstanceId])
        {
          // Check for existing Ethernet-Ecu traffic connector containing none, one or more Application endpoint (AEP) ids
          if (TryGetEthernetEcuConnectorId(pair.Item2, out string ethernetEcuConnectorId))
          {
            // Add key to dictionary if missing
            if (!connectorToRsisAndApes.ContainsKey(ethernetEcuConnectorId))
            {
              // A HashSet is used so that identical (instance, endpoint) tuples arriving for one
              // connector collapse to one entry.
              connectorToRsisAndApes.Add(ethernetEcuConnectorId, new HashSet<Tuple<string, string>>());
            }

            // Add value to dictionary key
            connectorToRsisAndApes[ethernetEcuConnectorId].Add(pair); // Because HashSet cannot contain duplicates, redundant tuples will be discarded.
          }
        }
        // Added even when no endpoint resolved to a connector, so every service instance appears
        // as a key, possibly with an empty connector map.
        ecuAndVlanToServiceInstanceApe.Add(serviceInstanceId, connectorToRsisAndApes);
      }
    }

    /// <summary>
    /// Gets the traffic connector to which an application endpoint is connected.
    /// </summary>
    /// <param name="applicationEndpointId">Input id of the application endpoint to check for connection to an Ethernet connector.</param>
    /// <param name="ethernetECUConnectorId">Output id of the connector to which the application endpoint is connected.</param>
    /// <returns>True if connected connector is found, else False.</returns>
    private bool TryGetEthernetEcuConnectorId(string applicationEndpointId, out string ethernetECUConnectorId)
    {
      ethernetECUConnectorId = string.Empty;

      ICollection<string> ethernetECUConnectorIds;

      // During filtering, connectors come from the creation storage. Otherwise they come from the
      // already built target model.
      if (IsFilteringRequired)
      {
        ethernetECUConnectorIds = this.CreationContainerStorage.EthernetECUConnectors.Keys;
      }
      else
      {
        IModifiableDataModel modifiableDataModel = null;
        if (!IsFilteringRequired && (modifiableDataModel = GetModifiableDataModel()) is null)
        {
          // Without a modifiable target model, no connector can be resolved, so the endpoint is
          // treated as unconnected.
          return false;
        }

        ethernetECUConnectorIds = modifiableDataModel.GetEthernetECUConnectorsIds();
      }

      // The first connector whose endpoint list contains the AEP wins. If an AEP is listed under
      // several connectors, the enumeration order of the id collection decides which one is
      // returned.
      foreach (string connectorId in ethernetECUConnectorIds)
      {
        if (this.ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.TryGetValue(connectorId, out List<string> connectedApes) && connectedApes.Contains(applicationEndpointId))
        {
          ethernetECUConnectorId = connectorId;
          return true;
        }
      }

      return false;
    }

    /// <summary>
    /// Creates and fills cached structures to store the following information: UDP channel to RSI and TCP channel to RSI.
    /// </summary>
    /// <param name="cachedRsiToUdpApe">Cache to create and fill containing the information: UDP channel to RSI.</param>
    /// <param name="cachedRsiToTcpApe">Cache to create and fill containing the information: TCP channel to RSI.</param>
    private void CreateAndFillRsiForAepUdpTcpCaches(out Dictionary<string, ICollection<Tuple<string, string>>> cachedRsiToUdpApe, out Dictionary<string, ICollection<Tuple<string, string>>> cachedRsiToTcpApe)
    {
      cachedRsiToUdpApe = new Dictionary<string, ICollection<Tuple<string, string>>>();
      cachedRsiToTcpApe = new Dictionary<string, ICollection<Tuple<string, string>>>();
     
      // Without any cached PSI-to-UDP or PSI-to-TCP entries both caches are returned empty, so no
      // required service instance gets combined.
      if (!this.CachedPsiToTcpApes.Any() && !this.CachedPsiToUdpApes.Any())
      {
        return;
      }

      IModifiableDataModel modifiableDataModel = null;
      // The model is only fetched when not filtering. In filtering mode modifiableDataModel stays
      // null, and every later use sits in a branch that runs only when IsFilteringRequired is
      // false.
      if (!IsFilteringRequired && (modifiableDataModel = GetModifiableDataModel()) is null)
      {
        return;

      }

      foreach (string rsiId in GetRequiredSomeipServiceInstancesIds())
      {
        if (!TryGetRequiredSomeipServiceInstanceMajorAndMinorVersion(rsiId, out uint? majorVersion, out uint? minorVersion))
        {
          // RSIs without both a major and a minor version cannot form a merge key and are skipped.
          continue;
        }

        // An RSI without any linked PSI has no interface or instance id to key on.
        if (!this.CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.TryGetValue(rsiId, out ICollection<string> servicePsiIds) || !servicePsiIds.Any())
        {
          continue;
        }

        // Only the first linked PSI supplies the interface and instance ids for the key. Other
        // PSIs linked to the same RSI are not considered.
        string psiId = servicePsiIds.ElementAt(0);
        if (psiId is null || !TryGetServiceInterfaceIdAndServiceInstanceId(psiId, out uint? serviceInterfaceId, out uint? serviceInstanceId))
        {
          continue;
        }
        
        if (!this.ConnectionContainerStorage.ServiceInstanceAndLocalUnicastAddresses.TryGetValue(rsiId, out List<string> requiredServiceInstanceLocalUnicastAddresses))
        {
          continue;
        }

        // Only the first local unicast address is used as the RSI's application endpoint. An empty
        // or null address skips the RSI.
        string requiredServiceInstanceLocalUnicastAddress = requiredServiceInstanceLocalUnicastAddresses.ElementAt(0);
        if (string.IsNullOrEmpty(requiredServiceInstanceLocalUnicastAddress) || !this.ConnectionContainerStorage.ApplicationEndpointAndTransportProtocolConfiguration.TryGetValue(requiredServiceInstanceLocalUnicastAddress, out List<string> transportProtocolConfiguration))
        {
          continue;
        }

        // Only the first transport protocol configuration of the endpoint decides whether the RSI
        // counts as UDP or TCP.
        string? transportProtocol = transportProtocolConfiguration.ElementAt(0);
        if (string.IsNullOrEmpty(transportProtocol))
        {
          continue;
        }

        // Stays null when the transport protocol is found in neither the UDP nor the TCP set. Such
        // an RSI is then silently left out of both caches by the check below.
        Dictionary<string, ICollection<Tuple<string, string>>> transportProtocolCache = null;
        if (IsFilteringRequired)
        {
          if (this.CreationContainerStorage.UdpTps.ContainsKey(transportProtocol))
          {
            transportProtocolCache = cachedRsiToUdpApe;
          }
          else if (this.CreationContainerStorage.TcpTps.ContainsKey(transportProtocol))
          {
            transportProtocolCache = cachedRsiToTcpApe;
          }
        }
        else
        {
          if (modifiableDataModel.GetUdpTp(transportProtocol) != null)
          {
            transportProtocolCache = cachedRsiToUdpApe;
          }
          else if (modifiableDataModel.GetTcpTp(transportProtocol) != null)
          {
            transportProtocolCache = cachedRsiToTcpApe;
          }
        }

        // Merge key built from the service interface id, instance id and major and minor version,
        // e.g. interface 4660, instance 1, version 1.0 gives "4660_1_1_0". RSIs with the same key
        // in the same protocol cache become merge candidates. The null-forgiving operators hold
        // only because both Try methods above returned true, which guarantees all four values.
        string canMergeRsisKey = serviceInterfaceId!.Value.ToString() + "_" + serviceInstanceId!.Value + "_" + majorVersion!.Value + "_" + minorVersion!.Value;
        if (transportProtocolCache != null)
        {
          if (!transportProtocolCache.TryGetValue(canMergeRsisKey, out ICollection<Tuple<string, string>> rsisToAepTuples))
          {
            transportProtocolCache.Add(canMergeRsisKey, rsisToAepTuples = new HashSet<Tuple<string, string>>());
          }

          // Add RSI path, EthernetApplicationEndpoint
          rsisToAepTuples.Add(Tuple.Create(rsiId, requiredServiceInstanceLocalUnicastAddress)); // Because HashSet cannot contain duplicates, redundant tuples will be discarded.
        }
      }
    }

    /// <summary>
    /// Gets access to the new model created by this importer.
    /// </summary>
    /// <returns>Access to the new model created by this importer</returns>
    protected IModifiableDataModel GetModifiableDataModel()
    {
      // Returns null when the full model access does not implement IModifiableDataModel, and
      // callers check for this.
      return (GetFullDataModelAccess(this.TargetModel) as IModifiableDataModel);
    }

    /// <summary>
    /// Gets a list of all RSI identifiers, which are imported by this importer.
    /// </summary>
    /// <returns>List of RSI identifiers</returns>
    private ICollection<string> GetRequiredSomeipServiceInstancesIds()
    {
      if (IsFilteringRequired)
      {
        return this.CreationContainerStorage.RequiredSomeipServiceInstances.Keys;
      }
      return GetModifiableDataModel().GetRequiredSomeipServiceInstancesIds();
    }

    /// <summary>
    /// Gets the major and minor version of a RSI, identified by its RSI id.
    /// </summary>
    /// <param name="rsiId">Id of the RSI to get the major and minor version for.</param>
    /// <param name="majorVersion">Major version of the RSI identified by rsiId.</param>
    /// <param name="minorVersion">Minor version of the RSI identified by rsiId.</param>
    /// <returns>True if major and minor version were provided, else false.</returns>
    private bool TryGetRequiredSomeipServiceInstanceMajorAndMinorVersion(string rsiId, [NotNullWhen(true)] out uint? majorVersion, [NotNullWhen(true)] out uint? minorVersion)
    {
      majorVersion = default;
      minorVersion = default;

      if (IsFilteringRequired)
      {
        if (this.CreationContainerStorage.RequiredSomeipServiceInstances.TryGetValue(rsiId, out RequiredSomeipServiceInstanceParams requiredSomeipServiceInstance))
        {
          if (requiredSomeipServiceInstance.RequiredServiceInstanceParams.ServiceInstanceParams.MajorVersion_isSet)
          {
            majorVersion = requiredSomeipServiceInstance.RequiredServiceInstanceParams.ServiceInstanceParams.MajorVersion;
          }
          if (requiredSomeipServiceInstance.RequiredServiceInstanceParams.ServiceInstanceParams.MinorVersion_isSet)
          {
            minorVersion = requiredSomeipServiceInstance.RequiredServiceInstanceParams.ServiceInstanceParams.MinorVersion;
          }
        }
      }
      else
      {
        IRequiredSomeipServiceInstance? requiredSomeipServiceInstance;
        // When not filtering, the versions are read from the target model. The out values stay
        // null when the instance is absent.
        if ((requiredSomeipServiceInstance = GetFullDataModelAccess(this.TargetModel).GetRequiredSomeipServiceInstance(rsiId)) != null)
        {
          if (requiredSomeipServiceInstance.MajorVersion_isSet)
          {
            majorVersion = requiredSomeipServiceInstance.MajorVersion;
          }
          if (requiredSomeipServiceInstance.MinorVersion_isSet)
          {
            minorVersion = requiredSomeipServiceInstance.MinorVersion;
          }
        }
      }

      // Both versions must be set. If either is missing the method returns false and the RSI is
      // skipped for merging.
      return majorVersion.HasValue && minorVersion.HasValue;
    }

    /// <summary>
    /// Gets the service interface id and the service instance id of a source model entity with id psiId, and set them to the out parameters of the method.
    /// </summary>
    /// <param name="psiId">Id of the PSI to get the service instance and service interface ids from.</param>
    /// <param name="serviceInterfaceIdentifier">Output parameter storing the service interface id of PSI with id psiId.</param>
    /// <param name="serviceInstanceIdentifier">Output parameter storing the service instance id of PSI with id psiId.</param>
    /// <returns>True if service instance id and service interface id are provided, else false.</returns>
    private bool TryGetServiceInterfaceIdAndServiceInstanceId(string psiId, [NotNullWhen(true)] out uint? serviceInterfaceIdentifier, [NotNullWhen(true)] out uint? serviceInstanceIdentifier)
    {
      serviceInterfaceIdentifier = default;
      serviceInstanceIdentifier = default;

      if (IsFilteringRequired)
      {
        if (this.CreationContainerStorage.ProvidedSomeipServiceInstances.TryGetValue(psiId, out ProvidedSomeipServiceInstanceParams providedSomeipServiceInstance) && providedSomeipServiceInstance.SomeipServiceInstanceParams.ServiceInstanceId_isSet)
        {
          serviceInstanceIdentifier = providedSomeipServiceInstance.SomeipServiceInstanceParams.ServiceInstanceId;
        }

        // Only the first linked service interface is consulted for the interface id.
        if (this.ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSomeipServiceInterface.TryGetValue(psiId, out List<string> providedSomeipServiceInterfaces)
        && providedSomeipServiceInterfaces.Any()
        && this.CreationContainerStorage.SomeipServiceInterfaces.TryGetValue(providedSomeipServiceInterfaces.ElementAt(0), out SomeipServiceInterfaceParams psiInterface) && psiInterface.ServiceInterfaceId_isSet)
        {
          serviceInterfaceIdentifier = psiInterface.ServiceInterfaceId;
        }
      }
      else
      {
        IModel model = GetFullDataModelAccess(this.TargetModel);
        IProvidedSomeipServiceInstance? providedSomeipServiceInstance;
        if ((providedSomeipServiceInstance = model.GetProvidedSomeipServiceInstance(psiId)) != null)
        {
          if (providedSomeipServiceInstance.ServiceInstanceId_isSet)
          {
            serviceInstanceIdentifier = providedSomeipServiceInstance.ServiceInstanceId;
          }

          if (this.ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSomeipServiceInterface.TryGetValue(psiId, out List<string> providedSomeipServiceInterfaces) && providedSomeipServiceInterfaces.Any())
          {
            ISomeipServiceInterface? interfacePath;
            if ((interfacePath = model.GetSomeipServiceInterface(providedSomeipServiceInterfaces.ElementAt(0))) != null && interfacePath.ServiceInterfaceId_isSet)
            {
              serviceInterfaceIdentifier = interfacePath.ServiceInterfaceId;
            }
          }
        }
      }

      // Both ids must be present. A PSI without a linked interface or without an instance id
      // yields false.
      return serviceInterfaceIdentifier.HasValue && serviceInstanceIdentifier.HasValue;
    }

    /// <summary>
    /// Returns True, whenever the data of a RSI, identified by its RSI id, could be provided in dependence of filtering.
    /// </summary>
    /// <param name="rsiId">Input RSI id.</param>
    /// <param name="requiredServiceInstanceParams">Output data of RSI wich is identified by rsiId. Data only representative if True was returned by this method.</param>
    /// <returns>True if data of RSI could be provided, else False.</returns>
    private bool TryGetRequiredSomeipServiceInstanceParams(string rsiId, out RequiredSomeipServiceInstanceParams requiredServiceInstanceParams)
    {
      requiredServiceInstanceParams = default;

      if (IsFilteringRequired)
      {
        // In filtering mode the stored parameters are returned as they are, without checking which
        // fields are set.
        return this.CreationContainerStorage.RequiredSomeipServiceInstances.TryGetValue(rsiId, out requiredServiceInstanceParams);
      }

      else if (GetFullDataModelAccess(this.TargetModel).GetRequiredSomeipServiceInstance(rsiId) is var someipServiceInterface
      && someipServiceInterface != null
      && someipServiceInterface.ShortName_isSet && someipServiceInterface.MajorVersion_isSet && someipServiceInterface.MinorVersion_isSet
      )
      {
        // Only short name and versions are copied from the model. All other fields keep their
        // default values, and the caller may rely only on these three.
        requiredServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName = someipServiceInterface.ShortName;
        requiredServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.MajorVersion = someipServiceInterface.MajorVersion;
        requiredServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.MinorVersion = someipServiceInterface.MinorVersion;
        return true;
      }

      return false;
    }

    /// <summary>
    /// Returns True, whenever the short name of a service interface, identified by its service interface id, could be provided in dependence of filtering.
    /// </summary>
    /// <param name="serviceInterfaceId">Input service interface id.</param>
    /// <param name="serviceInterfaceShortName">Output short name of service interface wich is identified by serviceInterfaceId. Short name only representative if True was returned by this method.</param>
    /// <returns>True if short name of service interface could be provided, else False.</returns>
    private bool TryGetServiceInterfaceShortName(string serviceInterfaceId, out string serviceInterfaceShortName)
    {
      serviceInterfaceShortName = string.Empty;

      if (IsFilteringRequired)
      {
        if (this.CreationContainerStorage.ServiceInterfaces.TryGetValue(serviceInterfaceId, out ServiceInterfaceParams serviceInterface) && serviceInterface.NamedElementParams.ShortName_isSet)
        {
          serviceInterfaceShortName = serviceInterface.NamedElementParams.ShortName;
        }
      }
      else if (GetFullDataModelAccess(this.TargetModel).GetServiceInterface(serviceInterfaceId) is var serviceInterface
      && serviceInterface != null
      && serviceInterface.ShortName_isSet)
      {
        serviceInterfaceShortName = serviceInterface.ShortName;
      }

      // An empty short name is treated the same as a missing interface, so false is returned.
      return !string.IsNullOrEmpty(serviceInterfaceShortName);
    }

    /// <summary>
    /// Returns True, whenever the data of a PSI, identifies by its PSI id, could be provided in dependence of filtering.
    /// </summary>
    /// <param name="psiId">Input PSI id.</param>
    /// <param name="providedServiceInstanceParams">Output data of PSI wich is identified by psiId. Data only representative if True was returned by this method.</param>
    /// <returns>True if data of PSI could be provided, else False.</returns>
    private bool TryGetProvidedSomeipServiceInstanceParams(string psiId, out ProvidedSomeipServiceInstanceParams providedServiceInstanceParams)
    {
      providedServiceInstanceParams = default;

      if (IsFilteringRequired)
      {
        return this.CreationContainerStorage.ProvidedSomeipServiceInstances.TryGetValue(psiId, out providedServiceInstanceParams);
      }

      else if (GetFullDataModelAccess(this.TargetModel).GetProvidedSomeipServiceInstance(psiId) is var provSomeipServiceInstance
      && provSomeipServiceInstance != null
      && provSomeipServiceInstance.ShortName_isSet && provSomeipServiceInstance.MajorVersion_isSet && provSomeipServiceInstance.MinorVersion_isSet && provSomeipServiceInstance.ServiceInstanceId_isSet
      )
      {
        // Only short name, versions and service instance id are copied. All other fields keep
        // their defaults.
        providedServiceInstanceParams.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams.ShortName = provSomeipServiceInstance.ShortName;
        providedServiceInstanceParams.ProvidedServiceInstanceParams.ServiceInstanceParams.MajorVersion = provSomeipServiceInstance.MajorVersion;
        providedServiceInstanceParams.ProvidedServiceInstanceParams.ServiceInstanceParams.MinorVersion = provSomeipServiceInstance.MinorVersion;
        providedServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId = provSomeipServiceInstance.ServiceInstanceId;

        return true;
      }
      return false;
    }    
  }
}
