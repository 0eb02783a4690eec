/*
 * Reads signals, unit specs with their units and physical dimensions, codings with their compu
 * methods, compu scales and scale constraints, and signal groups with their ordered signals from a
 * FIBEX 3.0 XML tree, and turns each element into a params struct handed to a TargetModel Create
 * method. Creating an element depends on ImportEntity for its kind, and descending into its
 * children depends on FollowEntity or ImportEntity for the child kind. Each link between elements
 * is recorded with RememberEntityReference as a pair of ids under a ConnectionContainerStorage
 * category, not as an object reference. Child ids come from IdGenerator.CreateFibexId with the
 * parent id, the entity kind and a counter that starts at 1. A numeric field is filled only when
 * BusDataImporterNumbers can parse its text, and enum text is parsed with hyphens turned into
 * underscores.
 */
using System;
using System.Xml;
using torneTec.Common.BusData.Importer.Fibex.v31;
using torneTec.Common.BusData.Model.Interfaces;
using System.Collections;
using torneTec.Common.BusData.Importer.Fibex;

namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0;

internal partial class FibexImporter_3_0 : torneTec.Common.BusData.Importer.Fibex.FibexImporter
{
    #region "ISignal"

    /// <summary>
    /// Records the signal-to-coding link before the ImportEntity check, so the link is kept even
    /// when ISignal objects themselves are not created.
    /// </summary>
    private void FollowAndImportSignal(XmlNode xmlNode, string id)
    {
        if (xmlNode == null)
        {
            return;
        }

        // Only the first fx:CODING-REF child is used; the XPath depends on the fx prefix being
        // bound in XmlNamespaceManager.
        XmlNode node = xmlNode.SelectSingleNode("./fx:CODING-REF", XmlNamespaceManager);

        if (node != null)
        {
            string xmlAttributeInnerText = GetXmlAttributeInnerText(node, "ID-REF");
            RememberEntityReference(ConnectionContainerStorage.ISignalAndCoding, id, xmlAttributeInnerText);
        }

        if (ImportEntity(EEntity.ISignal))
        {
            // Starts from the default struct, so any child element that is absent leaves its field
            // at the struct default.
            ISignalParams signalParams = default(ISignalParams);
            // Both helpers write through ref into nested parts of this same struct, so their
            // results add up in signalParams rather than being copied.
            ExploreXmlNamedElementDetails(xmlNode, ref signalParams.ISignalBaseParams.RevisedElementParams.NamedElementParams);
            ExploreXmlRevisedElementDetails(xmlNode, ref signalParams.ISignalBaseParams.RevisedElementParams);

            // Walks only the direct children and matches on LocalName, so the namespace prefix is
            // ignored and unknown elements are skipped.
            for (XmlNode xmlNode2 = xmlNode.FirstChild; xmlNode2 != null; xmlNode2 = xmlNode2.NextSibling)
            {
                switch (xmlNode2.LocalName)
                {
                    case "DEFAULT-VALUE":
                        signalParams.DefaultValue = xmlNode2.InnerText.Trim();
                        break;
                    case "PRIORITY":
                        UInt32 result;
                        // Priority is stored only when the text parses as a UInt32; otherwise the
                        // element is ignored and Priority keeps its default.
                        if (BusDataImporterNumbers.TryParseUInt32(xmlNode2.InnerText, out result))
                        {
                            signalParams.Priority = result;
                        }
                        break;
                    case "ECU-SENDING-BEHAVIORS":
                        // The ArrayList gathers one entry per child node and is copied into a
                        // typed array at the end.
                        ArrayList arrayList = new ArrayList();

                        foreach (XmlNode node3 in xmlNode2.ChildNodes)
                        {
                            ECUSendingBehaviorStruct item = default(ECUSendingBehaviorStruct);
                            // Each child gives a system state from its SYSTEM-STATE attribute and
                            // a sending behaviour from its trimmed text; both helpers fall back to
                            // a default value for names they cannot parse.
                            string xmlAttributeInnerText2 = GetXmlAttributeInnerText(node3, "SYSTEM-STATE");
                            item.SystemState = GetSystemState(xmlAttributeInnerText2);
                            item.SendingBehavior = GetSendingBehaviour(node3.InnerText.Trim());
                            arrayList.Add(item);
                        }
                        // An empty ECU-SENDING-BEHAVIORS element leaves the array unassigned and
                        // its _isSet flag unchanged.
                        if (arrayList.Count > 0)
                        {
                            signalParams.ECUSendingBehaviors = (ECUSendingBehaviorStruct[])arrayList.ToArray(typeof(ECUSendingBehaviorStruct));
                            signalParams.ECUSendingBehaviors_isSet = true;
                        }
                        break;
                    // Only TYPE, METHOD and ATTRIBUTES children are read; any other child is
                    // skipped.
                    case "SIGNAL-TYPE":
                        foreach (XmlNode node4 in xmlNode2.ChildNodes)
                        {
                            switch (node4.LocalName)
                            {
                                case "TYPE":
                                    signalParams.SignalType.Type = GetSignalType(node4.InnerText.Trim());
                                    break;
                                case "METHOD":
                                    signalParams.SignalType.Method = node4.InnerText.Trim();
                                    break;
                                case "ATTRIBUTES":
                                    ArrayList arrayList2 = new ArrayList();
                                    foreach (XmlNode node5 in node4.ChildNodes)
                                    {
                                        AttributeStruct item2 = new AttributeStruct
                                        {
                                            Value = node5.InnerText.Trim()
                                        };

                                        // An attribute entry without a name attribute is dropped,
                                        // even when it has a value.
                                        if ((node5.Attributes != null) && (node5.Attributes["name"] != null))
                                        {
                                            item2.Name = node5.Attributes["name"].InnerText.Trim();
                                            arrayList2.Add(item2);
                                        }
                                    }
                                    if (arrayList2.Count > 0)
                                    {
                                        signalParams.SignalType.Attributes = (AttributeStruct[])arrayList2.ToArray(typeof(AttributeStruct));
                                        signalParams.SignalType.Attributes_isSet = true;
                                    }
                                    break;
                            }
                        }
                        // The flag is set whenever SIGNAL-TYPE is present, even if none of its
                        // children matched.
                        signalParams.SignalType_isSet = true;
                        break;
                }
            }

            TargetModel.CreateISignal(id, signalParams);
        }
    }

