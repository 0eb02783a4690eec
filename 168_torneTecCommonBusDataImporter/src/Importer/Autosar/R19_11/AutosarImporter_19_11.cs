/*
 * Imports AUTOSAR 19-11 files by extending the 19-03 importer, changing which schema file is
 * chosen and how provided and required SOMEIP service instances are read. Each of the two import
 * methods reads forward from the instance element until its own end tag and sends each child
 * element through a switch. Along the way it collects E2E protection sets locally and writes
 * references into shared caches and ConnectionContainerStorage, all keyed by the instance's unique
 * name. After the loop, an instance is created only when its import reason is Required: it is
 * queued in CreationContainerStorage when filtering is needed, or else created directly on
 * TargetModel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using torneTec.Common.BusData.Importer.Importer.Autosar.R19_03;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_11
{
	internal class AutosarImporter_19_11 : AutosarImporter_19_03
	{
		/// <summary>
		/// The new constants hide the 19-03 values, so code in this class that names
		/// SupportedVersion or the schema names gets the 19-11 values, while access through the
		/// base type still gets the base ones.
		/// </summary>
		internal new const string SupportedVersion = "19-11";

		internal new const string SchemaFileName = "AUTOSAR_00048.xsd";
		internal new const string StrictSchemaFileName = "AUTOSAR_00048_STRICT.xsd";

		public AutosarImporter_19_11()
			: base()
		{
		}

		/// <summary>
		/// The comparison ignores case because both sides go through ToUpperInvariant, so a current
		/// name of "autosar_00048_strict.xsd" still selects the strict file. Any other value,
		/// including the base class's schema names, selects the non-strict file.
		/// CurrentSchemaFileName has to be non-null here, since ToUpperInvariant is called on it.
		/// </summary>
		protected override string GetSchemaFileName()
		{
			var schemaFileName = SchemaFileName;
			if (CurrentSchemaFileName.ToUpperInvariant() == StrictSchemaFileName.ToUpperInvariant())
			{
				//load strict schema file if strict xml schema validation is enabled
				schemaFileName = StrictSchemaFileName;
			}

			return schemaFileName;
		}

		/// <summary>
		/// Returns whether the entity type is listed for import at all. uniqueName stays null when
		/// the entity is not listed or the Services feature is off, and in that case nothing is
		/// read from xmlReader.
		/// </summary>
		protected override bool AdaptiveImportProvidedSomeipServiceInstance(XmlReader xmlReader, string path, out string uniqueName)
		{
			uniqueName = null;

			// An entity can be listed with a reason other than Required. It is then still parsed
			// and its references cached, but no instance is created after the loop.
			var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.ProvidedSomeipServiceInstance, out var importReason);
			if (isEntityToImport && IsFeatureEnabled(Features.Services))
			{
				// elementLocalName lets the loop recognise the instance's own closing tag. tmpPath
				// records the chain of open container elements and is passed to the parsers for
				// reporting, for example "X/E-2-E-EVENT-PROTECTION-PROPSS" while inside that
				// container.
				var elementLocalName = xmlReader.LocalName;
				var tmpPath = elementLocalName;

				var providedSomeipServiceInstanceParams = new ProvidedSomeipServiceInstanceParams();

				// ImportShortName writes into the params' NamedElementParams by ref, so the short
				// name ends up both in the params and in the key built below.
				var shortName = ImportShortName(xmlReader, ref providedSomeipServiceInstanceParams.ProvidedServiceInstanceParams.ServiceInstanceParams.NamedElementParams);

				// For a path "/Pkg" and short name "Inst", this gives "/Pkg/Inst". That string is
				// the key for every cache and storage entry written below.
				uniqueName = path + "/" + shortName;

				// After xmlReader.Skip() the reader already sits on the next node, so the next
				// loop pass must not call Read() or that node would be lost. The ReadState check
				// stops the loop once the document has ended.
				var skipRead = false;

				// Event and method protection sets are kept in separate lists, so that both can be
				// cached together as one tuple per instance after the loop.
				ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>> e2EProtectionPropertySetsFromEventProtectionProperties = new List<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>();
				ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>> e2EProtectionPropertySetsFromMethodProtectionProperties = new List<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>();

				while ((skipRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
				{
					try
					{
						skipRead = false;
						// Text nodes and empty elements fall through unhandled.
						if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
						{
							var localName = xmlReader.LocalName;
							switch (localName)
							{
								case "E-2-E-EVENT-PROTECTION-PROPSS":
								case "E-2-E-METHOD-PROTECTION-PROPSS":
								case "SECURE-COM-CONFIGS":
								case "CAPABILITY-RECORDS":
								case "PROVIDED-EVENT-GROUPS":
									// Container elements are not skipped. Extending tmpPath and
									// breaking lets the next Read() step into their children.
									tmpPath += "/" + xmlReader.LocalName;
									break;

								case "END-2-END-EVENT-PROTECTION-PROPS":
									// The true argument marks the provided side. On failure,
									// continue leaves skipRead false, so the loop simply reads the
									// next node.
									if (!AdaptiveImportE2EEventOrMethodProtection(xmlReader, uniqueName, tmpPath, true, out var e2EEventProtectionPropertySet))
									{
										continue;
									}

									e2EProtectionPropertySetsFromEventProtectionProperties.Add(e2EEventProtectionPropertySet);
									break;

								case "END-2-END-METHOD-PROTECTION-PROPS":
									if (!AdaptiveImportE2EEventOrMethodProtection(xmlReader, uniqueName, tmpPath, true, out var e2EMethodProtectionPropertySet))
									{
										continue;
									}

									e2EProtectionPropertySetsFromMethodProtectionProperties.Add(e2EMethodProtectionPropertySet);
									break;

								case "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG":
									if (!AdaptiveImportServiceInterfaceElementSecureConfig(xmlReader, uniqueName, out var secureComConfigInfo))
									{
										continue;
									}

									// One HashSet per instance is created lazily, so an identical
									// secure-config tuple seen twice is stored once.
									if (!AdaptiveCacheServiceInstanceToSecureElementConfigInfos.ContainsKey(uniqueName))
									{
										AdaptiveCacheServiceInstanceToSecureElementConfigInfos.Add(uniqueName, new HashSet<Tuple<string, ESecureElementType, string>>());
									}

									AdaptiveCacheServiceInstanceToSecureElementConfigInfos[uniqueName].Add(secureComConfigInfo);
									break;

								case "SERVICE-INTERFACE-DEPLOYMENT-REF":
									// Only references whose DEST attribute names a SOMEIP service
									// interface deployment are taken. MoveToAttribute leaves the
									// reader on the attribute, and MoveToContent moves it back to
									// the owning element before the reference text is read.
									if (!(xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST") && xmlReader.Value.Equals("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT")))
									{
										continue;
									}
									xmlReader.MoveToContent();

									var serviceInterfaceDeploymentRef = ResolveReference(xmlReader);
									// The first valid deployment reference for an instance wins.
									// Later ones are ignored because the key already exists.
									if (string.IsNullOrEmpty(serviceInterfaceDeploymentRef) || AdaptiveCacheProvidedSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.ContainsKey(uniqueName))
									{
										continue;
									}

									AdaptiveCacheProvidedSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.Add(uniqueName, serviceInterfaceDeploymentRef);
									break;

								case "TAG-WITH-OPTIONAL-VALUE":
									if (!ImportKeyValuePair(xmlReader, uniqueName, out var record))
									{
										continue;
									}
									ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Add(uniqueName, record);
									break;

								case "SOMEIP-PROVIDED-EVENT-GROUP":
									if (!AdaptiveImportSomeipProvidedEventGroup(xmlReader, uniqueName, out var providedEventGroupRef))
									{
										continue;
									}
									ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.Add(uniqueName, providedEventGroupRef);
									break;

								case "SD-SERVER-CONFIG-REF":
									if (!(xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST") && xmlReader.Value.Equals("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG")))
									{
										continue;
									}
									xmlReader.MoveToContent();

									var sdServerConfigRef = ResolveReference(xmlReader);
									if (string.IsNullOrEmpty(sdServerConfigRef))
									{
										continue;
									}
									ConnectionContainerStorage.ProvidedSomeipServiceInstanceAndSdServerConfig.Add(uniqueName, sdServerConfigRef);
									break;

								case "SERVICE-INSTANCE-ID":
									// tmpPath is passed so that a parse problem can be reported
									// with the enclosing container chain.
									if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, tmpPath, out var serviceInstanceId))
									{
										continue;
									}

									providedSomeipServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId = serviceInstanceId;
									break;

								default:
									// Unknown elements are skipped together with their whole
									// subtree.
									skipRead = true;
									break;
							}

							if (skipRead)
							{
								xmlReader.Skip();
							}

						}
						else if (xmlReader.NodeType == XmlNodeType.EndElement)
						{
							// Reaching the instance's own end tag ends the import, leaving the
							// reader on that end tag.
							if (xmlReader.LocalName == elementLocalName)
							{
								break;
							}

							// Closing a container drops its segment again, for example
							// "X/SECURE-COM-CONFIGS" becomes "X" at </SECURE-COM-CONFIGS>.
							if (tmpPath.EndsWith(xmlReader.LocalName))
							{
								var index = tmpPath.LastIndexOf("/", StringComparison.Ordinal);
								if (index > -1)
								{
									tmpPath = tmpPath.Substring(0, index);
								}
							}
						}
					}
					catch (Exception ex)
					{
						// A failure in one child is handled per child, so the loop goes on with
						// the next sibling. skipRead is passed by ref so the handler can tell the
						// loop whether the reader has already moved on.
						this.HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipRead, EEntity.ProvidedSomeipServiceInstance);
					}
				}

				// Creation is either deferred to CreationContainerStorage when filtering still has
				// to run, or done directly on TargetModel.
				if (importReason == EImportReason.Required)
				{
					if (IsFilteringRequired)
					{
						CreationContainerStorage.ProvidedSomeipServiceInstances.Add(uniqueName, providedSomeipServiceInstanceParams);
					}
					else
					{
						TargetModel.CreateProvidedSomeipServiceInstance(uniqueName, providedSomeipServiceInstanceParams);
					}

					// E2E sets are cached at most once per unique name, and only when at least one
					// event or method set was collected.
					if (!AdaptiveCacheServiceInstanceToE2EProtectionProps.ContainsKey(uniqueName))
					{
						if (e2EProtectionPropertySetsFromEventProtectionProperties.Any() || e2EProtectionPropertySetsFromMethodProtectionProperties.Any())
						{
							AdaptiveCacheServiceInstanceToE2EProtectionProps.Add(uniqueName,
								Tuple.Create(e2EProtectionPropertySetsFromEventProtectionProperties, e2EProtectionPropertySetsFromMethodProtectionProperties));
						}
					}
				}
			}

			// This is true whenever the entity type is listed, even if the Services feature was
			// off and nothing was imported.
			return isEntityToImport;
		}

		/// <summary>
		/// Follows the same reading pattern as the provided-instance import. It differs in passing
		/// false to the E2E parser, in reading required event groups and the SD client config
		/// reference, and in handling REQUIRED-MINOR-VERSION.
		/// </summary>
		protected override bool AdaptiveImportRequiredSomeipServiceInstance(XmlReader xmlReader, string path, out string uniqueName)
		{
			uniqueName = null;

			var isEntityToImport = EntitiesToImport.TryGetValue(EEntity.RequiredSomeipServiceInstance, out var importReason);
			if (isEntityToImport && IsFeatureEnabled(Features.Services))
			{
				var elementLocalName = xmlReader.LocalName;
				var tmpPath = elementLocalName;

				var requiredSomeipServiceInstanceParams = new RequiredSomeipServiceInstanceParams();

				var shortName = ImportShortName(xmlReader, ref requiredSomeipServiceInstanceParams.RequiredServiceInstanceParams.ServiceInstanceParams.NamedElementParams);

				uniqueName = path + "/" + shortName;

				var skipRead = false;

				ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>> e2EProtectionPropertySetsFromEventProtectionProperties = new List<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>();
				ICollection<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>> e2EProtectionPropertySetsFromMethodProtectionProperties = new List<Tuple<uint[], uint?, string, string, uint?, uint?, uint?>>();

				while ((skipRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
				{
					try
					{
						skipRead = false;
						if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
						{
							var localName = xmlReader.LocalName;
							switch (localName)
							{
								case "E-2-E-EVENT-PROTECTION-PROPSS":
								case "E-2-E-METHOD-PROTECTION-PROPSS":
								case "SECURE-COM-CONFIGS":
								case "CAPABILITY-RECORDS":
								case "REQUIRED-EVENT-GROUPS":
									tmpPath += "/" + xmlReader.LocalName;
									break;

								case "END-2-END-EVENT-PROTECTION-PROPS":
									// The false argument marks these E2E properties as belonging
									// to the required side.
									if (!AdaptiveImportE2EEventOrMethodProtection(xmlReader, uniqueName, tmpPath, false, out var e2EEventProtectionPropertySet))
									{
										continue;
									}

									e2EProtectionPropertySetsFromEventProtectionProperties.Add(e2EEventProtectionPropertySet);
									break;

								case "END-2-END-METHOD-PROTECTION-PROPS":
									if (!AdaptiveImportE2EEventOrMethodProtection(xmlReader, uniqueName, tmpPath, false, out var e2EMethodProtectionPropertySet))
									{
										continue;
									}

									e2EProtectionPropertySetsFromMethodProtectionProperties.Add(e2EMethodProtectionPropertySet);
									break;

								case "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG":
									if (!AdaptiveImportServiceInterfaceElementSecureConfig(xmlReader, uniqueName, out var secureComConfigInfo))
									{
										continue;
									}

									if (!AdaptiveCacheServiceInstanceToSecureElementConfigInfos.ContainsKey(uniqueName))
									{
										AdaptiveCacheServiceInstanceToSecureElementConfigInfos.Add(uniqueName, new HashSet<Tuple<string, ESecureElementType, string>>());
									}

									AdaptiveCacheServiceInstanceToSecureElementConfigInfos[uniqueName].Add(secureComConfigInfo);
									break;

								case "SERVICE-INTERFACE-DEPLOYMENT-REF":
									if (!(xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST") && xmlReader.Value.Equals("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT")))
									{
										continue;
									}
									xmlReader.MoveToContent();

									var serviceInterfaceDeploymentRef = ResolveReference(xmlReader);
									// As on the provided side, only the first valid deployment
									// reference per instance is kept.
									if (string.IsNullOrEmpty(serviceInterfaceDeploymentRef) || AdaptiveCacheRequiredSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.ContainsKey(uniqueName))
									{
										continue;
									}

									AdaptiveCacheRequiredSomeipServiceInstanceToSomeipServiceInterfaceDeploymentRef.Add(uniqueName, serviceInterfaceDeploymentRef);
									break;

								case "TAG-WITH-OPTIONAL-VALUE":
									if (!ImportKeyValuePair(xmlReader, uniqueName, out var record))
									{
										continue;
									}
									ConnectionContainerStorage.ServiceInstanceAndCapabilityRecords.Add(uniqueName, record);
									break;

								case "SOMEIP-REQUIRED-EVENT-GROUP":
									if (!AdaptiveImportSomeipRequiredEventGroup(xmlReader, uniqueName, out var requiredEventGroupRef))
									{
										continue;
									}
									ConnectionContainerStorage.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.Add(uniqueName, requiredEventGroupRef);
									break;

								case "SD-CLIENT-CONFIG-REF":
									if (!(xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST") && xmlReader.Value.Equals("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG")))
									{
										continue;
									}
									xmlReader.MoveToContent();

									var sdClientConfigRef = ResolveReference(xmlReader);
									if (string.IsNullOrEmpty(sdClientConfigRef))
									{
										continue;
									}
									ConnectionContainerStorage.RequiredSomeipServiceInstanceAndSdClientConfig.Add(uniqueName, sdClientConfigRef);
									break;

								case "REQUIRED-MINOR-VERSION":
									// ReadString consumes the element text. Only the exact,
									// case-sensitive value "ANY" sets the flag, and any other
									// minor version text is ignored.
									if (!xmlReader.ReadString().Equals("ANY"))
									{
										continue;
									}

									requiredSomeipServiceInstanceParams.IsAnyMinorVersion = true;
									break;

								case "REQUIRED-SERVICE-INSTANCE-ID":
									// The required side takes its instance id from
									// REQUIRED-SERVICE-INSTANCE-ID rather than
									// SERVICE-INSTANCE-ID.
									if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, uniqueName, tmpPath, out var serviceInstanceId))
									{
										continue;
									}

									requiredSomeipServiceInstanceParams.SomeipServiceInstanceParams.ServiceInstanceId = serviceInstanceId;
									break;

								default:
									skipRead = true;
									break;
							}

							if (skipRead)
							{
								xmlReader.Skip();
							}

						}
						else if (xmlReader.NodeType == XmlNodeType.EndElement)
						{
							if (xmlReader.LocalName == elementLocalName)
							{
								break;
							}

							if (tmpPath.EndsWith(xmlReader.LocalName))
							{
								var index = tmpPath.LastIndexOf("/", StringComparison.Ordinal);
								if (index > -1)
								{
									tmpPath = tmpPath.Substring(0, index);
								}
							}
						}
					}
					catch (Exception ex)
					{
						this.HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipRead, EEntity.RequiredSomeipServiceInstance);
					}
				}

				// Same Required-only creation rule as for provided instances, using the
				// required-instance containers instead.
				if (importReason == EImportReason.Required)
				{
					if (IsFilteringRequired)
					{
						CreationContainerStorage.RequiredSomeipServiceInstances.Add(uniqueName, requiredSomeipServiceInstanceParams);
					}
					else
					{
						TargetModel.CreateRequiredSomeipServiceInstance(uniqueName, requiredSomeipServiceInstanceParams);
					}

					if (!AdaptiveCacheServiceInstanceToE2EProtectionProps.ContainsKey(uniqueName))
					{
						if (e2EProtectionPropertySetsFromEventProtectionProperties.Any() || e2EProtectionPropertySetsFromMethodProtectionProperties.Any())
						{
							AdaptiveCacheServiceInstanceToE2EProtectionProps.Add(uniqueName,
								Tuple.Create(e2EProtectionPropertySetsFromEventProtectionProperties, e2EProtectionPropertySetsFromMethodProtectionProperties));
						}
					}
				}
			}

			return isEntityToImport;
		}



	}


}
