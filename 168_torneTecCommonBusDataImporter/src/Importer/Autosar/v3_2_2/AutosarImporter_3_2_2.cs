using System.Xml;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_1;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_2
{
    /// <summary>
    /// Supports AUTOSAR document version 3.2.2.
    ///
    /// Schema versions and supported changes shall be used only when they
    /// are assigned to a specific AUTOSAR release.
    /// </summary>
    /// <remarks>
    /// Tested scenarios:
    ///    - Scenario A:
    ///       DBC --> DBCube file containing one Signal Set per Message (using default torneTec Signal Set,
    ///         which contains only elements for its own Message) --> PDUInstances for each Message and
    ///         each contained Signal will be created by the Fibex export --> PDUInstance import creates Signals.
    ///
    ///    - Scenario B:
    ///       DBC --> DBCube import --> PDUInstance export --> PDUInstance import creates Messages and Signals
    ///
    ///    - Scenario C:
    ///       DBC <-- DBCube --> Fibex file without PDUInstances --> DBCube import creates Messages, Signals etc. from Sessions configured by user.
    ///
    ///    - ISignals are not supported at all, Scenario A and B must create and resolve its own InitialValues and CompuMethods inside SignalGroup/DTable (=Compu method)
    ///       to avoid errors. Fallback: with such errors Import shall continue with next PDU to be created.
    /// </remarks>
    internal class AutosarImporter_3_2_2 : AutosarImporter_3_2_1
    {
        /// <summary>
        /// represents name of version supported by this importer
        /// </summary>
        internal const string SupportedVersion = "3.2.2";
        /// <summary>
        /// Is called by constructor.
        /// Use this function to register instance [member] functions and
        /// static functions to entities of this version
        /// for call-back handling of certain elements during parsing.
        /// </summary>
        public AutosarImporter_3_2_2()
        {
            // Registers the UNIT-GROUP handler so that this version and all derived importers,
            // including 4.0.3, parse unit groups.
            ImportElementMethods.Add("UNIT-GROUP", ImportUnitGroup);
        }

        /// <inheritdoc />
        protected override string GetSchemaFileName()
        {
            //no changes
            return "AUTOSAR.xsd";
        }

        //shared code for v3.2.2 and v4.0.3+
        /// <summary>
        /// Import of the UNIT-GROUP element inherited by this and newer importers
        /// </summary>
        /// <param name="xmlReader">The reader positioned on UNIT-GROUP element</param>
        /// <param name="path">The path within the document where the UNIT-GROUP element is contained in</param>
        /// <param name="uniqueName">unique name, e.g. XML path</param>
        /// <returns>true if successful</returns>
        protected bool ImportUnitGroup(XmlReader xmlReader, string path, out string uniqueName)
        {
            // Stays null when UNIT is not listed for import, and the method then returns false.
            uniqueName = null;
            // Any listed reason lets the element be parsed, but only Required creates the unit
            // group or stores its links.
            var importEntity = EntitiesToImport.TryGetValue(EEntity.UNIT, out var reason);
            if (importEntity)
            {
                var startElementName = xmlReader.LocalName;
                var unitGroupParams = new UnitGroupParams();
                // The short name is read first, so the unique name is known before any child link
                // or error refers to it.
                var shortName = ImportShortName(xmlReader, ref unitGroupParams.NamedElementParams);//Use path to create a unique key containing the element name
                uniqueName = path + "/" + shortName;

                bool evaluatedElement = false;
                // After a Skip the reader already sits on the next node, so Read is bypassed once
                // to avoid skipping a sibling.
                while ((evaluatedElement && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        evaluatedElement = false;
                        // Empty elements fall through and carry no value to parse.
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "CATEGORY":
                                    unitGroupParams.Category = xmlReader.ReadString();
                                    break;

                                case "UNIT-REF":
                                    // Unit links are stored only when both the group and the unit
                                    // instances are Required, so no link points to an element that
                                    // will not exist.
                                    if (reason != EImportReason.Required
                                        || !EntitiesToImport.TryGetValue(EEntity.UNIT_INST, out var unitReason)
                                        || unitReason != EImportReason.Required)
                                    {
                                        break;//no reference to deleted elements
                                    }

                                    var linkedRef = ResolveReference(xmlReader);
                                    // An unresolvable reference adds no link; the group itself is
                                    // still created.
                                    if (string.IsNullOrEmpty(linkedRef))
                                    {
                                        break;
                                    }

                                    ConnectionContainerStorage.UnitGroupAndUnit.Add(uniqueName, linkedRef);
                                    break;

                                case "ADMIN-DATA":
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.UNIT);
                                    break;

                                // The container needs no action; its UNIT-REF children arrive as
                                // separate nodes.
                                case "UNIT-REFS":
                                    break;

                                default:
                                    // Unknown children are flagged so that the Skip below moves
                                    // past their whole subtree.
                                    evaluatedElement = true;
                                    break;
                            }

                            if (evaluatedElement)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == startElementName))
                        {
                            // Leaving on the matching end tag stops the loop at the end of this
                            // element and not at a nested element of the same name.
                            break;
                        }
                    }
                    catch (System.Exception e)
                    {
                        // A failing child is passed to the shared handler, which may set
                        // evaluatedElement; parsing then continues with the next child.
                        HandleChildElementImportException(e, xmlReader, uniqueName, ref evaluatedElement, EEntity.UNIT);
                    }
                }

                if (reason == EImportReason.Required)
                {
                    // With filtering on, the group is only staged and is created later, after
                    // unused entities have been dropped.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.UnitGroups.Add(uniqueName, unitGroupParams);
                    }
                    else
                    {
                        TargetModel.CreateUnitGroup(uniqueName, unitGroupParams);
                    }
                }
            }

            return importEntity;
        }
    }
}
