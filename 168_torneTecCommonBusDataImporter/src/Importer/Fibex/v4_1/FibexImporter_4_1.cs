/*
 * Extends the 3.1.1 importer for FIBEX 4.1. It replaces CAN controller import so that bit timing
 * and bit-timing requirement children are read as well. It also replaces rational-coefficient
 * import so that numerator and denominator values can be ordered by their ho:ORDER attribute. Both
 * overrides fill a params struct by ref through helper methods, then hand it to TargetModel or
 * back to the caller.
 */
namespace torneTec.Common.BusData.Importer.Importer.Fibex.v4_1
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml;
	using torneTec.Common.BusData.Importer.Importer.Fibex.v3_0;
	using torneTec.Common.BusData.Importer.Importer.Fibex.v3_1_1;
	using torneTec.Common.BusData.Model.Interfaces;

	internal class FibexImporter_4_1 : FibexImporter_3_1_1
	{
		internal const string SupportedVersion = "4.1.0";

		protected override void ImportCANController(XmlNode xmlController, string id)
		{
			if (ImportEntity(EEntity.CAN_COMMUNICATION_CONTROLLER))
			{
				CANCommunicationControllerParams controllerParams = default;
				// The OID is copied only when the element yields one, so a missing OID leaves the
				// params' default in place.
				var oid = GetOidOfElement(xmlController);

				if (oid is not null)
				{
					controllerParams.CommunicationControllerParams.OID = oid;
				}

				FibexImporter_3_0.ExploreXmlNamedElementDetails(xmlController, ref controllerParams.CommunicationControllerParams.NamedElementParams);

				// The shared controller fields are filled before the CAN-specific children, which
				// write only their own fields.
				ImportController(xmlController, ref controllerParams.CommunicationControllerParams);

				foreach (XmlNode node in xmlController.ChildNodes)
				{
					// skip nodes with no value
					if (node.InnerText.Trim().Length == 0)
					{
						continue;
					}

					switch (node.LocalName)
					{
						case "CAN-BIT-TIMING":
							// Only these two child kinds are read here. Blank children and other
							// names are skipped.
							ImportCanBitTiming(node, ref controllerParams);
							break;
						case "CAN-BIT-TIMING-REQUIREMENTS":
							ImportCanBitTimingRequirements(node, ref controllerParams);
							break;
					}
				}

				TargetModel.CreateCANCommunicationController(id, controllerParams);
			}
		}

		protected override void ImportCompuScaleCoefficients(XmlNode xmlNode, ref CompuScaleParams compuScaleParams)
		{
			// COMPU-NUMERATOR
			var numeratorNodes = xmlNode.SelectNodes("./ho:COMPU-RATIONAL-COEFFS/ho:COMPU-NUMERATOR/ho:V", XmlNamespaceManager);

			if (numeratorNodes is not null)
			{
				var nodesCount = numeratorNodes.Count;
				if (nodesCount > 0)
				{
					// Ordering by ho:ORDER is used only if every V node carries a parsable ORDER.
					// Otherwise document order applies.
					if (IsOrderAttributeDefined(numeratorNodes))
					{
						SortedList<uint, double> orderToValueMapping = new();

						foreach (XmlNode numeratorNode in numeratorNodes)
						{
							// The attribute is looked up by its qualified name, so it is found
							// only when the file uses the literal prefix "ho". A V whose text does
							// not parse is dropped from the sorted result.
							if (numeratorNode.Attributes is not null && BusDataImporterNumbers.TryParseUInt32(numeratorNode.Attributes["ho:ORDER"].Value, out uint order) &&
								BusDataImporterNumbers.TryParseFloat64(numeratorNode.InnerText, out var value))
							{
								// Add throws ArgumentException on a repeated ORDER value, and
								// nothing here catches it. Example: ORDER 2 "0.5", ORDER 0 "1",
								// ORDER 1 "3" gives [1, 3, 0.5].
								orderToValueMapping.Add(order, value);
							}
						}

						compuScaleParams.CompuNumerators_V = orderToValueMapping.Values.ToArray();
					}
					else
					{
						// In the positional path, the array has one slot per V node. A slot whose
						// text does not parse stays 0.0 instead of being removed.
						var compuNumerators = new double[nodesCount];

						for (var i = 0; i < nodesCount; i++)
						{
							if (BusDataImporterNumbers.TryParseFloat64(numeratorNodes[i].InnerText, out double result))
							{
								compuNumerators[i] = result;
							}
						}

						compuScaleParams.CompuNumerators_V = compuNumerators;
					}
				}
			}

			// COMPU-DENOMINATOR
			var denominatorNodes = xmlNode.SelectNodes("./ho:COMPU-RATIONAL-COEFFS/ho:COMPU-DENOMINATOR/ho:V", XmlNamespaceManager);

			// Handled the same way as the numerator. When no V nodes exist, the property is not
			// touched.
			if (denominatorNodes is not null)
			{
				var nodesCount = denominatorNodes.Count;
				if (nodesCount > 0)
				{
					if (IsOrderAttributeDefined(denominatorNodes))
					{
						SortedList<uint, double> orderToValueMapping = new();

						foreach (XmlNode denominatorNode in denominatorNodes)
						{
							if (denominatorNode.Attributes is not null && BusDataImporterNumbers.TryParseUInt32(denominatorNode.Attributes["ho:ORDER"].Value, out uint order) &&
								BusDataImporterNumbers.TryParseFloat64(denominatorNode.InnerText, out var value))
							{
								orderToValueMapping.Add(order, value);
							}
						}

						compuScaleParams.CompuDenominators_V = orderToValueMapping.Values.ToArray();
					}
					else
					{
						var compuDenominators = new double[nodesCount];

						for (var i = 0; i < nodesCount; i++)
						{
							if (BusDataImporterNumbers.TryParseFloat64(denominatorNodes[i].InnerText, out double result))
							{
								compuDenominators[i] = result;
							}
						}

						compuScaleParams.CompuDenominators_V = compuDenominators;
					}
				}
			}
		}

		/// <summary>
		/// Returns true only if the list is non-null and non-empty and every node has a ho:ORDER
		/// attribute that parses as an unsigned 32-bit number. The loop stops at the first node
		/// that fails.
		/// </summary>
		private bool IsOrderAttributeDefined(XmlNodeList nodesWithOrderAttribute)
		{
			var allNodesWithOrderAttribute = false;

			// first we check whether the ORDER attribute exist
			if (nodesWithOrderAttribute is not null)
			{
				foreach (XmlNode node in nodesWithOrderAttribute)
				{
					var tmp = false;
					// attribute exists?
					if (node.Attributes is not null)
					{
						var attribute = node.Attributes["ho:ORDER"];
						if (attribute is not null && BusDataImporterNumbers.TryParseUInt32(attribute.Value, out var _))
						{
							tmp = true;
						}
					}

					allNodesWithOrderAttribute = tmp;
					if (!allNodesWithOrderAttribute)
					{
						break;
					}
				}
			}

			return allNodesWithOrderAttribute;
		}

		/// <summary>
		/// Fills the four integer timing fields from their matching children. Children that do not
		/// parse leave the field unchanged.
		/// </summary>
		private void ImportCanBitTiming(XmlNode canBitTimingNode, ref CANCommunicationControllerParams canCommunicationControllerParams)
		{
			foreach (XmlNode childNode in canBitTimingNode.ChildNodes)
			{
				// skip nodes with no value
				if (childNode.InnerText.Trim().Length == 0)
				{
					continue;
				}

				switch (childNode.LocalName)
				{
					case "TIME-SEG0":
					{
						if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int result))
						{
							canCommunicationControllerParams.TimeSeg0 = result;
						}

						break;
					}
					case "TIME-SEG1":
					{
						if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int result))
						{
							canCommunicationControllerParams.TimeSeg1 = result;
						}

						break;
					}
					case "SYNC-JUMP-WIDTH":
					{
						if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int result))
						{
							canCommunicationControllerParams.SyncJumpWidth = result;
						}

						break;
					}
					case "NUMBER-OF-SAMPLES":
					{
						if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int result))
						{
							canCommunicationControllerParams.NumberOfSamples = result;
						}

						break;
					}
				}
			}
		}

		private void ImportCanBitTimingRequirements(XmlNode canBitTimingRequirementsNode, ref CANCommunicationControllerParams canCommunicationControllerParams)
		{
			foreach (XmlNode childNode in canBitTimingRequirementsNode.ChildNodes)
			{
				// skip nodes with no value
				if (childNode.InnerText.Trim().Length == 0)
				{
					continue;
				}

				switch (childNode.LocalName)
				{
					// Both element spellings fill the same field, so either form in a file is
					// read.
					case "MAX-NUMER-OF-TIME-QUANTA-PER-BIT":
					case "MAX-NUMBER-OF-TIME-QUANTA-PER-BIT":
					{
						if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int result))
						{
							canCommunicationControllerParams.MaxNumberOfTimeQuantaPerBit = result;
						}

						break;
					}
					case "MAX-SAMPLE-POINT":
					{
						// Sample points and sync jump widths are parsed as doubles, while
						// time-quanta counts are parsed as integers.
						if (BusDataImporterNumbers.TryParseFloat64(childNode.InnerText, out double result))
						{
							canCommunicationControllerParams.MaxSamplePoint = result;
						}

						break;
					}
					case "MAX-SYNC-JUMP-WIDTH":
					{
						if (BusDataImporterNumbers.TryParseFloat64(childNode.InnerText, out double result))
						{
							canCommunicationControllerParams.MaxSyncJumpWidth = result;
						}

						break;
					}
					case "MIN-NUMBER-OF-TIME-QUANTA-PER-BIT":
					{
						if (BusDataImporterNumbers.TryParseInt32(childNode.InnerText, out int result))
						{
							canCommunicationControllerParams.MinNumberOfTimeQuantaPerBit = result;
						}

						break;
					}
					case "MIN-SAMPLE-POINT":
					{
						if (BusDataImporterNumbers.TryParseFloat64(childNode.InnerText, out double result))
						{
							canCommunicationControllerParams.MinSamplePoint = result;
						}

						break;
					}
					case "MIN-SYNC-JUMP-WIDTH":
					{
						if (BusDataImporterNumbers.TryParseFloat64(childNode.InnerText, out double result))
						{
							canCommunicationControllerParams.MinSyncJumpWidth = result;
						}
						break;
					}
				}
			}
		}
	}
}
