/*
 * Reads AUTOSAR adaptive XML elements from a forward-only XmlReader: SOME/IP
 * service-instance-to-machine mappings, C++ implementation data types and their elements, C++
 * template arguments, and transformation-props mapping sets. Each method is entered with the
 * reader on the element's start tag. It remembers that tag's local name and reads child nodes
 * until the matching end tag. Children it does not handle are skipped, and wrapper containers are
 * stepped into. Element parameters go to TargetModel directly, or to CreationContainerStorage when
 * IsFilteringRequired. Links between elements are recorded in ConnectionContainerStorage as pairs
 * of unique names. Each unique name is built as path + "/" + short name, and a nested element uses
 * its parent's unique name as its path.
 */
using System;
using System.Collections.Generic;
using System.Xml;


using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
   internal partial class AutosarImporter_19_03 : AutosarImporter_4_4_0
   {
      /// <summary>
      /// Parses one SOME/IP service-instance-to-machine mapping. It collects the Ethernet connector
      /// reference, the service instance references, the TCP/UDP ports, the secured-communication
      /// property references and the event multicast settings, then caches them under the mapping's
      /// unique name. uniqueName stays null and nothing is read when the Services feature is off.
      /// </summary>
      protected virtual bool AdaptiveImportSomeipServiceInstanceToMachineMapping(XmlReader xmlReader, string path, out string uniqueName)
      {
         uniqueName = null;
         // Unlike the data-type methods below, this depends only on the Services feature and does
         // not consult EntitiesToImport.
         bool bReadEntity = IsFeatureEnabled(Features.Services);
         if (bReadEntity)
         {
            // Initialize fields from config and param
            string localName = xmlReader.LocalName;
            // Tracks the current nesting of wrapper containers and is passed to the integer parser
            // as context. For example, inside SERVICE-INSTANCE-REFS it reads
            // "<localName>/SERVICE-INSTANCE-REFS", and it shrinks again when that wrapper closes.
            string extendedLocalName = localName;

            // Initialize fields from container
            string shortName = ImportShortName(xmlReader);
            // For example, path "/Pkg/Mappings" and short name "M1" give "/Pkg/Mappings/M1".
            uniqueName = path + "/" + shortName;

            // Initialize fields from children elements
            bool skipElement = false;
            string communicationConnector = null;
            // A list, so a service instance referenced twice is kept twice, whereas the three
            // secured-property collections below are hash sets that drop duplicate references.
            ICollection<string> serviceInstanceReferences = new List<string>();
            uint? tcpPortListenerSideAcl = null;
            uint? udpPortListenerSideAcl = null;
            ICollection<string> tcpServiceInstanceSecuredComProp = new HashSet<string>();
            ICollection<string> udpServiceInstanceSecuredComProps = new HashSet<string>();
            ICollection<string> udpEventGroupSecuredComProps = new HashSet<string>();
            uint? udpEventMulticastPort = null;
            string ipv4EventMulticastAddress = null;
            string ipv6EventMulticastAddress = null;

            // After Skip() the reader already sits on the node following the skipped subtree, so
            // calling Read() again would lose that node. skipElement short-circuits the Read while
            // the reader is still interactive.
            while ((skipElement && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
               // Any exception while handling a child is swallowed by the empty catch below, so
               // the affected value stays at its initial null or empty state and the loop goes on
               // with the next node.
               try
               {
                  skipElement = false;
                  // Empty elements carry no text or children, so they are neither parsed nor
                  // skipped; the next Read simply moves past them.
                  if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                  {
                     switch (xmlReader.LocalName)
                     {
                        case "COMMUNICATION-CONNECTOR-REF":
                           // Only a DEST of ETHERNET-COMMUNICATION-CONNECTOR is accepted; any
                           // other destination leaves communicationConnector null. MoveToContent
                           // moves the reader from the DEST attribute back to the owning element
                           // before its reference text is resolved.
                           if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST") && xmlReader.Value.Equals("ETHERNET-COMMUNICATION-CONNECTOR"))
                           {
                              xmlReader.MoveToContent();
                              communicationConnector = ResolveReference(xmlReader);
                           }
                           break;
                        case "SEC-OC-COM-PROPS-FOR-MULTICAST-REFS":
                        case "SECURE-COM-PROPS-FOR-TCP-REFS":
                        case "SECURE-COM-PROPS-FOR-UDP-REFS":
                        case "SERVICE-INSTANCE-REFS":
                           // Wrapper containers are not skipped, so their *-REF children are
                           // reached by this same loop; only the context path grows here.
                           extendedLocalName = extendedLocalName + "/" + xmlReader.LocalName;
                           break;
                        case "SEC-OC-COM-PROPS-FOR-MULTICAST-REF":
                           // Requires DEST to be SEC-OC-SECURE-COM-PROPS. Accepted references go
                           // into udpServiceInstanceSecuredComProps, which becomes the first item
                           // of the secured-properties tuple built after the loop.
                           if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST") && xmlReader.Value.Equals("SEC-OC-SECURE-COM-PROPS"))
                           {
                              xmlReader.MoveToContent();
                              string serviceInstanceSecuredComProp = ResolveReference(xmlReader);
                              if (!string.IsNullOrEmpty(serviceInstanceSecuredComProp))
                              {
                                 udpServiceInstanceSecuredComProps.Add(serviceInstanceSecuredComProp);
                              }
                           }
                           break;
                        case "SECURE-COM-PROPS-FOR-TCP-REF":
                           // Any DEST value is accepted here, as long as the attribute exists.
                           // Empty resolved references are dropped.
                           if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST"))
                           {
                              xmlReader.MoveToContent();
                              string serviceInstanceSecuredComProp = ResolveReference(xmlReader);
                              if (!string.IsNullOrEmpty(serviceInstanceSecuredComProp))
                              {
                                 tcpServiceInstanceSecuredComProp.Add(serviceInstanceSecuredComProp);
                              }
                           }
                           break;
                        case "SECURE-COM-PROPS-FOR-UDP-REF":
                           // Same handling as the TCP reference, but the result ends up as the
                           // third item of the secured-properties tuple.
                           if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST"))
                           {
                              xmlReader.MoveToContent();
                              string udpSecuredComProp = ResolveReference(xmlReader);
                              if (!string.IsNullOrEmpty(udpSecuredComProp))
                              {
                                 udpEventGroupSecuredComProps.Add(udpSecuredComProp);
                              }
                           }
                           break;
                        case "SERVICE-INSTANCE-REF":
                           // Only provided or required SOME/IP service instances are collected;
                           // any other DEST value is read past without effect.
                           if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST"))
                           {
                              string dest = xmlReader.Value;
                              switch (dest)
                              {
                                 case "PROVIDED-SOMEIP-SERVICE-INSTANCE":
                                 case "REQUIRED-SOMEIP-SERVICE-INSTANCE":
                                    xmlReader.MoveToContent();
                                    string serviceInstanceReference = ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(serviceInstanceReference))
                                    {
                                       serviceInstanceReferences.Add(serviceInstanceReference);
                                    }
                                    break;
                              }
                           }
                           break;
                        case "TCP-PORT":
                           // If parsing fails, the port stays null rather than defaulting to zero.
                           // A later TCP-PORT element overwrites an earlier one.
                           if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, extendedLocalName, out uint tcpPort))
                           {
                              tcpPortListenerSideAcl = tcpPort;
                           }
                           break;
                        case "UDP-PORT":
                           if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, extendedLocalName, out uint udpPort))
                           {
                              udpPortListenerSideAcl = udpPort;
                           }
                           break;
                        case "EVENT-MULTICAST-UDP-PORT":
                           if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, extendedLocalName, out uint eventGroupUdpPort))
                           {
                              udpEventMulticastPort = eventGroupUdpPort;
                           }
                           break;
                        case "IPV-4-MULTICAST-IP-ADDRESS":
                           // The raw text is kept unvalidated; an empty text makes the multicast
                           // check after the loop treat this address as absent.
                           ipv4EventMulticastAddress = xmlReader.ReadString();
                           break;
                        case "IPV-6-MULTICAST-IP-ADDRESS":
                           ipv6EventMulticastAddress = xmlReader.ReadString();
                           break;
                        default:
                           // Unknown children are skipped as a whole subtree, so their descendants
                           // never reach the cases above.
                           skipElement = true;
                           break;
                     }
                     if (skipElement)
                     {
                        xmlReader.Skip();
                     }
                  }
                  else if (xmlReader.NodeType == XmlNodeType.EndElement)
                  {
                     // The mapping's own end tag finishes parsing; end tags of children fall
                     // through to the path bookkeeping below.
                     if (xmlReader.LocalName == localName)
                     {
                        break;
                     }

                     // Pops the last segment when a wrapper closes. For example,
                     // "M/SERVICE-INSTANCE-REFS" becomes "M" on </SERVICE-INSTANCE-REFS>. A path
                     // without "/" is left unchanged.
                     if (extendedLocalName.EndsWith(xmlReader.LocalName))
                     {
                        int lastIndex = extendedLocalName.LastIndexOf("/", StringComparison.Ordinal);
                        if (lastIndex > -1)
                        {
                           extendedLocalName = extendedLocalName.Substring(0, lastIndex);
                        }
                     }
                  }
               }
               catch
               {
               }
            }

            // Item order is UDP port, then TCP port, followed by two null strings. So UDP 30490
            // with no TCP port gives (30490, null, null, null).
            Tuple<uint?, uint?, string, string> transportConfigurationInfos = Tuple.Create(udpPortListenerSideAcl, tcpPortListenerSideAcl, (string)null, (string)null);
            // Item order is multicast SecOC properties, TCP properties, then UDP properties,
            // matching the three collections filled above.
            Tuple<ICollection<string>, ICollection<string>, ICollection<string>> securedComPropChildren = Tuple.Create(udpServiceInstanceSecuredComProps, tcpServiceInstanceSecuredComProp, udpEventGroupSecuredComProps);
            // The cache is keyed by the mapping's unique name, and the entry is added even when
            // every parsed value is null or empty.
            AdaptiveCacheSomeipServiceInstanceToMachineMappingInfos.Add(uniqueName, Tuple.Create<string, ICollection<string>, Tuple<uint?, uint?, string, string>, Tuple<ICollection<string>, ICollection<string>, ICollection<string>>>(communicationConnector, serviceInstanceReferences, transportConfigurationInfos, securedComPropChildren));

            // Multicast data is recorded only if at least one of port, IPv4 address or IPv6
            // address was found.
            if (udpEventMulticastPort.HasValue || !string.IsNullOrEmpty(ipv4EventMulticastAddress) || !string.IsNullOrEmpty(ipv6EventMulticastAddress))
            {
               Tuple<uint?, string, string> eventMulticastAddressInfo = Tuple.Create(udpEventMulticastPort, ipv4EventMulticastAddress, ipv6EventMulticastAddress);

               foreach (string serviceInstanceReference in serviceInstanceReferences)
               {
                  // The first mapping that reaches a service instance wins. Later mappings naming
                  // the same instance don't replace its multicast data, and all instances of this
                  // mapping share one tuple.
                  if (!AdaptiveCacheServiceInstanceToEventMulticastAddressInfos.ContainsKey(serviceInstanceReference))
                  {
                     AdaptiveCacheServiceInstanceToEventMulticastAddressInfos.Add(serviceInstanceReference, eventMulticastAddressInfo);
                  }
               }
            }
         }

         // True whenever the Services feature is on, regardless of how many children could be
         // parsed.
         return bReadEntity;
      }

      /// <summary>
      /// Parses a custom C++ implementation data type. The result reflects only whether the entity
      /// kind is listed in EntitiesToImport, so it can be true even when the Services feature is
      /// off and nothing was read.
      /// </summary>
      protected bool AdaptiveImportCustomCppImplementationDataType(XmlReader xmlReader, string path, out string uniqueName)
      {
         uniqueName = null;

         // importReason is checked after parsing: only Required creates the data type, while the
         // links recorded during parsing are stored for any reason.
         bool bReadEntity = EntitiesToImport.TryGetValue(EEntity.eDataTypes_CppImplementationDataType, out EImportReason importReason);
         if (bReadEntity && IsFeatureEnabled(Features.Services))
         {
            // Initialize fields from config and param
            string localName = xmlReader.LocalName;

            // Initialize fields from container
            ImplementationDataTypeParams containerFields = default;
            // ImportShortName fills the named-element part of containerFields by reference, so the
            // short name travels with the parameters that are later created.
            string shortName = ImportShortName(xmlReader, ref containerFields.DataTypeParams.RevisedElementParams.NamedElementParams);
            uniqueName = path + "/" + shortName;

            // When this type is a known standard type backed by an existing platform
            // implementation data type, that platform type is marked as used and the method
            // returns before the child loop, creating nothing of its own.
            if (StandardCppImplementationDataTypesToPlatformImplementationDataTypes.TryGetValue(uniqueName, out string standardPlatformImplementationDataType) &&
                PlatformImplementationDataTypes.ContainsKey(standardPlatformImplementationDataType))
            {
               UsedPlatformImplementationDataTypes.Add(standardPlatformImplementationDataType);
               return true;
            }

            // Initialize fields from children elements
            bool skipElement = false;
            uint? arraySize = null;
            Tuple<string> templateArgument = null;
            // Same read-or-continue-after-Skip pattern as in the mapping import above.
            while ((skipElement && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
               try
               {
                  skipElement = false;
                  if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                  {
                     switch (xmlReader.LocalName)
                     {
                        case "CATEGORY":
                           // An empty CATEGORY is ignored, so Category remains unset and the
                           // STRING/ARRAY handling after creation is bypassed.
                           string category = xmlReader.ReadString();
                           if (string.IsNullOrEmpty(category))
                           {
                              break;
                           }
                           containerFields.DataTypeParams.Category = category;
                           break;
                        case "ARRAY-SIZE":
                           if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, localName, out uint arraySizeFromXml))
                           {
                              break;
                           }
                           arraySize = arraySizeFromXml;
                           break;
                        case "CPP-TEMPLATE-ARGUMENT":
                           // Each CPP-TEMPLATE-ARGUMENT overwrites templateArgument, and the
                           // helper sets it to null first. So the last argument wins, even when it
                           // has no standard reference.
                           AdaptiveImportTemplateArgument(xmlReader, out templateArgument);
                           break;
                        case "COMPU-METHOD-REF":
                           string compuMethodRef = ResolveReference(xmlReader);
                           if (string.IsNullOrEmpty(compuMethodRef))
                           {
                              break;
                           }
                           ConnectionContainerStorage.ImplementationDataTypeAndCompuMethod.Add(uniqueName, compuMethodRef);
                           break;
                        case "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT":
                           // The nested element uses this type's unique name as its path. The
                           // parent-child link is recorded only when the element import reports
                           // true.
                           if (!AdaptiveImportCppImplementationDataTypeElement(xmlReader, uniqueName, out string cppImplementationDataTypeElementUniqueName))
                           {
                              break;
                           }
                           ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.Add(uniqueName, cppImplementationDataTypeElementUniqueName);
                           break;
                        case "TYPE-REFERENCE-REF":
                           // Only references flagged as standard AUTOSAR references are linked;
                           // the first out value of TryGetTypeRefInfo is ignored.
                           if (!(TryGetTypeRefInfo(xmlReader, out bool _, out bool isStandardAutosarRef, out string typeReference) && isStandardAutosarRef))
                           {
                              break;
                           }
                           ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataType.Add(uniqueName, typeReference);
                           break;
                        case "ADMIN-DATA":
                           ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.eDataTypes_CppImplementationDataType);
                           break;
                        // These wrapper containers are entered rather than skipped, so nested
                        // children such as CPP-TEMPLATE-ARGUMENT or
                        // CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT are handled by this same loop.
                        case "SW-DATA-DEF-PROPS":
                           break;
                        case "SW-DATA-DEF-PROPS-VARIANTS":
                           break;
                        case "SW-DATA-DEF-PROPS-CONDITIONAL":
                           break;
                        case "SUB-ELEMENTS":
                           break;
                        case "TEMPLATE-ARGUMENTS":
                           break;
                        default:
                           skipElement = true;
                           break;
                     }
                     if (skipElement)
                     {
                        xmlReader.Skip();
                     }
                  }
                  else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                  {
                     break;
                  }
               }
               catch (Exception ex)
               {
                  // The handler receives skipElement by reference and so decides whether the next
                  // iteration reads on or continues from the current node.
                  HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipElement, EEntity.eDataTypes_CppImplementationDataType);
               }
            }

            // Links stored above remain even when the type itself is not created because the
            // reason is not Required.
            if (importReason == EImportReason.Required)
            {
               // Create element
               if (IsFilteringRequired)
               {
                  // With filtering, creation is deferred by queueing the parameters; otherwise the
                  // type is created in the target model immediately.
                  CreationContainerStorage.ImplementationDataTypes.Add(uniqueName, containerFields);
               }
               else
               {
                  TargetModel.CreateImplementationDataType(uniqueName, containerFields);
               }

               // Check for strings with arraySize arrays
               if (containerFields.DataTypeParams.Category_isSet)
               {
                  // Only a set category triggers follow-up work; the cases not listed here need
                  // nothing more.
                  switch (containerFields.DataTypeParams.Category)
                  {
                     case "STRING":
                        // STRING types are remembered in a cache for handling elsewhere.
                        AdaptiveCacheStringCppImplementationDataTypes.Add(uniqueName);
                        break;
                     case "ARRAY":
                        // An ARRAY gets a generated element only with both a non-empty template
                        // argument and an ARRAY-SIZE. For example, "/T/Arr" with size 8 and
                        // argument "/T/uint8" yields element "/T/Arr/Element" with ArraySize 8,
                        // variable-size semantics, linked to "/T/uint8".
                        if (templateArgument != null)
                        {
                           string templateArgumentReference = templateArgument.Item1;
                           if (!string.IsNullOrEmpty(templateArgumentReference) && arraySize.HasValue)
                           {
                              const string autoGeneratedArrayElementShortName = "Element";
                              string autoGeneratedArrayElementUniqueName = uniqueName + "/" + autoGeneratedArrayElementShortName;
                              ImplementationDataTypeElementParams arrayElementContainerFields = new ImplementationDataTypeElementParams
                              {
                                 RevisedElementParams =
                                 {
                                    NamedElementParams =
                                    {
                                       ShortName = autoGeneratedArrayElementShortName,
                                       BusEntityParams = { IsAutoGenerated = true },
                                    }
                                 },
                                 Category = "TYPE_REFERENCE",
                                 ArraySize = arraySize.Value,
                                 ArraySizeSemantics = EArraySizeSemantics.eVariableSize
                              };
                              if (IsFilteringRequired)
                              {
                                 CreationContainerStorage.ImplementationDataTypeElements.Add(autoGeneratedArrayElementUniqueName, arrayElementContainerFields);
                              }
                              else
                              {
                                 TargetModel.CreateImplementationDataTypeElement(autoGeneratedArrayElementUniqueName, arrayElementContainerFields);
                              }
                              // Links are stored in both directions: type to generated element,
                              // and generated element to the template argument's type.
                              ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.Add(uniqueName, autoGeneratedArrayElementUniqueName);
                              ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataType.Add(autoGeneratedArrayElementUniqueName, templateArgumentReference);
                           }
                        }
                        break;
                  }
               }
            }
         }

         return bReadEntity;
      }

      /// <summary>
      /// Parses a standard C++ implementation data type. It also accepts BASE-TYPE-REF and, for
      /// Required types, fills in a platform base type and, for boolean, the platform boolean compu
      /// method when none were given.
      /// </summary>
      protected bool AdaptiveImportStandardCppImplementationDataType(XmlReader xmlReader, string path, out string uniqueName)
      {
         uniqueName = null;

         bool bReadEntity = EntitiesToImport.TryGetValue(EEntity.eDataTypes_CppImplementationDataType, out EImportReason importReason);
         if (bReadEntity && IsFeatureEnabled(Features.Services))
         {
            // Initialize fields from config and param
            string localName = xmlReader.LocalName;

            // Initialize fields from container
            ImplementationDataTypeParams containerFields = default;
            string shortName = ImportShortName(xmlReader, ref containerFields.DataTypeParams.RevisedElementParams.NamedElementParams);
            uniqueName = path + "/" + shortName;

            // Same early exit as in the custom variant: an existing platform type replaces this
            // one and the children are not read here.
            if (StandardCppImplementationDataTypesToPlatformImplementationDataTypes.TryGetValue(uniqueName, out string standardPlatformImplementationDataType) &&
                PlatformImplementationDataTypes.ContainsKey(standardPlatformImplementationDataType))
            {
               UsedPlatformImplementationDataTypes.Add(standardPlatformImplementationDataType);
               return true;
            }

            // Initialize fields from children elements
            bool skipElement = false;
            uint? arraySize = null;
            Tuple<string> templateArgument = null;
            // Same read-or-continue-after-Skip pattern as in the mapping import above.
            while ((skipElement && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
               try
               {
                  skipElement = false;
                  if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                  {
                     switch (xmlReader.LocalName)
                     {
                        case "CATEGORY":
                           string category = xmlReader.ReadString();
                           if (string.IsNullOrEmpty(category))
                           {
                              break;
                           }
                           containerFields.DataTypeParams.Category = category;
                           break;
                        case "ARRAY-SIZE":
                           if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, localName, out uint arraySizeFromXml))
                           {
                              break;
                           }
                           arraySize = arraySizeFromXml;
                           break;
                        case "CPP-TEMPLATE-ARGUMENT":
                           AdaptiveImportTemplateArgument(xmlReader, out templateArgument);
                           break;
                        case "BASE-TYPE-REF":
                           // An unresolved or empty reference leaves BaseType_isSet untouched, so
                           // platform defaulting can still apply.
                           string baseTypeReference = ResolveReference(xmlReader);
                           if (string.IsNullOrEmpty(baseTypeReference))
                           {
                              break;
                           }

                           // Only the first base-type link per type is stored, yet BaseType_isSet
                           // is set for every non-empty reference, which disables the platform
                           // defaulting below.
                           if (!ConnectionContainerStorage.ImplementationDataTypeAndBaseType.ContainsKey(uniqueName))
                           {
                              ConnectionContainerStorage.ImplementationDataTypeAndBaseType.Add(uniqueName, baseTypeReference);
                           }
                           containerFields.BaseType_isSet = true;
                           break;
                        case "COMPU-METHOD-REF":
                           string compuMethodRef = ResolveReference(xmlReader);
                           if (string.IsNullOrEmpty(compuMethodRef))
                           {
                              break;
                           }
                           ConnectionContainerStorage.ImplementationDataTypeAndCompuMethod.Add(uniqueName, compuMethodRef);
                           break;
                        case "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT":
                           if (!AdaptiveImportCppImplementationDataTypeElement(xmlReader, uniqueName, out string cppImplementationDataTypeElementUniqueName))
                           {
                              break;
                           }
                           ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.Add(uniqueName, cppImplementationDataTypeElementUniqueName);
                           break;
                        case "TYPE-REFERENCE-REF":
                           // Only references flagged as standard AUTOSAR references are linked;
                           // the first out value of TryGetTypeRefInfo is ignored.
                           if (!(TryGetTypeRefInfo(xmlReader, out bool _, out bool isStandardAutosarRef, out string typeReference) && isStandardAutosarRef))
                           {
                              break;
                           }
                           ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataType.Add(uniqueName, typeReference);
                           break;
                        case "ADMIN-DATA":
                           ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.eDataTypes_CppImplementationDataType);
                           break;
                        // Wrapper containers are entered so their children reach the cases above.
                        case "SW-DATA-DEF-PROPS":
                           break;
                        case "SW-DATA-DEF-PROPS-VARIANTS":
                           break;
                        case "SW-DATA-DEF-PROPS-CONDITIONAL":
                           break;
                        case "SUB-ELEMENTS":
                           break;
                        case "TEMPLATE-ARGUMENTS":
                           break;
                        default:
                           skipElement = true;
                           break;
                     }
                     if (skipElement)
                     {
                        xmlReader.Skip();
                     }
                  }
                  else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                  {
                     break;
                  }
               }
               catch (Exception ex)
               {
                  // The handler receives skipElement by reference and so decides whether the next
                  // iteration reads on or continues from the current node.
                  HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipElement, EEntity.eDataTypes_CppImplementationDataType);
               }
            }

            // Links stored above remain even when the type itself is not created because the
            // reason is not Required.
            if (importReason == EImportReason.Required)
            {
               // Fill missing references/properties based on standard with values from platform
               if (!containerFields.BaseType_isSet && containerFields.DataTypeParams.Category_isSet &&
                   AdaptiveImportTryGetBaseDataTypeReference(shortName, containerFields.DataTypeParams.Category, out string baseDataTypeReference))
               {
                  // Reached only when no BASE-TYPE-REF was read, the category was set, and the
                  // short name maps to a platform base type. For example, "uint16_t" with category
                  // VALUE gives "/AUTOSAR_Platform/BaseTypes/uint16". The link is stored only if
                  // that platform type is known.
                  if (PlatformTypes.TryGetValue(baseDataTypeReference, out CodedTypeStruct codedTypeStruct))
                  {
                     // Under filtering, the platform base type is queued at most once across all
                     // types. Without filtering, only the link is recorded here.
                     if (IsFilteringRequired && !CreationContainerStorage.BaseTypes.ContainsKey(baseDataTypeReference))
                     {
                        CreationContainerStorage.BaseTypes.Add(baseDataTypeReference, codedTypeStruct);
                     }
                     ConnectionContainerStorage.ImplementationDataTypeAndBaseType.Add(uniqueName, baseDataTypeReference);
                  }

                  const string boolCompuMethodReference = "/AUTOSAR_Platform/CompuMethods/boolean";
                  // Checked even if the PlatformTypes lookup failed. It applies only to the
                  // boolean base type, when no compu method is linked yet and the platform
                  // supplies a boolean compu method.
                  if (TargetModel is IModel targetModel && baseDataTypeReference.Equals("/AUTOSAR_Platform/BaseTypes/boolean") &&
                      !ConnectionContainerStorage.ImplementationDataTypeAndCompuMethod.ContainsKey(uniqueName) &&
                      PlatformTypesCompuMethods.TryGetValue(boolCompuMethodReference, out var boolCompuMethodData))
                  {
                     bool compuMethodExists;
                     // Existence is checked where this run puts things: the creation queue under
                     // filtering, the target model otherwise.
                     if (IsFilteringRequired)
                     {
                        compuMethodExists = CreationContainerStorage.CompuMethods.ContainsKey(boolCompuMethodReference);
                     }
                     else
                     {
                        compuMethodExists = (((IModelAccess)targetModel).GetCompuMethod(boolCompuMethodReference) != null);
                     }

                     // The compu method and its scales are created once; later boolean types only
                     // get the link added after this block.
                     if (!compuMethodExists)
                     {
                        if (IsFilteringRequired)
                        {
                           CreationContainerStorage.CompuMethods.Add(boolCompuMethodReference, boolCompuMethodData.Item1);
                        }
                        else
                        {
                           TargetModel.CreateCompuMethod(boolCompuMethodReference, boolCompuMethodData.Item1);
                        }

                        // Each scale's id comes from the compu method reference, the CompuConst
                        // entity kind and a running counter. So two scales use counters 0 and 1,
                        // and the counter ends at 2.
                        uint compuScaleCounter = 0;
                        foreach (CompuScaleParams compuScaleParams in boolCompuMethodData.Item2)
                        {
                           string compuScaleUniqueName = IdGenerator.CreateAutosarId(boolCompuMethodReference, EEntity.eElements_CompuConst, compuScaleCounter++);
                           if (IsFilteringRequired)
                           {
                              CreationContainerStorage.CompuScales.Add(compuScaleUniqueName, compuScaleParams);
                           }
                           else
                           {
                              TargetModel.CreateCompuScale(compuScaleUniqueName, compuScaleParams);
                           }
                           ConnectionContainerStorage.CompuMethodAndCompuScale.Add(boolCompuMethodReference, compuScaleUniqueName);
                        }
                     }
                     // Linked whether the compu method was created just now or existed already.
                     ConnectionContainerStorage.ImplementationDataTypeAndCompuMethod.Add(uniqueName, boolCompuMethodReference);
                  }
               }

               // Create element
               if (IsFilteringRequired)
               {
                  CreationContainerStorage.ImplementationDataTypes.Add(uniqueName, containerFields);
               }
               else
               {
                  TargetModel.CreateImplementationDataType(uniqueName, containerFields);
               }

               // Check for strings with arraySize arrays
               if (containerFields.DataTypeParams.Category_isSet)
               {
                  // Only a set category triggers follow-up work; the cases not listed here need
                  // nothing more.
                  switch (containerFields.DataTypeParams.Category)
                  {
                     case "STRING":
                        // STRING types are remembered in a cache for handling elsewhere.
                        AdaptiveCacheStringCppImplementationDataTypes.Add(uniqueName);
                        break;
                     case "ARRAY":
                        // Same generated "Element" rule as in the custom variant: it needs both a
                        // non-empty template argument and an array size.
                        if (templateArgument != null)
                        {
                           string templateArgumentReference = templateArgument.Item1;
                           if (!string.IsNullOrEmpty(templateArgumentReference) && arraySize.HasValue)
                           {
                              const string autoGeneratedArrayElementShortName = "Element";
                              string autoGeneratedArrayElementUniqueName = uniqueName + "/" + autoGeneratedArrayElementShortName;
                              ImplementationDataTypeElementParams arrayElementContainerFields = new ImplementationDataTypeElementParams
                              {
                                 RevisedElementParams =
                                 {
                                    NamedElementParams =
                                    {
                                       ShortName = autoGeneratedArrayElementShortName,
                                       BusEntityParams = { IsAutoGenerated = true },
                                    }
                                 },
                                 Category = "TYPE_REFERENCE",
                                 ArraySize = arraySize.Value,
                                 ArraySizeSemantics = EArraySizeSemantics.eVariableSize
                              };
                              if (IsFilteringRequired)
                              {
                                 CreationContainerStorage.ImplementationDataTypeElements.Add(autoGeneratedArrayElementUniqueName, arrayElementContainerFields);
                              }
                              else
                              {
                                 TargetModel.CreateImplementationDataTypeElement(autoGeneratedArrayElementUniqueName, arrayElementContainerFields);
                              }
                              // Links are stored in both directions: type to generated element,
                              // and generated element to the template argument's type.
                              ConnectionContainerStorage.ImplementationDataTypeAndImplementationDataTypeElement.Add(uniqueName, autoGeneratedArrayElementUniqueName);
                              ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataType.Add(autoGeneratedArrayElementUniqueName, templateArgumentReference);
                           }
                        }
                        break;
                  }
               }
            }
         }

         return bReadEntity;
      }

      /// <summary>
      /// Maps a C++ fixed-width or floating type name to a platform base-type path, but only for
      /// category VALUE. For example, "double" gives "/AUTOSAR_Platform/BaseTypes/float64" and
      /// returns true. A null or empty short name, or an unlisted name such as "char", returns
      /// false.
      /// </summary>
      private bool AdaptiveImportTryGetBaseDataTypeReference(string shortName, string category, out string baseDataTypeReference)
      {
         // The default is empty, so any path that never assigns a reference reports false through
         // the final emptiness check.
         baseDataTypeReference = string.Empty;

         if (string.IsNullOrEmpty(category) || !category.Equals("VALUE"))
         {
            return false;
         }

         // Each case appends a platform type name to this prefix; for example, "int8_t" becomes
         // ".../BaseTypes/sint8".
         string platformBaseDataTypesImplPath = "/AUTOSAR_Platform/BaseTypes/";

         if (!string.IsNullOrEmpty(shortName))
         {
            switch (shortName)
            {
               case "bool":
                  platformBaseDataTypesImplPath += "boolean";
                  break;
               case "int8_t":
                  platformBaseDataTypesImplPath += "sint8";
                  break;
               case "int16_t":
                  platformBaseDataTypesImplPath += "sint16";
                  break;
               case "int32_t":
                  platformBaseDataTypesImplPath += "sint32";
                  break;
               case "int64_t":
                  platformBaseDataTypesImplPath += "sint64";
                  break;
               case "uint8_t":
                  platformBaseDataTypesImplPath += "uint8";
                  break;
               case "uint16_t":
                  platformBaseDataTypesImplPath += "uint16";
                  break;
               case "uint32_t":
                  platformBaseDataTypesImplPath += "uint32";
                  break;
               case "uint64_t":
                  platformBaseDataTypesImplPath += "uint64";
                  break;
               case "float":
                  platformBaseDataTypesImplPath += "float32";
                  break;
               case "double":
                  platformBaseDataTypesImplPath += "float64";
                  break;
               default:
                  return false;
            }
            baseDataTypeReference = platformBaseDataTypesImplPath;
         }
         return !string.IsNullOrEmpty(baseDataTypeReference);
      }

      /// <summary>
      /// Reads one CPP-TEMPLATE-ARGUMENT up to its end tag. Only a TEMPLATE-TYPE-REF flagged as a
      /// standard AUTOSAR reference fills the out tuple. The result reports only whether the
      /// Services feature is on, and the callers ignore it.
      /// </summary>
      private bool AdaptiveImportTemplateArgument(XmlReader xmlReader, out Tuple<string> templateArgumentTuple)
      {
         // Set to null first, so an argument without a usable reference overwrites the caller's
         // previous value with null.
         templateArgumentTuple = null;

         bool bReadEntity = IsFeatureEnabled(Features.Services);
         if (bReadEntity)
         {
            string localName = xmlReader.LocalName;
            bool skipElement = false;
            while ((skipElement && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
               // Exceptions are swallowed by the empty catch below, leaving the tuple as it stood.
               try
               {
                  skipElement = false;
                  if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                  {
                     if (xmlReader.LocalName == "TEMPLATE-TYPE-REF")
                     {
                        if (TryGetTypeRefInfo(xmlReader, out bool _, out bool isStandardAutosarRef, out string typeReference) && isStandardAutosarRef)
                        {
                           // A later TEMPLATE-TYPE-REF in the same argument replaces an earlier
                           // one.
                           templateArgumentTuple = Tuple.Create(typeReference);
                        }
                     }
                     else
                     {
                        // Every other child, including wrappers, is skipped as a whole subtree.
                        skipElement = true;
                     }

                     if (skipElement)
                     {
                        xmlReader.Skip();
                     }
                  }
                  else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                  {
                     break;
                  }
               }
               catch
               {
               }
            }
         }

         return bReadEntity;
      }

      /// <summary>
      /// Parses one C++ implementation data type element under path, which is the owning type's
      /// unique name. It reads the category, the optional flag and the type reference. The result
      /// reflects only whether the entity kind is listed in EntitiesToImport.
      /// </summary>
      protected bool AdaptiveImportCppImplementationDataTypeElement(XmlReader xmlReader, string path, out string uniqueName)
      {
         uniqueName = null;

         bool bReadEntity = EntitiesToImport.TryGetValue(EEntity.eElements_CppImplementationDataTypeElement, out EImportReason importReason);
         if (bReadEntity && IsFeatureEnabled(Features.Services))
         {
            // Initialize fields from config and param
            string localName = xmlReader.LocalName;

            // Initialize fields from container
            ImplementationDataTypeElementParams containerFields = default;
            // For example, path "/T/Rec" and short name "x" give "/T/Rec/x", which is also the
            // name the caller links to the owning type.
            string shortName = ImportShortName(xmlReader, ref containerFields.RevisedElementParams.NamedElementParams);
            uniqueName = path + "/" + shortName;

            // Initialize fields from children elements
            bool skipElement = false;
            while ((skipElement && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
               try
               {
                  skipElement = false;
                  if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                  {
                     switch (xmlReader.LocalName)
                     {
                        case "CATEGORY":
                           string category = xmlReader.ReadString();
                           if (string.IsNullOrEmpty(category))
                           {
                              break;
                           }
                           containerFields.Category = category;
                           break;
                        case "IS-OPTIONAL":
                           // A failed parse leaves IsOptional at its default in containerFields.
                           if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, localName, out bool isOptional))
                           {
                              break;
                           }
                           containerFields.IsOptional = isOptional;
                           break;
                        case "TYPE-REFERENCE-REF":
                           if (!(TryGetTypeRefInfo(xmlReader, out bool _, out bool isStandardAutosarRef, out string typeReference) && isStandardAutosarRef))
                           {
                              break;
                           }
                           // Only references flagged as standard AUTOSAR references are linked,
                           // and the link is stored even when the element itself is not created.
                           ConnectionContainerStorage.ImplementationDataTypeElementAndImplementationDataType.Add(uniqueName, typeReference);
                           break;
                        // TYPE-REFERENCE is a wrapper; its TYPE-REFERENCE-REF child reaches the
                        // case above through this same loop.
                        case "TYPE-REFERENCE":
                           break;
                        default:
                           skipElement = true;
                           break;
                     }
                     if (skipElement)
                     {
                        xmlReader.Skip();
                     }
                  }
                  else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                  {
                     break;
                  }
               }
               catch (Exception ex)
               {
                  // The handler receives skipElement by reference and so decides whether the next
                  // iteration reads on or continues from the current node.
                  HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipElement, EEntity.eElements_CppImplementationDataTypeElement);
               }
            }

            // Only Required elements are created, either queued under filtering or created in the
            // target model directly.
            if (importReason == EImportReason.Required)
            {
               if (IsFilteringRequired)
               {
                  CreationContainerStorage.ImplementationDataTypeElements.Add(uniqueName, containerFields);
               }
               else
               {
                  TargetModel.CreateImplementationDataTypeElement(uniqueName, containerFields);
               }
            }
         }

         return bReadEntity;
      }

      /// <summary>
      /// Reads a transformation-props-to-service-interface-element mapping set. It enters MAPPINGS
      /// and hands each mapping to the per-mapping import, using the set's unique name as path; the
      /// set itself is never created here. True whenever the Services feature is on.
      /// </summary>
      protected bool AdaptiveImportTransformationPropsToServiceInterfaceElementMappingSet(XmlReader xmlReader, string path, out string uniqueName)
      {
         uniqueName = null;

         bool bReadEntity = IsFeatureEnabled(Features.Services);
         if (bReadEntity)
         {
            // Initialize fields from config and param
            string localName = xmlReader.LocalName;

            // Initialize fields from container
            string shortName = ImportShortName(xmlReader);
            uniqueName = path + "/" + shortName;

            // Initialize fields from children elements
            bool skipElement = false;
            // Same read-or-continue-after-Skip pattern as in the mapping import above; exceptions
            // are swallowed by the empty catch below.
            while ((skipElement && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
               try
               {
                  skipElement = false;
                  if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                  {
                     switch (xmlReader.LocalName)
                     {
                        case "MAPPINGS":
                           break;
                        case "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING":
                           // The per-mapping import consumes the mapping's subtree. Its result and
                           // out unique name are not used here.
                           AdaptiveImportTransformationPropsToServiceInterfaceElementMapping(xmlReader, uniqueName, out string transformedSomeIpServiceInterfaceMappingUniqueName);
                           break;
                        default:
                           skipElement = true;
                           break;
                     }
                     if (skipElement)
                     {
                        xmlReader.Skip();
                     }
                  }
                  else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                  {
                     break;
                  }
               }
               catch
               {
               }
            }
         }

         return bReadEntity;
      }
   }
}
