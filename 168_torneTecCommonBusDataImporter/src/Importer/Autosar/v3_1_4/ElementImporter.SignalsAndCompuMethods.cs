/*
 * Reads AUTOSAR 3.1.4 XML for physical dimensions, system signals, system signal groups,
 * I-signals, computation methods and their scales, using a forward-only XmlReader that the caller
 * places on the element's start tag. Each entity method first checks EntitiesToImport, then reads
 * the short name, builds the unique name as path plus "/" plus short name, and loops over child
 * elements until the element's own end tag, filling a params object. Cross references are not
 * followed here; they are recorded as name pairs in ConnectionContainerStorage. When the import
 * reason is Required, the params are staged in CreationContainerStorage if IsFilteringRequired is
 * set, or created at once on TargetModel otherwise. ImportCompuMethod hands each COMPU-SCALE to
 * ImportCompuScale and reads its default value itself, and the last three helpers read constants
 * and coefficient lists for these two.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4;

/// <summary>
/// Basis for importer classes of elements that aren't containers for other elements.
/// </summary>
internal abstract partial class ElementImporter : CommonElementImporter
{
    #region Protected methods

    /// <summary>
    /// Returns whether PhysicalDimension is listed in EntitiesToImport; when it is not, the reader
    /// is left on the start tag and uniqueName stays null. When it is listed, the whole element is
    /// consumed up to its end tag, but a model entry is made only for the Required reason.
    /// </summary>
    protected bool ImportPhysicalDimension(XmlReader xmlReader, string path, out string uniqueName)
    {
        uniqueName = null;
        EImportReason reason;
        // The reason is kept for later, because an element listed for another reason is still read
        // to its end but then dropped without creating anything.
        var importPhysicalDimension = this.EntitiesToImport.TryGetValue(EEntity.PhysicalDimension, out reason);

        if (importPhysicalDimension)
        {
            // Taken before ImportShortName moves the reader, so the loop can tell this element's
            // closing tag apart from the closing tags of its children.
            var localName = xmlReader.LocalName;
            PhysicalDimensionParams physicalDimensionParams = new();

            var shortName = this.ImportShortName(xmlReader, ref physicalDimensionParams.NamedElementParams);
            // For example, path "/Units" and short name "Meter" give "/Units/Meter", which is the
            // key for admin data, parse messages and the storage entry.
            uniqueName = path + '/' + shortName;

            // The flag is true when the previous step has already moved the reader to the next
            // node, through Skip or the exception handler; the loop then tests the node in place
            // instead of calling Read, which would lose it. The ReadState test ends the loop at
            // end of file or after a reader error.
            var continueOnCapturedContext = false;
            while ((continueOnCapturedContext && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
            {
                try
                {
                    continueOnCapturedContext = false;

                    // Empty elements have no text to parse, so only start tags with content are
                    // dispatched; text and whitespace nodes match neither branch and are passed
                    // over by the next Read.
                    if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "LENGTH-EXP":
                                // ReadString runs before the LocalName argument is read and leaves
                                // the reader on the LENGTH-EXP end tag, which has the same local
                                // name, so a failed parse is still reported under the right
                                // element; on failure the exponent keeps its default value.
                                if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, localName, out double exponent))
                                {
                                    physicalDimensionParams.LengthExp = exponent;
                                }
                                break;

                            case "MASS-EXP":
                                if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, localName, out exponent))
                                {
                                    physicalDimensionParams.MassExp = exponent;
                                }
                                break;

                            case "TIME-EXP":
                                if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, localName, out exponent))
                                {
                                    physicalDimensionParams.TimeExp = exponent;
                                }
                                break;

                            case "CURRENT-EXP":
                                if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, localName, out exponent))
                                {
                                    physicalDimensionParams.CurrentExp = exponent;
                                }
                                break;

                            case "TEMPERATURE-EXP":
                                if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, localName, out exponent))
                                {
                                    physicalDimensionParams.TemperatureExp = exponent;
                                }
                                break;

                            case "MOLAR-AMOUNT-EXP":
                                if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, localName, out exponent))
                                {
                                    physicalDimensionParams.MolarAmountExp = exponent;
                                }
                                break;

                            case "LUMINOUS-INTENSITY-EXP":
                                if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, uniqueName, localName, out exponent))
                                {
                                    physicalDimensionParams.LuminousIntensityExp = exponent;
                                }
                                break;

                            case "ADMIN-DATA":
                                // ImportAdminData consumes the ADMIN-DATA subtree and files it
                                // under this dimension's unique name.
                                this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.PhysicalDimension);
                                break;

                            default:
                                // ImportNamedElement returns true when it recognised and consumed
                                // a common named-element child; false means the child is unknown,
                                // so the flag is set and its whole subtree is skipped.
                                continueOnCapturedContext = !this.ImportNamedElement(xmlReader, ref physicalDimensionParams.NamedElementParams);
                                break;
                        }

                        if (continueOnCapturedContext)
                        {
                            // Skip leaves the reader on the node after the child's end tag, which
                            // is why the next loop pass must not call Read.
                            xmlReader.Skip();
                        }
                    }
                    else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == localName))
                    {
                        // The reader is left on this element's end tag, so the caller's next Read
                        // moves past it.
                        break;
                    }
                }
                catch (Exception e)
                {
                    // The handler receives the flag by ref so it can report whether it has already
                    // moved the reader; the import then goes on with the next child instead of
                    // abandoning the dimension.
                    this.HandleChildElementImportException(e, xmlReader, uniqueName, ref continueOnCapturedContext, EEntity.PhysicalDimension);
                }
            }

            if (reason == EImportReason.Required)
            {
                if (this.IsFilteringRequired)
                {
                    // With filtering, the params are staged under the unique name so that creation
                    // can be decided later; without it, the dimension is created on the target
                    // model at once.
                    this.CreationContainerStorage.PhysicalDimensions.Add(uniqueName, physicalDimensionParams);
                }
                else
                {
                    this.TargetModel.CreatePhysicalDimension(uniqueName, physicalDimensionParams);
                }
            }
        }

        return importPhysicalDimension;
    }

    /// <summary>
    /// Imports a system signal group the same way as a physical dimension; its member signals are
    /// not kept on the params but recorded as group-to-signal pairs in ConnectionContainerStorage,
    /// one pair for each SYSTEM-SIGNAL-REF met.
    /// </summary>
    protected bool ImportSystemSignalGroup(XmlReader xmlReader, string path, out string uniqueName)
    {
        uniqueName = null;
        EImportReason reason;
        var importSystemSignalGroup = this.EntitiesToImport.TryGetValue(EEntity.SystemSignalGroup, out reason);

        if (importSystemSignalGroup)
        {
            var localName = xmlReader.LocalName;
            SystemSignalGroupParams systemSignalGroupParams = new();

            var shortName = this.ImportShortName(xmlReader, ref systemSignalGroupParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams);
            uniqueName = path + '/' + shortName;

            var continueOnCapturedContext = false;
            while ((continueOnCapturedContext && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
            {
                try
                {
                    continueOnCapturedContext = false;

                    if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                    {
                        var xml_type = xmlReader.LocalName;
                        switch (xml_type)
                        {
                            case "SYSTEM-SIGNAL-REF":
                                // For any other reason the reference text is not read; the loop
                                // then passes over the text node and the reference's end tag
                                // without effect.
                                if (reason == EImportReason.Required)
                                {
                                    var signalRef = this.ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(signalRef))
                                    {
                                        // Only non-empty resolved references are recorded, keyed
                                        // by the group's unique name.
                                        this.ConnectionContainerStorage.SystemSignalGroupAndSystemSignal.Add(uniqueName, signalRef);
                                    }
                                }
                                break;

                            case "ADMIN-DATA":
                                this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.SystemSignalGroup);
                                break;

                            case "SYSTEM-SIGNAL-REFS":
                                // Nothing to do; children are interpreted
                                break;

                            default:
                                continueOnCapturedContext = !this.ImportNamedElement(xmlReader, ref systemSignalGroupParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams);
                                break;
                        }

                        if (continueOnCapturedContext)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == localName))
                    {
                        break;
                    }
                }
                catch (Exception e)
                {
                    // Errors in any child are reported against the SystemSignalGroup entity and
                    // this group's unique name.
                    this.HandleChildElementImportException(e, xmlReader, uniqueName, ref continueOnCapturedContext,
                                                           EEntity.SystemSignalGroup);
                }
            }

            if (reason == EImportReason.Required)
            {
                if (this.IsFilteringRequired)
                {
                    this.CreationContainerStorage.SystemSignalGroups.Add(uniqueName, systemSignalGroupParams);
                }
                else
                {
                    this.TargetModel.CreateSystemSignalGroup(uniqueName, systemSignalGroupParams);
                }
            }
        }

        return importSystemSignalGroup;
    }

    /// <summary>
    /// Imports a system signal; besides its params it collects the data type reference, initial
    /// value reference and bit length in a separate SystemSignalInformation record. Being virtual,
    /// derived importers can replace this reading.
    /// </summary>
    protected virtual bool ImportSystemSignal(XmlReader xmlReader, string path, out string uniqueName)
    {
        uniqueName = null;
        EImportReason reason;
        var importSystemSignal = this.EntitiesToImport.TryGetValue(EEntity.SystemSignal, out reason);

        if (importSystemSignal)
        {
            var localName = xmlReader.LocalName;
            SystemSignalParams systemSignalParams = new();

            var shortName = this.ImportShortName(xmlReader, ref systemSignalParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams);
            uniqueName = path + '/' + shortName;

            // Holds the values that are not part of SystemSignalParams; fields stay unset when
            // their child is missing, empty or fails to parse.
            SystemSignalInformation systemSignalInformation = new();

            var continueOnCapturedContext = false;
            while ((continueOnCapturedContext && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
            {
                try
                {
                    continueOnCapturedContext = false;

                    if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                    {
                        string reference;

                        switch (xmlReader.LocalName)
                        {
                            case "DATA-TYPE-REF":
                                // ResolveReference reads the reference element; an empty or null
                                // result leaves CodingReference unchanged.
                                reference = this.ResolveReference(xmlReader);
                                if (!string.IsNullOrEmpty(reference))
                                {
                                    systemSignalInformation.CodingReference = reference;
                                }
                                break;

                            case "INIT-VALUE-REF":
                                reference = this.ResolveReference(xmlReader);
                                if (!string.IsNullOrEmpty(reference))
                                {
                                    systemSignalInformation.InitialValueReference = reference;
                                }
                                break;

                            case "LENGTH":
                                // TryParseInteger reads the element's content from the reader
                                // itself and reports a failed parse under this signal's name and
                                // element type.
                                if (BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, localName, out int length))
                                {
                                    systemSignalInformation.BitLength = length;
                                }
                                break;

                            case "ADMIN-DATA":
                                this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.SystemSignal);
                                break;

                            default:
                                continueOnCapturedContext = !this.ImportNamedElement(xmlReader, ref systemSignalParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams);
                                break;
                        }

                        if (continueOnCapturedContext)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == localName))
                    {
                        break;
                    }
                }
                catch (Exception e)
                {
                    this.HandleChildElementImportException(e, xmlReader, uniqueName, ref continueOnCapturedContext,
                                                           EEntity.SystemSignal);
                }
            }

            if (reason == EImportReason.Required)
            {
                // The information record is staged for every Required signal, whether or not
                // filtering is on, so coding, initial value and length can be applied after the
                // signal exists.
                this.CreationContainerStorage.SystemSignalInformation.Add(uniqueName, systemSignalInformation);
                if (this.IsFilteringRequired)
                {
                    this.CreationContainerStorage.SystemSignals.Add(uniqueName, systemSignalParams);
                }
                else
                {
                    this.TargetModel.CreateSystemSignal(uniqueName, systemSignalParams);
                }
            }
        }

        return importSystemSignal;
    }

    /// <summary>
    /// One XML element kind is read for both I-signals and I-signal groups; the DEST attribute of
    /// its SYSTEM-SIGNAL-REF decides which one is created. The method returns true when either
    /// entity is listed in EntitiesToImport.
    /// </summary>
    protected virtual bool ImportISignal(XmlReader xmlReader, string path, out string uniqueName)
    {
        uniqueName = null;
        var importISignal =   this.EntitiesToImport.TryGetValue(EEntity.ISignal, out var reasonISignal);
        // The bitwise OR keeps the result true when only one of the two entities is listed; both
        // lookups always run, so both reasons are filled.
        importISignal |= this.EntitiesToImport.TryGetValue(EEntity.ISignalGroup, out var reasonISignalGroup);

        if (importISignal)
        {
            var localName = xmlReader.LocalName;

            // Stays false when no SYSTEM-SIGNAL-REF carries DEST "SYSTEM-SIGNAL-GROUP", so such an
            // element is treated as a plain I-signal.
            var hasSystemSignalGroup = false;
            ISignalBaseParams iSigBaseParams = new();

            // Both kinds share these base params, which are wrapped into the specific params type
            // only after the loop has decided the kind.
            var shortName = this.ImportShortName(xmlReader, ref iSigBaseParams.RevisedElementParams.NamedElementParams);
            uniqueName = path + '/' + shortName;

            var continueOnCapturedContext = false;
            while ((continueOnCapturedContext && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
            {
                try
                {
                    continueOnCapturedContext = false;

                    if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                    {
                        var xml_type = xmlReader.LocalName;
                        switch (xml_type)
                        {
                            case "SYSTEM-SIGNAL-REF":
                                if ((reasonISignal == EImportReason.Required) || (reasonISignalGroup == EImportReason.Required))
                                {
                                    // MoveToAttribute places the reader on the attribute, and
                                    // MoveToContent returns it to the owning element so
                                    // ResolveReference reads the element and not the attribute.
                                    if (xmlReader.HasAttributes && xmlReader.MoveToAttribute("DEST"))
                                    {
                                        // For example, DEST="SYSTEM-SIGNAL-GROUP" sets the flag to
                                        // true, while DEST="SYSTEM-SIGNAL" sets it to false.
                                        hasSystemSignalGroup = xmlReader.Value == "SYSTEM-SIGNAL-GROUP";
                                        _ = xmlReader.MoveToContent();
                                    }

                                    string systemSignalRef;
                                    // A reference is recorded only when the matching entity is
                                    // Required; for example, a group target while only ISignal is
                                    // Required records nothing, and nothing is created after the
                                    // loop either.
                                    if (hasSystemSignalGroup && (reasonISignalGroup == EImportReason.Required))
                                    {
                                        systemSignalRef = this.ResolveReference(xmlReader);
                                        if (!string.IsNullOrEmpty(systemSignalRef))
                                        {
                                            this.ConnectionContainerStorage.ISignalGroupAndSystemSignalGroup.Add(uniqueName, systemSignalRef);
                                        }
                                    }
                                    else if (!hasSystemSignalGroup && (reasonISignal == EImportReason.Required))
                                    {
                                        systemSignalRef = this.ResolveReference(xmlReader);
                                        if (!string.IsNullOrEmpty(systemSignalRef))
                                        {
                                            this.ConnectionContainerStorage.ISignalAndSystemSignalCustom.Add(uniqueName, systemSignalRef);
                                        }
                                    }
                                }
                                break;

                            case "ADMIN-DATA":
                                this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ISignal);
                                break;

                            default:
                                continueOnCapturedContext = !this.ImportNamedElement(xmlReader, ref iSigBaseParams.RevisedElementParams.NamedElementParams);
                                break;
                        }

                        if (continueOnCapturedContext)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == localName))
                    {
                        break;
                    }
                }
                catch (Exception e)
                {
                    // Child errors are reported under the ISignal entity even when the element
                    // turns out to be a group.
                    this.HandleChildElementImportException(e, xmlReader, uniqueName, ref continueOnCapturedContext,
                                                           EEntity.ISignal);
                }
            }

            // Plain I-signals are staged in ISignalsCustom for every Required case, with no direct
            // creation; only groups honour IsFilteringRequired.
            if (!hasSystemSignalGroup && (reasonISignal == EImportReason.Required))
            {
                ISignalParams iSignalParams = new();
                iSignalParams.ISignalBaseParams = iSigBaseParams;
                this.CreationContainerStorage.ISignalsCustom.Add(uniqueName, iSignalParams);
            }
            else if (hasSystemSignalGroup && (reasonISignalGroup == EImportReason.Required))
            {
                ISignalGroupParams iSignalGroupParams = new();
                iSignalGroupParams.ISignalBaseParams = iSigBaseParams;
                if (this.IsFilteringRequired)
                {
                    this.CreationContainerStorage.ISignalGroups.Add(uniqueName, iSignalGroupParams);
                }
                else
                {
                    this.TargetModel.CreateISignalGroup(uniqueName, iSignalGroupParams);
                }
            }
        }

        return importISignal;
    }

    /// <summary>
    /// Imports a computation method; it tracks which direction section (internal to physical or
    /// physical to internal) the reader is in and numbers the scales one after another across the
    /// whole method.
    /// </summary>
    protected bool ImportCompuMethod(XmlReader xmlReader, string path, out string uniqueName)
    {
        uniqueName = null;
        EImportReason reasonCompuMethod;
        var importCompuMethod = this.EntitiesToImport.TryGetValue(EEntity.CompuMethod, out reasonCompuMethod);

        if (importCompuMethod)
        {
            var localName = xmlReader.LocalName;
            CompuMethodParams compuMethodParams = new();

            var shortName = this.ImportShortName(xmlReader, ref compuMethodParams.NamedElementParams);
            uniqueName = path + '/' + shortName;
            // Starts as the enum's zero value; it changes only when a direction wrapper is met,
            // and it is not reset when that wrapper closes, so it stays until the next wrapper.
            ECompuScaleType compuScaleType = 0;
            // Post-incremented at each COMPU-SCALE, so two internal-to-physical scales followed by
            // one physical-to-internal scale get indices 1, 2 and 3.
            uint compuScaleIndex = 1;

            var continueOnCapturedContext = false;
            while ((continueOnCapturedContext && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
            {
                try
                {
                    continueOnCapturedContext = false;
                    if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                    {
                        var xml_type = xmlReader.LocalName;
                        switch (xml_type)
                        {
                            case "DISPLAY-FORMAT":
                                // ReadString takes the element's text as given; no check of the
                                // format string is made here.
                                compuMethodParams.DisplayFormat = xmlReader.ReadString();
                                break;

                            case "UNIT-REF":
                                if (reasonCompuMethod == EImportReason.Required)
                                {
                                    var unitReference = this.ResolveReference(xmlReader);
                                    if (!string.IsNullOrEmpty(unitReference))
                                    {
                                        // The unit link is stored as a method-to-unit pair for
                                        // later resolution, and only for the Required reason.
                                        this.ConnectionContainerStorage.CompuMethodAndUnit.Add(uniqueName, unitReference);
                                    }
                                }
                                break;

                            case "COMPU-DEFAULT-VALUE":
                                // ImportCompuDefaultValue consumes the element up to its end tag;
                                // the value is taken only when its V or VT part was set.
                                var compuDefaultValue = this.ImportCompuDefaultValue(xmlReader, uniqueName, localName);
                                if (compuDefaultValue.V_isSet || compuDefaultValue.VT_isSet)
                                {
                                    compuMethodParams.DefaultValue = compuDefaultValue;
                                    compuMethodParams.DefaultValue_isSet = true;
                                }
                                break;

                            case "COMPU-SCALE":
                                // ImportCompuScale returns false when CompuScale is not listed in
                                // EntitiesToImport, and the scale's subtree is then skipped; the
                                // index is still incremented in that case.
                                continueOnCapturedContext = !this.ImportCompuScale(xmlReader, uniqueName, EEntity.CompuMethod,
                                                                                   compuScaleType, compuScaleIndex++);
                                break;

                            case "COMPU-INTERNAL-TO-PHYS":
                                // The wrapper is not skipped, so the loop goes on into its
                                // COMPU-SCALES and COMPU-SCALE children, which receive this
                                // direction.
                                compuScaleType = ECompuScaleType.CompuInternalToPhys;
                                break;

                            case "COMPU-PHYS-TO-INTERNAL":
                                compuScaleType = ECompuScaleType.CompuPhysToInternal;
                                break;

                            case "CATEGORY":
                                compuMethodParams.Category = xmlReader.ReadString();
                                break;

                            case "ADMIN-DATA":
                                this.ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.CompuMethod);
                                break;

                            case "COMPU-SCALES":
                                // Nothing to do; children are interpreted
                                break;

                            default:
                                continueOnCapturedContext = !this.ImportNamedElement(xmlReader, ref compuMethodParams.NamedElementParams);
                                break;
                        }

                        if (continueOnCapturedContext)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if ((xmlReader.NodeType == XmlNodeType.EndElement) && (xmlReader.LocalName == localName))
                    {
                        break;
                    }
                }
                catch (Exception e)
                {
                    this.HandleChildElementImportException(e, xmlReader, uniqueName, ref continueOnCapturedContext,
                                                           EEntity.CompuMethod);
                }
            }

            if (reasonCompuMethod == EImportReason.Required)
            {
                if (this.IsFilteringRequired)
                {
                    this.CreationContainerStorage.CompuMethods.Add(uniqueName, compuMethodParams);
                }
                else
                {
                    this.TargetModel.CreateCompuMethod(uniqueName, compuMethodParams);
                }
            }
        }

        return importCompuMethod;
    }

    /// <summary>
    /// Imports one scale of a computation method; the scale has no short name, so its identifier is
    /// generated from the parent path, the entity and the index. parentElementXmlType holds a
    /// slash-joined chain of open elements, used only to place parse messages.
    /// </summary>
    protected bool ImportCompuScale(XmlReader xmlReader, string path, EEntity parentEntity, ECompuScaleType compuScaleType,
                                    uint compuScaleIndex)
    {
        var importCompuScale = this.EntitiesToImport.TryGetValue(EEntity.CompuScale, out var reasonCompuScale);
        if (importCompuScale)
        {
            var localName = xmlReader.LocalName;
            // Starts as the scale's own element name; wrapper names are appended as the reader
            // enters them and removed as they close.
            var parentElementXmlType = localName;
            CompuScaleParams compuScaleParams = new();

            // The generated path identifies the scale in messages, in storage and in the
            // method-to-scale connection.
            var compuScalePath = IdGenerator.CreateAutosarId(path, EEntity.CompuScale, compuScaleIndex);

            var continueOnCapturedContext = false;
            while ((continueOnCapturedContext && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
            {
                try
                {
                    continueOnCapturedContext = false;

                    if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case "LOWER-LIMIT":
                                // TryParseLimit gives the interval type, an optional number and
                                // the raw text; the raw text is kept as given, the number only
                                // when it could be parsed.
                                if (BusDataImporterParserHelper.TryParseLimit(xmlReader, out var intervalType, out double? limitValue, out var limitValueString))
                                {
                                    if (!string.IsNullOrEmpty(limitValueString))
                                    {
                                        compuScaleParams.LowerLimitString = limitValueString;
                                    }
                                    if (intervalType.HasValue)
                                    {
                                        compuScaleParams.LowerLimitIntervalType = intervalType.Value;
                                    }
                                    if (limitValue.HasValue)
                                    {
                                        compuScaleParams.LowerLimit = limitValue.Value;
                                    }
                                    else if (!string.IsNullOrEmpty(limitValueString) && !this.IsInfiniteLimit(limitValueString))
                                    {
                                        // For example, "abc" is reported as text that could not
                                        // become a Double, while "-INF" is kept only as the limit
                                        // string without a message.
                                        this.FireElementPropertyImportMessage(xmlReader.LocalName, limitValueString, nameof(Double), compuScalePath, parentElementXmlType);
                                    }
                                }
                                break;

                            case "UPPER-LIMIT":
                                if (BusDataImporterParserHelper.TryParseLimit(xmlReader, out intervalType, out limitValue, out limitValueString))
                                {
                                    if (!string.IsNullOrEmpty(limitValueString))
                                    {
                                        compuScaleParams.UpperLimitString = limitValueString;
                                    }
                                    if (intervalType.HasValue)
                                    {
                                        compuScaleParams.UpperLimitIntervalType = intervalType.Value;
                                    }
                                    if (limitValue.HasValue)
                                    {
                                        compuScaleParams.UpperLimit = limitValue.Value;
                                    }
                                    else if (!string.IsNullOrEmpty(limitValueString) && !this.IsInfiniteLimit(limitValueString))
                                    {
                                        this.FireElementPropertyImportMessage(xmlReader.LocalName, limitValueString, nameof(Double), compuScalePath, parentElementXmlType);
                                    }
                                }
                                break;

                            case "COMPU-CONST":
                                this.ImportCompuConstant(xmlReader, compuScalePath, parentElementXmlType, ref compuScaleParams);
                                break;

                            case "COMPU-NUMERATOR":
                                // The list keeps the V values in document order; an empty list
                                // leaves the coefficient array unset.
                                var compuNumerator = this.ImportCompuNumericalEntries(xmlReader, compuScalePath, parentElementXmlType);
                                if ((compuNumerator != null) && compuNumerator.Any())
                                {
                                    compuScaleParams.CompuNumerators_V = compuNumerator.ToArray();
                                }
                                break;

                            case "COMPU-DENOMINATOR":
                                var compuDenominator = this.ImportCompuNumericalEntries(xmlReader, compuScalePath, parentElementXmlType);
                                if ((compuDenominator != null) && compuDenominator.Any())
                                {
                                    compuScaleParams.CompuDenominators_V = compuDenominator.ToArray();
                                }
                                break;

                            case "SHORT-LABEL":
                                compuScaleParams.ShortLabel = xmlReader.ReadString();
                                break;

                            case "DESC":
                                // AUTOSAR 3.1.4 uses an 'operational description' but we have a defined limit of allowed characters for description
                                // (restriction base string with pattern "[^\r]*")
                                // that's the reason why we use the default call here to make sure that we don't violate that limit
                                NamedElementParams namedElementParams = new();
                                this.ImportDescription(xmlReader, ref namedElementParams);
                                if (namedElementParams.Description_isSet)
                                {
                                    compuScaleParams.Description = namedElementParams.Description;
                                    compuScaleParams.Description_isSet = true;
                                }
                                break;

                            case "SYMBOL":
                                compuScaleParams.Symbol = xmlReader.ReadString();
                                break;

                            case "COMPU-INVERSE-VALUE":
                                // ImportCompuInverseValue consumes the inverse value element and
                                // writes into this scale's params by ref.
                                this.ImportCompuInverseValue(xmlReader, path, ref compuScaleParams);
                                break;

                            case "MASK":
                                // The mask is read as an unsigned integer; a value that fails to
                                // parse leaves Mask unset.
                                if (BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this, compuScalePath, parentElementXmlType, out uint mask))
                                {
                                    compuScaleParams.Mask = mask;
                                }

                                break;

                            case "COMPU-RATIONAL-COEFFS":
                                // The wrapper is not skipped, so its numerator and denominator
                                // children are visited; its name is appended so messages read, for
                                // example, "COMPU-SCALE/COMPU-RATIONAL-COEFFS".
                                parentElementXmlType += "/" + xmlReader.LocalName;
                                break;

                            default:
                                // Unlike the named entities, a scale does not offer unknown
                                // children to ImportNamedElement; they are skipped outright.
                                continueOnCapturedContext = true;
                                parentElementXmlType += "/" + xmlReader.LocalName;
                                break;
                        }

                        if (continueOnCapturedContext)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if ((xmlReader.NodeType == XmlNodeType.Element) && xmlReader.IsEmptyElement)
                    {
                        // An empty limit element has no text but may still give an interval type
                        // through the reader; the enum default means no type was found, and the
                        // earlier value is kept.
                        switch (xmlReader.LocalName)
                        {
                            case "LOWER-LIMIT":
                            {
                                var intervalType = this.ImportIntervalType(xmlReader);
                                if (intervalType != default(EIntervalType))
                                {
                                    compuScaleParams.LowerLimitIntervalType = intervalType;
                                }

                                break;
                            }

                            case "UPPER-LIMIT":
                            {
                                var intervalType = this.ImportIntervalType(xmlReader);
                                if (intervalType != default(EIntervalType))
                                {
                                    compuScaleParams.UpperLimitIntervalType = intervalType;
                                }

                                break;
                            }
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement)
                    {
                        if (xmlReader.LocalName == localName)
                        {
                            break;
                        }

                        // Removes the last segment when a wrapper closes; for example,
                        // "COMPU-SCALE/COMPU-RATIONAL-COEFFS" closed by COMPU-RATIONAL-COEFFS
                        // becomes "COMPU-SCALE".
                        if (parentElementXmlType.EndsWith(xmlReader.LocalName))
                        {
                            var index = parentElementXmlType.LastIndexOf("/", StringComparison.Ordinal);

                            // With no slash there is only one segment, which is left as it is.
                            if (index > -1)
                            {
                                parentElementXmlType = parentElementXmlType.Substring(0, index);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // The unnamed variant of the handler gets the generated scale path and the
                    // parent entity, because a scale has no short name of its own.
                    this.HandleUnnamedChildElementImportException(e, xmlReader, compuScalePath,
                                                                  ref continueOnCapturedContext, EEntity.CompuScale,
                                                                  parentEntity);
                }
            }

            if (reasonCompuScale == EImportReason.Required)
            {
                // The direction is set only when a wrapper was met before this scale; otherwise
                // the params keep their own default.
                if (compuScaleType != ECompuScaleType.NotSet)
                {
                    compuScaleParams.CompuScaleType = compuScaleType;
                }

                // The scale is linked to its parent method path whether or not filtering is on.
                this.ConnectionContainerStorage.CompuMethodAndCompuScale.Add(path, compuScalePath);
                if (this.IsFilteringRequired)
                {
                    this.CreationContainerStorage.CompuScales.Add(compuScalePath, compuScaleParams);
                }
                else
                {
                    this.TargetModel.CreateCompuScale(compuScalePath, compuScaleParams);
                }
            }
        }

        return importCompuScale;
    }

    /// <summary>
    /// Returns true for the spellings -INFINITY, -INF, +INFINITY, +INF and INF in any letter case,
    /// and false for null, empty text or anything else, so "Infinity" without a sign is not
    /// matched.
    /// </summary>
    protected bool IsInfiniteLimit(string limit)
    {
        var infinite = false;
        if (!string.IsNullOrEmpty(limit))
        {
            var limitUpper = limit.ToUpper();
            if (limitUpper == "-INFINITY" || limitUpper == "-INF" || limitUpper == "+INFINITY" || limitUpper == "+INF" ||
                limitUpper == "INF")
            {
                infinite = true;
            }
        }

        return infinite;
    }

    /// <summary>
    /// Reads a default value into a new CompuConstant: V is parsed as a double and VT is kept as
    /// text, while the numeric and text content wrappers are entered but not skipped. The returned
    /// constant is empty when neither part was found.
    /// </summary>
    protected CompuConstant ImportCompuDefaultValue(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
    {
        var localName = xmlReader.LocalName;
        // The string parameter is a local copy, so extending the chain here does not change the
        // caller's value.
        parentElementXmlType += "/" + localName;
        CompuConstant compuConstant = new();

        var continueOnCapturedContext = false;
        while ((continueOnCapturedContext && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
        {
            try
            {
                continueOnCapturedContext = false;

                if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                {
                    switch (xmlReader.LocalName)
                    {
                        case "V":
                            // A V that fails to parse is reported and leaves the constant's V
                            // unset.
                            if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, parentElementPath, parentElementXmlType, out var number))
                            {
                                compuConstant.V = number;
                            }
                            break;

                        case "VT":
                            compuConstant.VT = xmlReader.ReadString();
                            break;

                        case "COMPU-CONST-NUMERIC-CONTENT":
                        case "COMPU-CONST-TEXT-CONTENT":
                            parentElementXmlType += "/" + xmlReader.LocalName;
                            break;

                        default:
                            continueOnCapturedContext = true;
                            parentElementXmlType += "/" + xmlReader.LocalName;
                            break;
                    }

                    if (continueOnCapturedContext)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement)
                {
                    if (xmlReader.LocalName == localName)
                    {
                        break;
                    }

                    if (parentElementXmlType.EndsWith(xmlReader.LocalName))
                    {
                        var index = parentElementXmlType.LastIndexOf("/", StringComparison.Ordinal);

                        if (index > -1)
                        {
                            parentElementXmlType = parentElementXmlType.Substring(0, index);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Errors here are reported as CompuMethod errors, under the path the caller
                // passed.
                this.HandleChildElementImportException(e, xmlReader, parentElementPath, ref continueOnCapturedContext,
                                                       EEntity.CompuMethod);
            }
        }

        return compuConstant;
    }

    /// <summary>
    /// Reads a COMPU-CONST in the same way as a default value, but writes V and VT straight into
    /// the caller's scale params through the ref parameter.
    /// </summary>
    protected void ImportCompuConstant(XmlReader xmlReader, string parentElementPath, string parentElementXmlType, ref CompuScaleParams compuScaleParams)
    {
        var localName = xmlReader.LocalName;
        parentElementXmlType += "/" + localName;

        var continueOnCapturedContext = false;
        while ((continueOnCapturedContext && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
        {
            try
            {
                continueOnCapturedContext = false;

                if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                {
                    switch (xmlReader.LocalName)
                    {
                        case "V":
                            if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, parentElementPath, parentElementXmlType, out var number))
                            {
                                compuScaleParams.CompuConst_V = number;
                            }
                            break;

                        case "VT":
                            compuScaleParams.CompuConst_VT = xmlReader.ReadString();
                            break;

                        case "COMPU-CONST-NUMERIC-CONTENT":
                        case "COMPU-CONST-TEXT-CONTENT":
                            parentElementXmlType += "/" + xmlReader.LocalName;
                            break;

                        default:
                            continueOnCapturedContext = true;
                            parentElementXmlType += "/" + xmlReader.LocalName;
                            break;
                    }

                    if (continueOnCapturedContext)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement)
                {
                    if (xmlReader.LocalName == localName)
                    {
                        break;
                    }

                    if (parentElementXmlType.EndsWith(xmlReader.LocalName))
                    {
                        var index = parentElementXmlType.LastIndexOf("/", StringComparison.Ordinal);

                        if (index > -1)
                        {
                            parentElementXmlType = parentElementXmlType.Substring(0, index);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                this.HandleChildElementImportException(e, xmlReader, parentElementPath, ref continueOnCapturedContext,
                                                       EEntity.CompuMethod);
            }
        }
    }

    /// <summary>
    /// Reads the V children of a numerator or denominator element into a list, in document order;
    /// other children are skipped. Entries that fail to parse are dropped, so values 1, "x" and 3
    /// give the list [1, 3].
    /// </summary>
    protected List<double> ImportCompuNumericalEntries(XmlReader xmlReader, string parentElementPath, string parentElementXmlType)
    {
        var localName = xmlReader.LocalName;
        parentElementXmlType += "/" + localName;
        List<double> numerators = [];

        var continueOnCapturedContext = false;
        while ((continueOnCapturedContext && (xmlReader.ReadState == ReadState.Interactive)) || xmlReader.Read())
        {
            try
            {
                continueOnCapturedContext = false;

                if ((xmlReader.NodeType == XmlNodeType.Element) && !xmlReader.IsEmptyElement)
                {
                    if (xmlReader.LocalName == "V")
                    {
                        if (BusDataImporterNumbers.TryParseFloat64(xmlReader.ReadString(), this, xmlReader.LocalName, parentElementPath, parentElementXmlType, out var number))
                        {
                            numerators.Add(number);
                        }
                    }
                    else
                    {
                        continueOnCapturedContext = true;
                        parentElementXmlType += "/" + xmlReader.LocalName;
                    }

                    if (continueOnCapturedContext)
                    {
                        xmlReader.Skip();
                    }
                }
                else if (xmlReader.NodeType == XmlNodeType.EndElement)
                {
                    if (xmlReader.LocalName == localName)
                    {
                        break;
                    }

                    if (parentElementXmlType.EndsWith(xmlReader.LocalName))
                    {
                        var index = parentElementXmlType.LastIndexOf("/", StringComparison.Ordinal);

                        if (index > -1)
                        {
                            parentElementXmlType = parentElementXmlType.Substring(0, index);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are reported as CompuScale errors, under the scale path the caller
                // passed.
                this.HandleChildElementImportException(e, xmlReader, parentElementPath, ref continueOnCapturedContext,
                                                       EEntity.CompuScale);
            }
        }

        // Never null here; the list is empty when no V parsed, and the callers then leave the
        // coefficients unset.
        return numerators;
    }

    #endregion
}