    /// <summary>
    /// Maps the text to the enum by replacing each hyphen with an underscore, so "A-B" is looked up
    /// as A_B; Enum.Parse is case-sensitive here, and a name that does not match falls back to
    /// Cyclic.
    /// </summary>
    private EECUSendingBehavior GetSendingBehaviour(string sendingBehaviourEntry)
    {
        EECUSendingBehavior result = EECUSendingBehavior.Cyclic;
        try
        {
            result = (EECUSendingBehavior)Enum.Parse(typeof(EECUSendingBehavior), sendingBehaviourEntry.Replace("-", "_"));
        }
        catch (ArgumentNullException)
        {
        }
        catch (ArgumentException)
        {
        }
        return result;
    }

    /// <summary>
    /// Parses the same way as GetSendingBehaviour, but the fallback for an unknown name is Default.
    /// </summary>
    private ESystemState GetSystemState(string stateEntry)
    {
        ESystemState result = ESystemState.Default;
        try
        {
            result = (ESystemState)Enum.Parse(typeof(ESystemState), stateEntry.Replace("-", "_"));
        }
        catch (ArgumentNullException)
        {
        }
        catch (ArgumentException)
        {
        }
        return result;
    }

    #endregion

    #region "IUnitSpec"

    /// <summary>
    /// The unit spec has no id in the XML, so one is made from the number of unit specs already in
    /// the model plus one, with an empty parent part; with two specs present the counter is 3.
    /// </summary>
    private void FollowAndImportUnitSpec(XmlNode xmlNode)
    {
        if (xmlNode == null)
        {
            return;
        }

        // The id is built before the ImportEntity check, so the unit and dimension links below use
        // it even when no unit spec object is created.
        string text = IdGenerator.CreateFibexId(string.Empty, EEntity.IUnitSpec, (uint)GetFullDataModelAccess(TargetModel).GetUnitSpecs().Count + 1);

        if (ImportEntity(EEntity.IUnitSpec))
        {
            UnitSpecParams unitSpecParams = default;
            XmlNodeList xmlNodeList = xmlNode.SelectNodes("./ho:ADMIN-DATA/ho:DOC-REVISIONS/ho:DOC-REVISION", XmlNamespaceManager);
            ExploreElementRevisions(xmlNodeList, ref unitSpecParams.RevisedElementParams);
            TargetModel.CreateUnitSpec(text, unitSpecParams);
        }

        // ImportUnit decides per unit whether to create it; this gate only controls whether the
        // UNITS list is visited.
        if (FollowEntity(EEntity.IUnit))
        {
            XmlNodeList xmlNodeList2 = xmlNode.SelectNodes("./ho:UNITS/ho:UNIT", XmlNamespaceManager);

            if (xmlNodeList2 != null)
            {
                foreach (XmlNode item in xmlNodeList2)
                {
                    string xmlAttributeInnerText = GetXmlAttributeInnerText(item, "ID");
                    ImportUnit(item, xmlAttributeInnerText, text);
                }
            }
        }

        if (FollowEntity(EEntity.IPhysicalDimension))
        {
            XmlNodeList xmlNodeList3 = xmlNode.SelectNodes("./ho:PHYSICAL-DIMENSIONS/ho:PHYSICAL-DIMENSION", XmlNamespaceManager);

            if (xmlNodeList3 != null)
            {
                foreach (XmlNode item2 in xmlNodeList3)
                {
                    string xmlAttributeInnerText2 = GetXmlAttributeInnerText(item2, "ID");

                    // A dimension is handled only when its ID is non-empty and some other element
                    // has referenced it, so unreferenced dimensions are left out.
                    if (!string.IsNullOrEmpty(xmlAttributeInnerText2) && EntityIsReferenced(xmlAttributeInnerText2))
                    {
                        ImportPhysicalDimension(item2, xmlAttributeInnerText2);
                        // The link is recorded even when ImportPhysicalDimension creates nothing
                        // because ImportEntity is false for dimensions.
                        RememberEntityReference(ConnectionContainerStorage.UnitSpecAndPhysicalDimension, text, xmlAttributeInnerText2);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reads the seven base-unit exponents; each one is stored only when its text parses as a
    /// double, so a bad or missing exponent stays at the struct default.
    /// </summary>
    private void ImportPhysicalDimension(XmlNode xmlNode, string id)
    {
        if (!ImportEntity(EEntity.IPhysicalDimension) || xmlNode == null)
        {
            return;
        }

        PhysicalDimensionParams physicalDimensionParams = default;
        ExploreXmlNamedElementDetails(xmlNode, ref physicalDimensionParams.NamedElementParams);
        for (XmlNode xmlNode2 = xmlNode.FirstChild; xmlNode2 != null; xmlNode2 = xmlNode2.NextSibling)
        {
            switch (xmlNode2.LocalName)
            {
                case "LENGTH-EXP":
                    if (BusDataImporterNumbers.TryParseFloat64(xmlNode2.InnerText, out var lengthExp))
                    {
                        physicalDimensionParams.LengthExp = lengthExp;
                    }
                    break;
                case "MASS-EXP":
                    if (BusDataImporterNumbers.TryParseFloat64(xmlNode2.InnerText, out var massExp))
                    {
                        physicalDimensionParams.MassExp = massExp;
                    }
                    break;
                case "TIME-EXP":
                    if (BusDataImporterNumbers.TryParseFloat64(xmlNode2.InnerText, out var timeExp))
                    {
                        physicalDimensionParams.TimeExp = timeExp;
                    }
                    break;
                case "CURRENT-EXP":
                    if (BusDataImporterNumbers.TryParseFloat64(xmlNode2.InnerText, out var currentExp))
                    {
                        physicalDimensionParams.CurrentExp = currentExp;
                    }
                    break;
                case "TEMPERATURE-EXP":
                    if (BusDataImporterNumbers.TryParseFloat64(xmlNode2.InnerText, out var temperatureExp))
                    {
                        physicalDimensionParams.TemperatureExp = temperatureExp;
                    }
                    break;
                case "MOLAR-AMOUNT-EXP":
                    if (BusDataImporterNumbers.TryParseFloat64(xmlNode2.InnerText, out var molarAmountExp))
                    {
                        physicalDimensionParams.MolarAmountExp = molarAmountExp;
                    }
                    break;
                case "LUMINOUS-INTENSITY-EXP":
                    if (BusDataImporterNumbers.TryParseFloat64(xmlNode2.InnerText, out var luminousIntensityExp))
                    {
                        physicalDimensionParams.LuminousIntensityExp = luminousIntensityExp;
                    }
                    break;
            }
        }

        TargetModel.CreatePhysicalDimension(id, physicalDimensionParams);
    }

    /// <summary>
    /// Units that no other element references are skipped, and so is their link to the unit spec.
    /// </summary>
    private void ImportUnit(XmlNode xmlNode, string id, string unitSpecId)
    {
        if (xmlNode == null || !ImportEntity(EEntity.IUnit) || !EntityIsReferenced(id))
        {
            return;
        }

        UnitParams unitParams = default;
        // The spec-to-unit link is recorded before the children are parsed, once the unit has
        // passed the checks above.
        RememberEntityReference(ConnectionContainerStorage.UnitSpecAndUnit, unitSpecId, id);
        for (XmlNode xmlNode2 = xmlNode.FirstChild; xmlNode2 != null; xmlNode2 = xmlNode2.NextSibling)
        {
            switch (xmlNode2.LocalName)
            {
                // The short name is read straight from the child here rather than through
                // ExploreXmlNamedElementDetails.
                case "SHORT-NAME":
                    unitParams.NamedElementParams.ShortName = xmlNode2.InnerText.Trim();
                    break;
                case "DISPLAY-NAME":
                    unitParams.DisplayName = xmlNode2.InnerText.Trim();
                    break;
                case "FACTOR-SI-TO-UNIT":
                    // The out variable result declared in this case is reused by the OFFSET case,
                    // because all switch sections share one scope.
                    if (!BusDataImporterNumbers.TryParseFloat64(xmlNode2.InnerText, out var result))
                    {
                        break;
                    }
                    unitParams.FactorSItoUnit = result;
                    break;
                case "OFFSET-SI-TO-UNIT":
                    if (!BusDataImporterNumbers.TryParseFloat64(xmlNode2.InnerText, out result))
                    {
                        break;
                    }
                    unitParams.OffsetSItoUnit = result;
                    break;
                case "PHYSICAL-DIMENSION-REF":
                    {
                        string xmlAttributeInnerText = GetXmlAttributeInnerText(xmlNode2, "ID-REF");
                        // Records the unit-to-dimension link from ID-REF; the dimension is created
                        // separately in FollowAndImportUnitSpec, and only if referenced.
                        RememberEntityReference(ConnectionContainerStorage.UnitAndPhysicalDimension, id, xmlAttributeInnerText);
                        break;
                    }
            }
        }
        TargetModel.CreateUnit(id, unitParams);
    }

    #endregion

    #region "ICoding"

    /// <summary>
    /// parentShortName stays null unless the coding is imported and has a short name; it is passed
    /// down to the scale constraints of every compu method.
    /// </summary>
    private void FollowAndImportCoding(XmlNode xmlNode, string id)
    {
        if (xmlNode == null)
        {
            return;
        }

        string parentShortName = null;

        if (ImportEntity(EEntity.ICoding))
        {
            CodingParams codingParams = default;
            ExploreXmlRevisedElementDetails(xmlNode, ref codingParams.RevisedElementParams);
            ExploreXmlNamedElementDetails(xmlNode, ref codingParams.RevisedElementParams.NamedElementParams);
            if (codingParams.RevisedElementParams.NamedElementParams.ShortName_isSet)
            {
                parentShortName = codingParams.RevisedElementParams.NamedElementParams.ShortName;
            }

            for (XmlNode xmlNode2 = xmlNode.FirstChild; xmlNode2 != null; xmlNode2 = xmlNode2.NextSibling)
            {
                switch (xmlNode2.LocalName)
                {
                    case "PHYSICAL-TYPE":
                        {
                            // The attribute name carries the ho prefix, so
                            // GetXmlAttributeInnerText receives the qualified name.
                            string xmlAttributeInnerText = GetXmlAttributeInnerText(xmlNode2, "ho:BASE-DATA-TYPE");
                            if (!string.IsNullOrEmpty(xmlAttributeInnerText))
                            {
                                codingParams.PhysicalType.BaseDataType = GetDataType(xmlAttributeInnerText);
                            }
                            XmlNode xmlNode4 = xmlNode2.SelectSingleNode("./ho:PRECISION", XmlNamespaceManager);
                            if (xmlNode4 != null && BusDataImporterNumbers.TryParseFloat64(xmlNode4.InnerText, out var precision))
                            {
                                codingParams.PhysicalType.Precision = precision;
                            }
                            // PhysicalType_isSet is set whenever the element is present, even if
                            // neither the base type nor the precision could be read.
                            codingParams.PhysicalType_isSet = true;
                            break;
                        }
                    case "CODED-TYPE":
                        {
                            string xmlAttributeInnerText = GetXmlAttributeInnerText(xmlNode2, "ho:BASE-DATA-TYPE");
                            if (!string.IsNullOrEmpty(xmlAttributeInnerText))
                            {
                                codingParams.CodedType.BaseDataType = GetDataType(xmlAttributeInnerText);
                                // A unicode string base type forces the category to NONE, and the
                                // check below then ignores any CATEGORY attribute; this works only
                                // because BASE-DATA-TYPE is read before CATEGORY.
                                if (codingParams.CodedType.BaseDataType == EDataType.A_UNICODE2STRING)
                                {
                                    codingParams.CodedType.Category = ECodedTypeCategory.NONE;
                                }
                            }
                            string categoryText = GetXmlAttributeInnerText(xmlNode2, "CATEGORY");
                            if (!string.IsNullOrEmpty(categoryText) && codingParams.CodedType.BaseDataType != EDataType.A_UNICODE2STRING)
                            {
                                codingParams.CodedType.Category = GetCodedTypeCategory(categoryText);
                            }
                            string xmlAttributeInnerText2 = GetXmlAttributeInnerText(xmlNode2, "ENCODING");
                            if (!string.IsNullOrEmpty(xmlAttributeInnerText2))
                            {
                                codingParams.CodedType.Encoding = xmlAttributeInnerText2;
                            }
                            string xmlAttributeInnerText3 = GetXmlAttributeInnerText(xmlNode2, "TERMINATION");
                            if (!string.IsNullOrEmpty(xmlAttributeInnerText3))
                            {
                                codingParams.CodedType.Termination = GetCodedTermination(xmlAttributeInnerText3);
                            }
                            for (XmlNode xmlNode3 = xmlNode2.FirstChild; xmlNode3 != null; xmlNode3 = xmlNode3.NextSibling)
                            {
                                switch (xmlNode3.LocalName)
                                {
                                    // BIT-LENGTH also sets the min and max lengths, and children
                                    // are read in document order, so a MIN-LENGTH or MAX-LENGTH
                                    // placed after it wins while one placed before is overwritten.
                                    // For example, MIN-LENGTH 8 followed by BIT-LENGTH 16 ends
                                    // with a min of 16.
                                    case "BIT-LENGTH":
                                        if (BusDataImporterNumbers.TryParseInt64(xmlNode3.InnerText, out var bitLength))
                                        {
                                            codingParams.CodedType.BitLength = bitLength;
                                        }
                                        // If BIT-LENGTH does not parse, min and max are still
                                        // copied from BitLength, which then holds its earlier or
                                        // default value.
                                        codingParams.CodedType.MinBitLength = codingParams.CodedType.BitLength;
                                        codingParams.CodedType.MaxBitLength = codingParams.CodedType.BitLength;
                                        break;
                                    case "MIN-LENGTH":
                                        if (BusDataImporterNumbers.TryParseInt64(xmlNode3.InnerText, out var minBitLength))
                                        {
                                            codingParams.CodedType.MinBitLength = minBitLength;
                                        }
                                        break;
                                    case "MAX-LENGTH":
                                        if (BusDataImporterNumbers.TryParseInt64(xmlNode3.InnerText, out var maxBitLength))
                                        {
                                            codingParams.CodedType.MaxBitLength = maxBitLength;
                                        }
                                        break;
                                }
                            }
                            codingParams.CodedType_isSet = true;
                            break;
                        }
                }
            }
            TargetModel.CreateCoding(id, codingParams);
        }
        // Compu methods are followed even when the coding itself was not created; their ids come
        // from the coding id and a counter starting at 1.
        if (FollowEntity(EEntity.ICompuMethod))
        {
            XmlNodeList xmlNodeList = xmlNode.SelectNodes("./ho:COMPU-METHODS/ho:COMPU-METHOD", XmlNamespaceManager);
            if (xmlNodeList != null)
            {
                uint num = 1u;
                foreach (XmlNode item in xmlNodeList)
                {
                    // The post-increment gives the first compu method counter 1, the second 2, and
                    // so on.
                    string text = IdGenerator.CreateFibexId(id, EEntity.ICompuMethod, num++);
                    FollowCompuMethod(item, text, id, parentShortName);
                    RememberEntityReference(ConnectionContainerStorage.CodingAndCompuMethod, id, text);
                }
            }
        }
    }

    /// <summary>
    /// An unknown category falls back to default(ECodedTypeCategory), the enum member whose value
    /// is zero.
    /// </summary>
    private ECodedTypeCategory GetCodedTypeCategory(string categoryEntry)
    {
        ECodedTypeCategory result = default(ECodedTypeCategory);
        try
        {
            result = (ECodedTypeCategory)Enum.Parse(typeof(ECodedTypeCategory), categoryEntry.Replace("-", "_"));
        }
        catch (ArgumentNullException)
        {
        }
        catch (ArgumentException)
        {
        }
        return result;
    }

    private ECodedTermination GetCodedTermination(string codedTerminationEntry)
    {
        // Unknown termination text falls back to ABSOLUTE_LENGTH, using the same
        // hyphen-to-underscore rule as the other enum helpers.
        ECodedTermination result = ECodedTermination.ABSOLUTE_LENGTH;
        try
        {
            result = (ECodedTermination)Enum.Parse(typeof(ECodedTermination), codedTerminationEntry.Replace("-", "_"));
        }
        catch (ArgumentNullException)
        {
        }
        catch (ArgumentException)
        {
        }
        return result;
    }

    private ESignalType GetSignalType(string signalTypeEntry)
    {
        // Unknown signal type text falls back to APPLICATION.
        ESignalType result = ESignalType.APPLICATION;
        try
        {
            result = (ESignalType)Enum.Parse(typeof(ESignalType), signalTypeEntry.Replace("-", "_"));
        }
        catch (ArgumentNullException)
        {
        }
        catch (ArgumentException)
        {
        }
        return result;
    }

    #endregion

    #region "ICompuMethod"

    /// <summary>
    /// Handles one compu method: the unit link, its scales, the method itself, and then its
    /// physical and internal scale constraints. Each part has its own ImportEntity gate, so any
    /// part can run without the others.
    /// </summary>
    private void FollowCompuMethod(XmlNode xmlNode, string id, string parentCodingId, string parentCodingShortName)
    {
        if (xmlNode == null)
        {
            return;
        }

        // The unit link is gated on ImportEntity for units, not FollowEntity, unlike the other
        // child lookups in this file.
        if (ImportEntity(EEntity.IUnit))
        {
            XmlNode xmlNode2 = xmlNode.SelectSingleNode("./ho:UNIT-REF", XmlNamespaceManager);

            if (xmlNode2 != null)
            {
                string xmlAttributeInnerText = GetXmlAttributeInnerText(xmlNode2, "ID-REF");
                RememberEntityReference(ConnectionContainerStorage.CompuMethodAndUnit, id, xmlAttributeInnerText);
            }
        }

        if (ImportEntity(EEntity.ICompuScale))
        {
            XmlNodeList xmlNodeList = xmlNode.SelectNodes("./ho:COMPU-INTERNAL-TO-PHYS/ho:COMPU-SCALES/ho:COMPU-SCALE", XmlNamespaceManager);

            if (xmlNodeList != null)
            {
                // Only the internal-to-physical scale list is read, so every scale created here
                // gets the INT_TO_PHYS type.
                ECompuScaleType compuScaleType = ECompuScaleType.COMPUSCALE_INT_TO_PHYS;
                uint num = 1u;

                foreach (XmlNode item in xmlNodeList)
                {
                    string text = IdGenerator.CreateFibexId(id, EEntity.ICompuScale, num++);
                    FollowAndImportCompuScale(item, text, compuScaleType);
                    RememberEntityReference(ConnectionContainerStorage.CompuMethodAndCompuScale, id, text);
                }
            }
        }

        if (ImportEntity(EEntity.ICompuMethod))
        {
            ImportCompuMethod(xmlNode, id);
        }

        if (ImportEntity(EEntity.IScaleConstraint))
        {
            XmlNodeList xmlNodeList = xmlNode.SelectNodes("./ho:PHYS-CONSTRS/ho:SCALE-CONSTR", XmlNamespaceManager);

            if (xmlNodeList != null)
            {
                uint num = 1u;

                foreach (XmlNode item in xmlNodeList)
                {
                    // The _Physical and _Coded suffixes keep the two constraint lists apart; both
                    // counters start at 1, so without the suffixes the first physical and the
                    // first coded constraint would get the same id.
                    string text = IdGenerator.CreateFibexId(id + "_Physical", EEntity.IScaleConstraint, num++);
                    FollowAndImportScaleConstr(item, text, EScaleConstraintType.PHYSICAL, parentCodingShortName);
                    RememberEntityReference(ConnectionContainerStorage.CompuMethodAndPhysicalConstraint, id, text);
                    // Each constraint is linked to both the compu method and the parent coding, so
                    // either one can find it.
                    RememberEntityReference(ConnectionContainerStorage.CodingAndPhysicalConstraint, parentCodingId, text);
                }
            }

            xmlNodeList = xmlNode.SelectNodes("./ho:INTERNAL-CONSTRS/ho:SCALE-CONSTR", XmlNamespaceManager);

            if (xmlNodeList != null)
            {
                uint num = 1u;

                foreach (XmlNode item in xmlNodeList)
                {
                    string text = IdGenerator.CreateFibexId(id + "_Coded", EEntity.IScaleConstraint, num++);
                    FollowAndImportScaleConstr(item, text, EScaleConstraintType.CODED, parentCodingShortName);
                    RememberEntityReference(ConnectionContainerStorage.CompuMethodAndInternalConstraint, id, text);
                    RememberEntityReference(ConnectionContainerStorage.CodingAndInternalConstraint, parentCodingId, text);
                }
            }
        }
    }

    /// <summary>
    /// Only the first CATEGORY child is read, because the loop stops at the first match.
    /// </summary>
    private void ImportCompuMethod(XmlNode xmlNode, string id)
    {
        if (xmlNode == null)
        {
            return;
        }

        CompuMethodParams compuMethodParams = default;
        ExploreXmlNamedElementDetails(xmlNode, ref compuMethodParams.NamedElementParams);
        foreach (XmlNode childNode in xmlNode.ChildNodes)
        {
            if (childNode.LocalName == "CATEGORY")
            {
                compuMethodParams.Category = childNode.InnerText.Trim();
                break;
            }
        }
        XmlNode xmlNode2 = xmlNode.SelectSingleNode("./ho:COMPU-INTERNAL-TO-PHYS/ho:COMPU-DEFAULT-VALUE", XmlNamespaceManager);
        if (xmlNode2 != null)
        {
            XmlNode xmlNode3 = xmlNode2.SelectSingleNode("./ho:V", XmlNamespaceManager);
            // A numeric V is preferred; VT is read only when V is absent or does not parse as a
            // double.
            if (xmlNode3 != null && BusDataImporterNumbers.TryParseFloat64(xmlNode3.InnerText, out var defaultValue))
            {
                compuMethodParams.DefaultValue.V = defaultValue;
            }
            else if ((xmlNode3 = xmlNode2.SelectSingleNode("./ho:VT", XmlNamespaceManager)) != null)
            {
                compuMethodParams.DefaultValue.VT = xmlNode3.InnerText.Trim();
            }

            // DefaultValue_isSet is set only when V or VT was filled in, so an empty
            // COMPU-DEFAULT-VALUE element leaves it unset.
            if (compuMethodParams.DefaultValue.V_isSet || compuMethodParams.DefaultValue.VT_isSet)
            {
                compuMethodParams.DefaultValue_isSet = true;
            }
        }

        TargetModel.CreateCompuMethod(id, compuMethodParams);
    }

    /// <summary>
    /// Builds one compu scale from its descriptions, limits, mask and a single kind of content: a
    /// constant, generic math or rational coefficients.
    /// </summary>
    private void FollowAndImportCompuScale(XmlNode xmlNode, string id, ECompuScaleType compuScaleType)
    {
        if (xmlNode == null)
        {
            return;
        }

        CompuScaleParams compuScaleParams = new CompuScaleParams
        {
            CompuScaleType = compuScaleType
        };
        XmlNodeList xmlNodeList = xmlNode.SelectNodes("./ho:DESC", XmlNamespaceManager);

        if (xmlNodeList != null)
        {
            int count = xmlNodeList.Count;
            if (count > 0)
            {
                int num = 0;
                // The array is sized to the DESC count, but only descriptions that
                // ImportDescription accepts are stored, and the array is then cut to that number.
                DescriptionStruct[] array = new DescriptionStruct[count];
                foreach (XmlNode item in xmlNodeList)
                {
                    if (ImportDescription(item, out var value))
                    {
                        array[num++] = value;
                    }
                }
                // For example, three DESC elements of which one is rejected give an array of
                // length 2; Description_isSet is set even if the result is empty.
                Array.Resize(ref array, num);
                compuScaleParams.Description = array;
                compuScaleParams.Description_isSet = true;
            }
        }
        XmlNode xmlNode2 = xmlNode.SelectSingleNode("./ho:LOWER-LIMIT", XmlNamespaceManager);
        if (xmlNode2 != null)
        {
            string innerText = xmlNode2.InnerText;
            // The raw limit text is always kept, and the numeric limit is stored only when
            // TryGetLimit can read it, so text that is not a number survives only in the string
            // field.
            compuScaleParams.LowerLimitString = innerText;
            if (BusDataImporterNumbers.TryGetLimit(innerText, out double lowerLimit))
            {
                compuScaleParams.LowerLimit = lowerLimit;
            }
            compuScaleParams.LowerLimitIntervalType = ConvertXmlLimitIntervalType(xmlNode2);
        }
        xmlNode2 = xmlNode.SelectSingleNode("./ho:UPPER-LIMIT", XmlNamespaceManager);
        if (xmlNode2 != null)
        {
            string innerText = xmlNode2.InnerText;
            compuScaleParams.UpperLimitString = innerText;
            if (BusDataImporterNumbers.TryGetLimit(innerText, out double upperLimit))
            {
                compuScaleParams.UpperLimit = upperLimit;
            }
            compuScaleParams.UpperLimitIntervalType = ConvertXmlLimitIntervalType(xmlNode2);
        }
        xmlNode2 = xmlNode.SelectSingleNode("./ho:MASK", XmlNamespaceManager);
        if (xmlNode2 != null)
        {
            string text = xmlNode2.InnerText.Trim();
            // Adds IntegerBinaryPrefix to the mask text when it is missing and then converts the
            // text to a uint through ConvertXmlStringToInteger.
            compuScaleParams.Mask = (text.StartsWith(IntegerBinaryPrefix) ? ConvertXmlStringToInteger<uint>(text, Convert.ToUInt32) : ConvertXmlStringToInteger<uint>(IntegerBinaryPrefix + text, Convert.ToUInt32));
        }
        xmlNode2 = xmlNode.SelectSingleNode("./ho:COMPU-CONST/ho:V", XmlNamespaceManager);
        // Only the first matching branch is used: a numeric constant V, then a text constant VT,
        // then generic math, and only if none of these is found, the rational coefficients. A V
        // that does not parse falls through to the VT check.
        if (xmlNode2 != null && BusDataImporterNumbers.TryParseFloat64(xmlNode2.InnerText, out var compuConst))
        {
            compuScaleParams.CompuConst_V = compuConst;
        }
        else if ((xmlNode2 = xmlNode.SelectSingleNode("./ho:COMPU-CONST/ho:VT", XmlNamespaceManager)) != null)
        {
            compuScaleParams.CompuConst_VT = xmlNode2.InnerText.Trim();
        }
        else if ((xmlNode2 = xmlNode.SelectSingleNode("./ho:COMPU-GENERIC-MATH", XmlNamespaceManager)) != null)
        {
            compuScaleParams.CompuGenericMath = xmlNode2.InnerText.Trim();
        }
        else
        {
            ImportCompuScaleCoefficients(xmlNode, ref compuScaleParams);
        }
        TargetModel.CreateCompuScale(id, compuScaleParams);
    }

    /// <summary>
    /// Being protected virtual, a subclass can replace how coefficients are read; this version
    /// reads the numerator and denominator V lists.
    /// </summary>
    protected virtual void ImportCompuScaleCoefficients(XmlNode xmlNode, ref CompuScaleParams compuScaleParams)
    {
        XmlNodeList xmlNodeList = xmlNode.SelectNodes("./ho:COMPU-RATIONAL-COEFFS/ho:COMPU-NUMERATOR/ho:V", XmlNamespaceManager);

        if (xmlNodeList != null)
        {
            int count = xmlNodeList.Count;
            if (count > 0)
            {
                // The array is sized to the V count and a value that does not parse is left at
                // 0.0, so positions are kept. For example, "1", "x", "3" gives [1, 0, 3].
                double[] array = new double[count];
                for (int i = 0; i < count; i++)
                {
                    if (BusDataImporterNumbers.TryParseFloat64(xmlNodeList[i].InnerText, out var result))
                    {
                        array[i] = result;
                    }
                }
                // When there are no V elements, the numerator array is not assigned at all.
                compuScaleParams.CompuNumerators_V = array;
            }
        }

        xmlNodeList = xmlNode.SelectNodes("./ho:COMPU-RATIONAL-COEFFS/ho:COMPU-DENOMINATOR/ho:V", XmlNamespaceManager);
        if (xmlNodeList != null)
        {
            int count = xmlNodeList.Count;
            if (count > 0)
            {
                double[] array = new double[count];
                for (int i = 0; i < count; i++)
                {
                    if (BusDataImporterNumbers.TryParseFloat64(xmlNodeList[i].InnerText, out var result))
                    {
                        array[i] = result;
                    }
                }
                compuScaleParams.CompuDenominators_V = array;
            }
        }
    }

    #endregion

    #region "ISignalGroupRequirement"

    /// <summary>
    /// Creates the signal group and then follows its ordered signals; the bit length is read from
    /// the ho namespace and the identifier from the fx namespace.
    /// </summary>
    private void FollowAndImportSignalGroup(XmlNode xmlNode, string id)
    {
        if (xmlNode == null)
        {
            return;
        }

        if (ImportEntity(EEntity.ISignalGroupRequirement))
        {
            SignalGroupRequirementParams signalGroupRequirementParams = default;
            ExploreXmlNamedElementDetails(xmlNode, ref signalGroupRequirementParams.RevisedElementParams.NamedElementParams);
            ExploreXmlRevisedElementDetails(xmlNode, ref signalGroupRequirementParams.RevisedElementParams);
            XmlNode xmlNode2 = xmlNode.SelectSingleNode("./ho:BIT-LENGTH", XmlNamespaceManager);
            if (xmlNode2 != null && BusDataImporterNumbers.TryParseUInt32(xmlNode2.InnerText, out var bitLength))
            {
                signalGroupRequirementParams.BitLength = bitLength;
            }
            XmlNode xmlNode3 = xmlNode.SelectSingleNode("./fx:IDENTIFIER/fx:IDENTIFIER-VALUE", XmlNamespaceManager);
            if (xmlNode3 != null && BusDataImporterNumbers.TryParseInt64(xmlNode3.InnerText, out var identifier))
            {
                signalGroupRequirementParams.Identifier = identifier;
            }
            TargetModel.CreateSignalGroupRequirement(id, signalGroupRequirementParams);
        }
        if (FollowEntity(EEntity.IOrderedSignal))
        {
            XmlNodeList xmlNodeList = xmlNode.SelectNodes("./fx:ORDERED-SIGNALS/fx:ORDERED-SIGNAL", XmlNamespaceManager);
            // A null list ends the method early, but only after the group itself has already been
            // created.
            if (xmlNodeList == null)
            {
                return;
            }
            // -1 means the signal count is unknown because the model could not be accessed;
            // ImportOrderedSignal skips signal links only for an exact 0, so links are still
            // recorded when the count is unknown.
            int numberOfISignals = -1;
            IModel fullDataModelAccess = GetFullDataModelAccess(TargetModel);
            if (fullDataModelAccess != null)
            {
                numberOfISignals = fullDataModelAccess.GetISignals().Count;
            }
            uint num = 1u;
            foreach (XmlNode item in xmlNodeList)
            {
                // Ordered signal ids come from the group id and a counter starting at 1, and each
                // one is linked back to the group.
                string text = IdGenerator.CreateFibexId(id, EEntity.IOrderedSignal, num++);
                ImportOrderedSignal(item, text, numberOfISignals);
                RememberEntityReference(ConnectionContainerStorage.SignalGroupRequirementAndOrderedSignal, id, text);
            }
        }
    }

    private void ImportOrderedSignal(XmlNode xmlNode, string id, int numberOfISignals)
    {
        if (xmlNode == null)
        {
            return;
        }

        // When the model is known to hold no ISignals, the ordered-signal-to-signal link is not
        // recorded.
        if (numberOfISignals != 0)
        {
            XmlNode xmlNode2 = xmlNode.SelectSingleNode("./fx:SIGNAL-REF", XmlNamespaceManager);

            if (xmlNode2 != null && xmlNode2.Attributes != null)
            {
                string xmlAttributeInnerText = GetXmlAttributeInnerText(xmlNode2, "ID-REF");
                RememberEntityReference(ConnectionContainerStorage.OrderedSignalAndISignal, id, xmlAttributeInnerText);
            }
        }
        if (ImportEntity(EEntity.IOrderedSignal))
        {
            OrderedSignalParams orderedSignalParams = default;
            // withPriority is false here, and the layout flag takes the helper's return value
            // rather than being set unconditionally.
            orderedSignalParams.Layout_isSet = ExploreXmlLayoutElementDetails(xmlNode, withPriority: false, ref orderedSignalParams.Layout);
            TargetModel.CreateOrderedSignal(id, orderedSignalParams);
        }
    }

    #endregion
}
