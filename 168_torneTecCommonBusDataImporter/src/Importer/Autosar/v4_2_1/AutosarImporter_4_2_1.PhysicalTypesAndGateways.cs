/*
 * Derives physical base data types for application primitive data types from their implementation
 * types and computation methods. It also imports standardized physical dimensions, units, gateways
 * and the gateways' I-PDU and signal mappings from ARXML. For derivation,
 * DerivePhysicalTypeOfApplicationPrimitiveDataTypeBaseType resolves each VALUE application type to
 * its VALUE implementation type and passes the coded type and both computation methods to
 * DerivePhysicalType, which picks a linear or scale-linear helper by category. For import,
 * ImportAutosarStandardizedElements opens a zip embedded in the assembly and reads the physical
 * dimension file before the unit file. A short-name-to-path map is shared down through
 * ImportPackage and ImportElements so that units can resolve their dimension references. Gateway
 * import reads its children in one forward pass and records references to ECUs and mappings in
 * ConnectionContainerStorage.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_1_3;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_1
{
    // ReSharper disable once InconsistentNaming
    internal partial class AutosarImporter_4_2_1 : AutosarImporter_4_1_3
    {
        #region Derive physical base data types

        /// <summary>
        /// Derives the physical base data types (<see cref="IApplicationPrimitiveDataType.BaseType"/>) of all Application Primitive Data Types
        /// after the import was completed.
        /// </summary>
        /// <param name="dataModel">The <see cref="IModel"/> containing the Application Primitive Data Types</param>
        private void DerivePhysicalTypeOfApplicationPrimitiveDataTypeBaseType(IModel dataModel)
        {
            // Application types that are not VALUE, already have a base type, or have no cached
            // implementation path are left unchanged, so an existing BaseType is never overwritten
            // here.
            foreach (IApplicationPrimitiveDataType applicationPrimitiveDataType in dataModel.GetApplicationPrimitiveDataTypes())
            {
                // Stays null unless every application-side condition below holds, which lets the
                // next check reject both kinds of mismatch at once.
                IImplementationDataType implementationDataType = null;

                if (applicationPrimitiveDataType.Category_isSet &&
                    applicationPrimitiveDataType.Category.Equals("VALUE") &&
                    !applicationPrimitiveDataType.BaseType_isSet &&
                    CachedApplicationDataTypePathToImplementationDataTypePaths.TryGetValue(applicationPrimitiveDataType.ID, out string implementationDataTypePath))
                {
                    // The cache maps the application type's ID to an implementation data type
                    // path; a null result from the model lookup is rejected by the following
                    // check.
                    implementationDataType = dataModel.GetImplementationDataType(implementationDataTypePath);
                }

                // Only a VALUE implementation type with a set base type carries a coded type to
                // derive from; anything else moves on to the next application type.
                if (implementationDataType == null
                    || implementationDataType.Category_isSet == false
                    || !implementationDataType.Category.Equals("VALUE")
                    || !implementationDataType.BaseType_isSet)
                {
                    continue;
                }

                // Unknown and Boolean coded types are not derived. The application type's own
                // computation method is passed along with the implementation one, and
                // DerivePhysicalType gives the application method precedence.
                if (implementationDataType.BaseType.BaseDataType_isSet
                    && implementationDataType.BaseType.BaseDataType != EDataType.Unknown
                    && implementationDataType.BaseType.BaseDataType != EDataType.Boolean
                    && DerivePhysicalType(implementationDataType.BaseType, implementationDataType.CompuMethod, applicationPrimitiveDataType.CompuMethod, out PhysicalTypeStruct physicalType))
                {
                    // Assigned only when derivation succeeded, so a failed derivation leaves
                    // BaseType as it was.
                    applicationPrimitiveDataType.BaseType = physicalType;
                }
            }
        }

        /// <summary>
        /// Tries to find and calculate the physical type for the passed <see cref="CodedTypeStruct"/>
        /// </summary>
        /// <param name="codedType">The coded type</param>
        /// <param name="implementationDataTypeCompuMethod">Corresponding <see cref="ICompuMethod"/> of the Implementation Data Type
        /// that <paramref name="codedType"/> describes</param>
        /// <param name="applicationDataTypeCompuMethod">Corresponding <see cref="ICompuMethod"/> of the Application Data Type (null if there is no Application Data Type)</param>
        /// <param name="physicalType">Found physical type if the return value is true</param>
        /// <returns>True if successful, else false. Note that
        /// <see cref="PhysicalTypeStruct.IsBaseDataTypeDerived"/> of the out parameter is set to true
        /// if the physical type is derived.
        /// If there is no <see cref="ICompuMethod"/> defined, the physical base data type
        /// is set to the same as the one of the coded type.</returns>
        private bool DerivePhysicalType(CodedTypeStruct codedType, ICompuMethod? implementationDataTypeCompuMethod, ICompuMethod? applicationDataTypeCompuMethod, out PhysicalTypeStruct physicalType)
        {
            // The application method takes precedence when both exist; for example, an Identical
            // implementation method paired with a Linear application method is derived as Linear.
            ICompuMethod? compuMethod = applicationDataTypeCompuMethod ?? implementationDataTypeCompuMethod;

            // Categories that the switch below does not list leave this fresh value untouched, so
            // no type is derived for them.
            physicalType = new PhysicalTypeStruct();

            if (compuMethod != null)
            {
                switch (compuMethod.InterpretedCategory)
                {
                    // These categories keep the coded value's numeric type, so the physical type
                    // is the coded type itself; for example, a UInt16 coded with a text table
                    // stays UInt16.
                    case ECompuMethodCategory.Identical:
                    case ECompuMethodCategory.Text:
                    case ECompuMethodCategory.BitfieldTextTable:
                        physicalType.BaseDataType = codedType.BaseDataType;
                        physicalType.IsBaseDataTypeDerived = true;
                        break;
                    case ECompuMethodCategory.Linear:
                    case ECompuMethodCategory.TextTable:
                    case ECompuMethodCategory.LinearTextTable:
                    case ECompuMethodCategory.SclLinearTextTable:
                        // Only the first scale that passes CheckIfCompuScaleIsLinear decides the
                        // type, and later scales are ignored. If no scale is linear, physicalType
                        // keeps the fresh value from above.
                        foreach (ICompuScale compuScale in compuMethod.CompuScales)
                        {
                            if (CheckIfCompuScaleIsLinear(compuScale))
                            {
                                // The returned bool is not used because success travels in the out
                                // value's IsBaseDataTypeDerived, which this method returns. The
                                // break below leaves only the foreach, not the switch.
                                DerivePhysicalBaseDataTypeLinear(codedType, compuScale, out physicalType);
                                break;
                            }
                        }

                        break;
                    case ECompuMethodCategory.ScaleLinear:
                    case ECompuMethodCategory.RatFunc:
                        // For these categories every linear scale is taken into account, so the
                        // physical range covers all of them rather than just the first.
                        DerivePhysicalBaseDataTypeScaleLinear(codedType, compuMethod, out physicalType);
                        break;
                }
            }
            else
            {
                // Without any computation method the coded value already is the physical value, so
                // its type is copied unchanged.
                physicalType.BaseDataType = codedType.BaseDataType;
                physicalType.IsBaseDataTypeDerived = true;
            }

            // Each branch reports success only through the out value, so this flag alone forms the
            // return value.
            return physicalType.IsBaseDataTypeDerived;
        }

        /// <summary>
        /// Calculates the physical base data type of the passed coded type and corresponding linear <paramref name="compuScale"/>
        /// </summary>
        /// <param name="codedType">The coded type</param>
        /// <param name="compuScale">Corresponding linear computation scale of the code type</param>
        /// <param name="physicalType">Calculated physical type which was stored in <see cref="PhysicalTypeStruct.BaseDataType"/>.
        /// <see cref="PhysicalTypeStruct.IsBaseDataTypeDerived"/> is also set in here to true if it was successful, otherwise set to false</param>
        /// <returns>True, if successful, else false (see <paramref name="physicalType"/>)</returns>
        private bool DerivePhysicalBaseDataTypeLinear(CodedTypeStruct codedType, ICompuScale? compuScale, out PhysicalTypeStruct physicalType)
        {
            // Assigned before any return because an out parameter must be set on every path; a
            // null scale returns this empty value.
            physicalType = new PhysicalTypeStruct();

            if (compuScale == null)
            {
                return false;
            }

            // If factor and offset can't be calculated from the scale, control falls through to
            // the final return false.
            if (GetCalculatedFactorAndOffset(compuScale, out double factor, out double offset))
            {
                // Comparing against double.Epsilon is in effect an exact test for the identity
                // conversion, factor 1 and offset 0, which keeps the coded type; for example, an
                // Int32 with factor 1.0 and offset 0.0 yields Int32.
                if (Math.Abs(factor - 1.0) < double.Epsilon
                    && Math.Abs(offset) < double.Epsilon)
                {
                    physicalType.BaseDataType = codedType.BaseDataType;
                    physicalType.IsBaseDataTypeDerived = true;
                    return true;
                }

                // Stays Unknown for coded types outside the switch and for integer types whose
                // limits can't be determined or mapped, and in those cases the method returns
                // false.
                EDataType successfulDetectedPhysicalBaseDataType = EDataType.Unknown;

                switch (codedType.BaseDataType)
                {
                    case EDataType.Int8:
                    case EDataType.UInt8:
                    case EDataType.Int16:
                    case EDataType.UInt16:
                    case EDataType.Int32:
                    case EDataType.UInt32:
                    case EDataType.Int64:
                    case EDataType.UInt64:
                    case EDataType.VoidPointer:
                        // x % 1 gives the fractional part with the sign of x, hence Math.Abs. For
                        // example, factor 2 and offset -10 give 0 and -0 and take the range path,
                        // while factor 0.5 gives 0.5 and leads to Float64.
                        if (Math.Abs(factor % 1) < double.Epsilon
                            && Math.Abs(offset % 1) < double.Epsilon)
                        {
                            // The coded type's value range is mapped through factor and offset,
                            // and GetPhysicalBaseDataTypeFromRange chooses the type for the
                            // resulting physical range. If either helper fails, the type stays
                            // Unknown.
                            if (DetermineLowerAndUpperLimit(codedType.BaseDataType, out decimal lowerLimit, out decimal upperLimit)
                                && CalculatePhysicalLimits(lowerLimit, upperLimit, factor, offset, out decimal physicalLowerLimit, out decimal physicalUpperLimit))
                            {
                                successfulDetectedPhysicalBaseDataType = GetPhysicalBaseDataTypeFromRange(physicalLowerLimit, physicalUpperLimit);
                            }
                        }
                        else
                        {
                            // A fractional factor or offset can turn integer codes into fractional
                            // physical values, so a floating type is required.
                            successfulDetectedPhysicalBaseDataType = EDataType.Float64;
                        }

                        break;
                    // Floating coded types always map to Float64, including Float32, whatever the
                    // factor and offset are.
                    case EDataType.Float32:
                    case EDataType.Float64:
                        successfulDetectedPhysicalBaseDataType = EDataType.Float64;
                        break;
                    default:
                        break;
                }

                // Only a detected type counts as success; Unknown leaves physicalType empty and
                // the method returns false.
                if (successfulDetectedPhysicalBaseDataType != EDataType.Unknown)
                {
                    physicalType.BaseDataType = successfulDetectedPhysicalBaseDataType;
                    physicalType.IsBaseDataTypeDerived = true;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Calculates the physical base data type of the passed coded type and corresponding <paramref name="compuMethod"/> that is
        /// of the types <see cref="ECompuMethodCategory.ScaleLinear"/> or <see cref="ECompuMethodCategory.RatFunc"/>
        /// </summary>
        /// <param name="codedType">The coded type</param>
        /// <param name="compuMethod">Corresponding computation methods of the code type of the types <see cref="ECompuMethodCategory.ScaleLinear"/>
        /// or <see cref="ECompuMethodCategory.RatFunc"/>. <see cref="ICompuMethod.IsInterpretedCategorySet"/> must be set to true!</param>
        /// <param name="physicalType">Calculated physical type which was stored in <see cref="PhysicalTypeStruct.BaseDataType"/>.
        /// <see cref="PhysicalTypeStruct.IsBaseDataTypeDerived"/> is also set to true if it was successful, otherwise set to false</param>
        /// <returns>True, if successful, else false (see <paramref name="physicalType"/>)</returns>
        private bool DerivePhysicalBaseDataTypeScaleLinear(CodedTypeStruct codedType, ICompuMethod? compuMethod, out PhysicalTypeStruct physicalType)
        {
            // Assigned first so the out parameter is set on every path, including the early return
            // for a null method.
            physicalType = new PhysicalTypeStruct();

            if (compuMethod == null)
            {
                return false;
            }

            // Stays Unknown for coded types that the switch doesn't list, which has no default
            // case, and for integer types where no scale produced limits.
            EDataType successfulDetectedPhysicalBaseDataType = EDataType.Unknown;

            switch (codedType.BaseDataType)
            {
                case EDataType.Int8:
                case EDataType.UInt8:
                case EDataType.Int16:
                case EDataType.UInt16:
                case EDataType.Int32:
                case EDataType.UInt32:
                case EDataType.Int64:
                case EDataType.UInt64:
                case EDataType.VoidPointer:
                    // Collects the physical limits of every usable linear scale. SortedSet keeps
                    // them ordered and unique, so Min and Max below give the overall range
                    // directly.
                    SortedSet<decimal> allLowerLimits = new SortedSet<decimal>();
                    SortedSet<decimal> allUpperLimits = new SortedSet<decimal>();

                    foreach (ICompuScale compuScale in compuMethod.CompuScales)
                    {
                        // Scales that are not linear, or whose factor and offset can't be
                        // calculated, contribute nothing and are passed over without any message.
                        if (CheckIfCompuScaleIsLinear(compuScale)
                            && GetCalculatedFactorAndOffset(compuScale, out double factor, out double offset))
                        {
                            if (Math.Abs(factor % 1) < double.Epsilon
                                && Math.Abs(offset % 1) < double.Epsilon)
                            {
                                // The coded limits are the same for every scale, so only factor
                                // and offset change the physical pair collected here. If either
                                // helper fails, this scale adds no limits.
                                if (DetermineLowerAndUpperLimit(codedType.BaseDataType, out decimal lowerLimit, out decimal upperLimit)
                                    && CalculatePhysicalLimits(lowerLimit, upperLimit, factor, offset, out decimal physicalLowerLimit, out decimal physicalUpperLimit))
                                {
                                    if (!allLowerLimits.Contains(physicalLowerLimit))
                                    {
                                        allLowerLimits.Add(physicalLowerLimit);
                                    }

                                    if (!allUpperLimits.Contains(physicalUpperLimit))
                                    {
                                        allUpperLimits.Add(physicalUpperLimit);
                                    }
                                }
                            }
                            else
                            {
                                // One scale with a fractional factor or offset is enough to make
                                // the whole method Float64, and the break stops scanning the
                                // remaining scales.
                                successfulDetectedPhysicalBaseDataType = EDataType.Float64;
                                break;
                            }
                        }
                    }

                    // The sets may also hold values from before a Float64 break. In that case this
                    // check is skipped and Float64 is kept.
                    if (successfulDetectedPhysicalBaseDataType != EDataType.Float64
                        && allLowerLimits.Count > 0 && allUpperLimits.Count > 0)
                    {
                        // The range spans the lowest lower limit and the highest upper limit
                        // across scales. For example, scales giving -10..500 and 0..1000 combine
                        // to -10..1000 even though no single scale covers it.
                        successfulDetectedPhysicalBaseDataType = GetPhysicalBaseDataTypeFromRange(allLowerLimits.Min, allUpperLimits.Max);
                    }

                    break;
                case EDataType.Float32:
                case EDataType.Float64:
                    // Floating coded types map to Float64 without looking at the scales at all.
                    successfulDetectedPhysicalBaseDataType = EDataType.Float64;
                    break;
            }

            // Unknown means failure and returns false with the empty physicalType created at the
            // start.
            if (successfulDetectedPhysicalBaseDataType != EDataType.Unknown)
            {
                physicalType.BaseDataType = successfulDetectedPhysicalBaseDataType;
                physicalType.IsBaseDataTypeDerived = true;
                return true;
            }

            return false;
        }

        #endregion

        #region Importing Standardized Elements

        /// <summary>
        /// Imports the standardized physical dimensions and units packaged as an embedded zip whose
        /// resource name is derived from the importer's namespace. Nothing happens if the name
        /// can't be built or the resource or an entry is absent.
        /// </summary>
        protected override void ImportAutosarStandardizedElements()
        {
            // GetType returns the runtime type, so an importer deriving from this one in another
            // namespace builds its own resource name.
            Type type = GetType();
            string? namespaceString = type.Namespace;

            if (namespaceString != null)
            {
                // The last namespace segment is the version, for example v4_2_1 for this class.
                int index = namespaceString.LastIndexOf(".", StringComparison.Ordinal);

                if (index >= 0)
                {
                    string version = namespaceString.Substring(index + 1);

                    // A namespace ending in v4_4_0 or in a segment starting with R reuses the
                    // 4.3.1 archive.
                    if (version.Equals("v4_4_0") || version.StartsWith("R"))
                    {
                        namespaceString = "torneTec.Common.BusData.Importer.Importer.Autosar.v4_3_1";
                    }
                }

                // The text after the last ".v" becomes the archive version with underscores turned
                // into hyphens. For this class's namespace the resource name ends in
                // "Autosar.v4_2_1.arxml.AUTOSAR_MOD_AISpecification_4-2-1.zip". Without ".v" the
                // name is null and nothing is imported.
                index = namespaceString.LastIndexOf(".v", StringComparison.Ordinal);

                namespaceString = index != -1 ? namespaceString + ".arxml.AUTOSAR_MOD_AISpecification_" + namespaceString.Substring(index + 2).Replace("_", "-") + ".zip" : null;
            }

            if (namespaceString != null)
            {
                // Null when the assembly has no resource of that name, in which case nothing is
                // imported.
                using (Stream? resourceStream = type.Assembly.GetManifestResourceStream(namespaceString))
                {
                    if (resourceStream != null)
                    {
                        using (ZipArchive archive = new ZipArchive(resourceStream))
                        {
                            // One settings instance serves both entries.
                            XmlReaderSettings settings = CreateXmlReaderSettings();

                            // Shared by both files: the dimension file fills it and the unit file
                            // reads it, so the dimension entry has to stay first in the array
                            // below.
                            Dictionary<string, string> physicalDimensionsValuePathMap = new();

                            foreach (ZipArchiveEntry? entry in new[]
                                     {
                                         archive.GetEntry("AUTOSAR_MOD_AISpecification_PhysicalDimension_Standard.arxml"),
                                         archive.GetEntry("AUTOSAR_MOD_AISpecification_Unit_Standard.arxml"),
                                     })
                            {
                                // A missing entry ends the whole method. If only the unit file is
                                // missing, the dimensions imported from the first file remain.
                                if (entry == null)
                                {
                                    return;
                                }

                                using (Stream entryStream = entry.Open())
                                {
                                    ImportAutosarFileFromStream(entryStream, settings,
                                        physicalDimensionsValuePathMap);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scans the top level of one ARXML stream and passes each non-empty AR-PACKAGE to
        /// ImportPackage with an empty root path, so package paths start with a slash.
        /// </summary>
        private void ImportAutosarFileFromStream(Stream? stream, XmlReaderSettings settings,
            Dictionary<string, string> physicalDimensionsValuePathMap)
        {
            if (stream == null)
            {
                return;
            }
            
            using (XmlReader xmlReader = XmlReader.Create(stream, settings))
            {
                bool isRead = false;

                // After Skip the reader already sits on the next node. isRead then short-circuits
                // the condition so Read isn't called and that node isn't passed over.
                while ((isRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    isRead = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        string localName = xmlReader.LocalName;

                        switch (localName)
                        {
                            case AutosarConstants.XmlArPackageElement:
                                ImportPackage(xmlReader, String.Empty, null, physicalDimensionsValuePathMap);
                                // ImportPackage works on a subtree reader, which leaves this
                                // reader on the package's end tag; Skip moves past it.
                                xmlReader.Skip();
                                isRead = true;
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds package paths recursively: each SHORT-NAME appends a segment to the local
        /// packagePath, which nested packages and ELEMENTS receive, so package A containing B gives
        /// /A/B. Because the path is a local copy, sibling packages don't see each other's
        /// segments.
        /// </summary>
        private void ImportPackage(XmlReader xmlReader, String packagePath,
            AutosarPackage? parentPackage, Dictionary<string, string> physicalDimensionsValuePathMap)
        {
            if (xmlReader == null)
            {
                return;
            }

            // ReadSubtree confines the loop to this package, and disposing it leaves the caller's
            // reader on the package's end tag.
            using (XmlReader localReader = xmlReader.ReadSubtree())
            {
                AutosarPackage autosarPackage = new AutosarPackage();

                if (parentPackage != null)
                {
                    // Links nested packages to their enclosing package object.
                    autosarPackage.ParentPackage = parentPackage;
                }

                // Positions the subtree reader on the AR-PACKAGE element itself before iterating
                // its children.
                localReader.MoveToContent();

                bool isRead = false;

                while ((isRead && localReader.ReadState == ReadState.Interactive) || localReader.Read())
                {
                    isRead = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        string localName = localReader.LocalName;

                        switch (localName)
                        {
                            case AutosarConstants.XmlShortNameElement:
                                // The path grows only when SHORT-NAME is met, so nested packages
                                // and ELEMENTS that come after it get the extended path.
                                string shortName = localReader.ReadString();
                                autosarPackage.ShortName = shortName;
                                packagePath += "/" + shortName;
                                break;
                            case AutosarConstants.XmlArPackageElement:
                                // Recursion passes the subtree reader; the nested call opens its
                                // own subtree, and Skip with isRead then resumes after that
                                // package's end tag.
                                ImportPackage(localReader, packagePath, autosarPackage,
                                    physicalDimensionsValuePathMap);
                                localReader.Skip();
                                isRead = true;
                                break;
                            case AutosarConstants.XmlReferenceBaseElement:
                                ImportReferenceBase(localReader, autosarPackage);
                                break;
                            case AutosarConstants.XmlElementsElement:
                                // ImportElements reads a subtree of ELEMENTS; Skip moves past its
                                // end tag, and isRead keeps the loop from reading past the
                                // following node.
                                ImportElements(localReader, packagePath, physicalDimensionsValuePathMap);
                                localReader.Skip();
                                isRead = true;
                                break;
                            case AutosarConstants.XmlAdminDataElement:
                                ImportAdminData(xmlReader, packagePath, ESpecialDataGroupEntity.ARPackage);
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks one ELEMENTS block and imports only PHYSICAL-DIMENSION and UNIT children, both
        /// kinds sharing the dimension short-name map.
        /// </summary>
        private void ImportElements(XmlReader xmlReader, String packagePath,
            Dictionary<string, string> physicalDimensionsValuePathMap)
        {
            if (xmlReader == null)
            {
                return;
            }

            using (XmlReader localReader = xmlReader.ReadSubtree())
            {
                // Captured before reading so the loop can stop at the matching end tag of the
                // ELEMENTS element.
                string parentElementLocalName = xmlReader.LocalName;

                localReader.MoveToContent();

                // Plain Read is enough here because the importers below stop on their own end tag,
                // so the next Read reaches the following sibling.
                while (localReader.Read())
                {
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (localReader.LocalName)
                        {
                            // Other element kinds are not skipped; Read walks into them, and only
                            // these two names trigger an import.
                            case AutosarConstants.XmlPhysicalDimensionElement:
                                ImportPhysicalDimension(localReader, packagePath, physicalDimensionsValuePathMap);
                                break;
                            case AutosarConstants.XmlUnitElement:
                                ImportUnit(localReader, packagePath, physicalDimensionsValuePathMap);
                                break;
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement &&
                             xmlReader.LocalName == parentElementLocalName)
                    {
                        // Reached end element of this element type
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads one PHYSICAL-DIMENSION in place on the caller's reader up to its end tag, then
        /// maps its short name to its full path and stores it. The map is filled with
        /// Dictionary.Add outside the try block, so a second dimension with an already mapped short
        /// name throws out of this method.
        /// </summary>
        private void ImportPhysicalDimension(XmlReader xmlReader, string path,
            Dictionary<string, string> physicalDimensionsValuePathMap)
        {
            if (xmlReader == null)
            {
                return;
            }

            String localName = xmlReader.LocalName;

            PhysicalDimensionParams physicalDimension;
            physicalDimension = new PhysicalDimensionParams();

            // fullName depends on the short name, for example package path /P/Q and short name Len
            // give /P/Q/Len, which serves both the children's parsing and the final registration.
            ImportShortName(xmlReader, ref physicalDimension.NamedElementParams);

            string fullName = path + "/" + physicalDimension.NamedElementParams.ShortName;

            bool isRead = false;

            while ((isRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    isRead = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            // Each exponent is optional; exponents that are missing or fail to
                            // parse keep the values PhysicalDimensionParams starts with.
                            case AutosarConstants.XmlLengthExpElement:
                                if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this,
                                        fullName, localName, out double lengthExp))
                                {
                                    physicalDimension.LengthExp = lengthExp;
                                }
                                break;
                            case AutosarConstants.XmlMassExpElement:
                                if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this,
                                        fullName, localName, out double massExp))
                                {
                                    physicalDimension.MassExp = massExp;
                                }
                                break;
                            case AutosarConstants.XmlTimeExpElement:
                                if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this,
                                        fullName, localName, out double timeExp))
                                {
                                    physicalDimension.TimeExp = timeExp;
                                }
                                break;
                            case AutosarConstants.XmlCurrentExpElement:
                                if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this,
                                        fullName, localName, out double currentExp))
                                {
                                    physicalDimension.CurrentExp = currentExp;
                                }
                                break;
                            case AutosarConstants.XmlTemperatureExpElement:
                                if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this,
                                        fullName, localName, out double temperatureExp))
                                {
                                    physicalDimension.TemperatureExp = temperatureExp;
                                }
                                break;
                            case AutosarConstants.XmlMolarAmountExpElement:
                                if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this,
                                        fullName, localName, out double molarAmountExp))
                                {
                                    physicalDimension.MolarAmountExp = molarAmountExp;
                                }
                                break;
                            case AutosarConstants.XmlLuminousIntensityExpElement:
                                if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this,
                                        fullName, localName, out double luminousIntensityExp))
                                {
                                    physicalDimension.LuminousIntensityExp = luminousIntensityExp;
                                }
                                break;
                            case AutosarConstants.XmlAdminDataElement:
                                ImportAdminData(xmlReader, fullName, ESpecialDataGroupEntity.PhysicalDimension);
                                break;
                            default:
                                // Children not listed are offered to ImportNamedElement. When it
                                // doesn't handle them, isRead is set and the child is skipped with
                                // its whole subtree.
                                isRead = !ImportNamedElement(xmlReader, ref physicalDimension.NamedElementParams);
                                break;
                        }

                        if (isRead)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                    {
                        // Reached end element of this element type
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // An exception in one child goes to HandleChildElementImportException, which
                    // receives isRead by reference and so controls whether the loop reads again;
                    // parsing then goes on with the next node.
                    HandleChildElementImportException(ex, xmlReader, fullName, ref isRead,
                        EEntity.PhysicalDimension);
                }
            }

            // We must keep track how the value of <SHORT-NAME> is mapped to the correct path as we need it
            // when importing the Units
            physicalDimensionsValuePathMap.Add(physicalDimension.NamedElementParams.ShortName, fullName);

            // With filtering, the dimension goes only into CreationContainerStorage. Once
            // EntitiesImportStarted is set, an entry under the same path may already exist and is
            // kept rather than added again.
            if (IsFilteringRequired)
            {
                if (EntitiesImportStarted)
                {
                    if (!CreationContainerStorage.PhysicalDimensions.ContainsKey(fullName))
                    {
                        CreationContainerStorage.PhysicalDimensions.Add(fullName, physicalDimension);
                    }

                    return;
                }

                CreationContainerStorage.PhysicalDimensions.Add(fullName, physicalDimension);
                return;
            }

            // Without filtering it goes straight into the target model. Once EntitiesImportStarted
            // is set, the full model is checked first so a dimension with the same path isn't
            // created twice.
            if (EntitiesImportStarted)
            {
                IModel model = GetFullDataModelAccess(TargetModel);

                if (model.GetPhysicalDimension(fullName) == null)
                {
                    TargetModel.CreatePhysicalDimension(fullName, physicalDimension);
                }

                return;
            }

            TargetModel.CreatePhysicalDimension(fullName, physicalDimension);
        }

        /// <summary>
        /// Reads one UNIT the same way as a physical dimension and records its dimension reference
        /// as a unit-to-dimension pair in ConnectionContainerStorage. It relies on the dimension
        /// map having been filled by the earlier dimension file.
        /// </summary>
        private void ImportUnit(XmlReader xmlReader, string path,
            Dictionary<string, string> physicalDimensionsValuePathMap)
        {
            if (xmlReader == null)
            {
                return;
            }

            String localName = xmlReader.LocalName;

            UnitParams unit;
            unit = new UnitParams();

            ImportShortName(xmlReader, ref unit.NamedElementParams);

            // Forms the unit's full path from the package path and short name, for example
            // /P/U/Km.
            string fullName = path + "/" + unit.NamedElementParams.ShortName;

            bool isRead = false;

            while ((isRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
            {
                try
                {
                    isRead = false;

                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        switch (xmlReader.LocalName)
                        {
                            case AutosarConstants.XmlDisplayNameElement:
                                // Factor and offset that fail to parse leave the respective field
                                // as created in UnitParams.
                                unit.DisplayName = xmlReader.ReadString();
                                break;
                            case "FACTOR-SI-TO-UNIT":
                                if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this,
                                        fullName, localName, out double factorSItoUnit))
                                {
                                    unit.FactorSItoUnit = factorSItoUnit;
                                }
                                break;
                            case "OFFSET-SI-TO-UNIT":
                                if (BusDataImporterParserHelper.TryParseFloat(xmlReader, this,
                                        fullName, localName, out double offsetSItoUnit))
                                {
                                    unit.OffsetSItoUnit = offsetSItoUnit;
                                }

                                break;
                            case AutosarConstants.XmlPhysicalDimensionRefElement:
                                // Because physical dimensions are imported independent from importing the Units, the
                                // stored value of the <PHYSICAL-DIMENSION-REF> is only the value of a SHORT-NAME from unknown
                                // packages. So this logic must be done that we can reference its corresponding SHORT-NAME path.
                                string physicalDimensionReference = xmlReader.ReadString();

                                // A short name known from the dimension file is replaced by its
                                // full path, for example Len becomes /P/Q/Len; an unknown value is
                                // kept as read.
                                if (physicalDimensionsValuePathMap.ContainsKey(physicalDimensionReference))
                                {
                                    physicalDimensionReference =
                                        physicalDimensionsValuePathMap[physicalDimensionReference];
                                }

                                // An empty reference records no link. continue bypasses the skip
                                // check, and the loop reads on from the current node.
                                if (string.IsNullOrEmpty(physicalDimensionReference))
                                {
                                    continue;
                                }

                                // Only the pair of unit path and dimension path is stored here,
                                // keyed by the unit's full name.
                                ConnectionContainerStorage.UnitAndPhysicalDimension.Add(fullName,
                                    physicalDimensionReference);
                                break;
                            case AutosarConstants.XmlAdminDataElement:
                                ImportAdminData(xmlReader, fullName, ESpecialDataGroupEntity.Unit);
                                break;
                            default:
                                isRead = !ImportNamedElement(xmlReader, ref unit.NamedElementParams);
                                break;
                        }

                        if (isRead)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                    {
                        // Reached end element of this element type
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Errors in one child are handed over with the unit's path and entity kind,
                    // and the loop continues with the next node.
                    HandleChildElementImportException(ex, xmlReader, fullName, ref isRead,
                        EEntity.Unit);
                }
            }

            // Same storage rules as for physical dimensions: with filtering an existing path is
            // kept once EntitiesImportStarted is set, and without filtering the model is checked
            // before creating.
            if (IsFilteringRequired)
            {
                if (EntitiesImportStarted)
                {
                    if (!CreationContainerStorage.Units.ContainsKey(fullName))
                    {
                        CreationContainerStorage.Units.Add(fullName, unit);
                    }

                    return;
                }

                CreationContainerStorage.Units.Add(fullName, unit);
                return;
            }

            if (EntitiesImportStarted)
            {
                IModel model = GetFullDataModelAccess(TargetModel);

                if (model.GetUnit(fullName) == null)
                {
                    TargetModel.CreateUnit(fullName, unit);
                }

                return;
            }

            TargetModel.CreateUnit(fullName, unit);
        }

        /// <summary>
        /// Returns whether gateways are requested at all, not whether one was created. A requested
        /// gateway is parsed and its links recorded whatever the reason, but only Required creates
        /// it. When gateways aren't requested, the reader is left untouched on the gateway element.
        /// </summary>
        private bool ImportGateway(XmlReader xmlReader, string path, out string? uniqueName)
        {
            uniqueName = null;

            bool isRequested = EntitiesToImport.TryGetValue(EEntity.Gateway, out var importReason);

            if (isRequested)
            {
                string localName = xmlReader.LocalName;

                GatewayParams gateway;
                gateway = new GatewayParams();

                // uniqueName combines the package path and the short name, for example /P/GW, and
                // prefixes every mapping name below.
                string shortName = ImportShortName(xmlReader, ref gateway.NamedElementParams);

                // Put ArPackage path and this unique name together
                uniqueName = path + "/" + shortName;
                bool isRead = false;

                // The counters give mappings positional names per gateway, so the first I-PDU
                // mapping becomes /P/GW/IPduMapping_0 and the next IPduMapping_1. Post-increment
                // advances the index even when a mapping isn't requested, which keeps numbering in
                // document order.
                uint iPduMappingIndex = 0;
                uint iSignalMappingIndex = 0;

                while ((isRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        isRead = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case AutosarConstants.XmlEcuRefElement:
                                    string ecuReference = xmlReader.ReadString();

                                    // An empty ECU reference records no link, and continue reads
                                    // on without skipping.
                                    if (string.IsNullOrEmpty(ecuReference))
                                    {
                                        continue;
                                    }

                                    ConnectionContainerStorage.GatewayAndECU.Add(uniqueName,
                                        ecuReference);

                                    break;
                                case AutosarConstants.XmlIPduMappingElement:
                                    
                                    // False means I-PDU mappings aren't requested and the element
                                    // wasn't consumed. continue then lets this loop walk into its
                                    // children, which the default case skips one by one.
                                    if (!ImportIPduMapping(xmlReader, uniqueName,
                                            iPduMappingIndex++, out string? iPduMappingUniqueName))
                                    {
                                        continue;
                                    }

                                    // The non-null assertion holds because a true return always
                                    // sets the mapping's unique name.
                                    ConnectionContainerStorage.GatewayAndIPduMapping.Add(uniqueName,
                                        iPduMappingUniqueName!);

                                    break;
                                case AutosarConstants.XmlISignalMappingElement:

                                    // Same handling as I-PDU mappings, with its own counter for
                                    // the ISignalMapping_ names.
                                    if (!ImportISignalMapping(xmlReader, uniqueName,
                                            iSignalMappingIndex++, out string? iSignalMappingUniqueName))
                                    {
                                        continue;
                                    }

                                    ConnectionContainerStorage.GatewayAndISignalMapping.Add(uniqueName,
                                        iSignalMappingUniqueName!);

                                    break;
                                case AutosarConstants.XmlAdminDataElement:
                                    ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.Gateway);
                                    break;
                                // The wrapper lists are entered rather than skipped, so their
                                // mapping children reach the cases above.
                                case "I-PDU-MAPPINGS":
                                case "SIGNAL-MAPPINGS":
                                    // Skip lists which will be processed later
                                    break;
                                default:
                                    // Any other child is skipped together with its subtree.
                                    isRead = true;
                                    break;
                            }

                            if (isRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                        {
                            // Reached end element of this element type
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors in one child are handed over with the gateway's path, and the
                        // loop goes on with the next node.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref isRead,
                            EEntity.Gateway);
                    }
                }

                // Gateways requested for another reason are parsed only for their connections and
                // are never created here.
                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.Gateways.Add(uniqueName, gateway);
                    }
                    else
                    {
                        TargetModel.CreateGateway(uniqueName, gateway);
                    }
                }
            }

            return isRequested;
        }

        /// <summary>
        /// Reads one I-PDU mapping in place up to its end tag. Mappings carry no SHORT-NAME in the
        /// XML, so the name comes from the index the gateway passes, for example
        /// /P/GW/IPduMapping_0. The return value reports only whether mappings are requested.
        /// </summary>
        protected virtual bool ImportIPduMapping(XmlReader xmlReader, string path, uint index, out string? uniqueName)
        {
            uniqueName = null;

            bool isRequested = EntitiesToImport.TryGetValue(EEntity.IPduMapping, out var importReason);

            if (isRequested)
            {
                string localName = xmlReader.LocalName;

                IPduMappingParams pduMapping;
                pduMapping = new IPduMappingParams();

                string shortName = "IPduMapping_" + index;
                pduMapping.NamedElementParams.ShortName = shortName;

                // Put ArPackage path and this unique name together
                uniqueName = path + "/" + shortName;
                bool isRead = false;

                while ((isRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        isRead = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "PDUR-TP-CHUNK-SIZE":

                                    // A value that isn't a positive integer leaves PdurTpChunkSize
                                    // unassigned, and continue reads on without skipping.
                                    if (!BusDataImporterParserHelper.TryParsePositiveInteger(xmlReader, this,
                                            uniqueName, localName,
                                            out uint pduMappingPdurTpChunkSize))
                                    {
                                        continue;
                                    }

                                    pduMapping.PdurTpChunkSize = pduMappingPdurTpChunkSize;

                                    break;
                                case "SOURCE-I-PDU-REF":
                                    string sourceIPduReference = xmlReader.ReadString();

                                    // An empty source reference records no link to an I-PDU
                                    // triggering.
                                    if (string.IsNullOrEmpty(sourceIPduReference))
                                    {
                                        continue;
                                    }

                                    ConnectionContainerStorage.IPduMappingAndIPDUTriggering.Add(uniqueName,
                                        sourceIPduReference);
                                    break;
                                case "TARGET-I-PDU": 
                                    
                                    // TARGET-I-PDU is a nested element; ImportTargetIPduRef
                                    // extracts the reference from it, and false means no reference
                                    // is recorded.
                                    if (!ImportTargetIPduRef(xmlReader, uniqueName, out string? targetIPduReference))
                                    {
                                        continue;
                                    }
                                    
                                    ConnectionContainerStorage.IPduMappingAndTargetIPduRef.Add(uniqueName,
                                        targetIPduReference!);

                                    break;
                                default:
                                    isRead = true;
                                    break;
                            }

                            if (isRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                        {
                            // Reached end element of this element type
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref isRead,
                            EEntity.IPduMapping);
                    }
                }

                // Only a Required mapping is created, either in CreationContainerStorage when
                // filtering or directly in the target model; the links recorded above exist in
                // either case.
                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.IPduMappings.Add(uniqueName, pduMapping);
                    }
                    else
                    {
                        TargetModel.CreateIPduMapping(uniqueName, pduMapping);
                    }
                }
            }

            return isRequested;
        }

        /// <summary>
        /// Reads one I-SIGNAL-MAPPING in place up to its end tag and records its source and target
        /// signal references. The name comes from the gateway's counter, for example
        /// /P/GW/ISignalMapping_0.
        /// </summary>
        protected virtual bool ImportISignalMapping(XmlReader xmlReader, string path, uint index, out string? uniqueName)
        {
            uniqueName = null;

            bool isRequested = EntitiesToImport.TryGetValue(EEntity.ISignalMapping, out var importReason);

            if (isRequested)
            {
                string localName = xmlReader.LocalName;

                ISignalMappingParams iSignalMapping;
                iSignalMapping = new ISignalMappingParams();

                string shortName = "ISignalMapping_" + index;
                iSignalMapping.NamedElementParams.ShortName = shortName;

                // Put ArPackage path and this unique name together
                uniqueName = path + "/" + shortName;
                bool isRead = false;

                while ((isRead && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        isRead = false;

                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "SOURCE-SIGNAL-REF":
                                    string sourceSignalReference = xmlReader.ReadString();

                                    // An empty source reference records no link, and continue
                                    // reads on without skipping.
                                    if (string.IsNullOrEmpty(sourceSignalReference))
                                    {
                                        continue;
                                    }

                                    ConnectionContainerStorage.ISignalMappingAndSourceSignal.Add(uniqueName,
                                        sourceSignalReference);

                                    break;
                                case "TARGET-SIGNAL-REF":
                                    string targetSignalReference = xmlReader.ReadString();

                                    // Likewise an empty target reference records no link.
                                    if (string.IsNullOrEmpty(targetSignalReference))
                                    {
                                        continue;
                                    }

                                    ConnectionContainerStorage.ISignalMappingAndTargetSignal.Add(uniqueName,
                                        targetSignalReference);
                                    break;
                                default:
                                    // Any other child is skipped together with its subtree.
                                    isRead = true;
                                    break;
                            }

                            if (isRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == localName)
                        {
                            // Reached end element of this element type
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref isRead,
                            EEntity.ISignalMapping);
                    }
                }

                // Only a Required mapping is created, either in CreationContainerStorage when
                // filtering or directly in the target model.
                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.ISignalMappings.Add(uniqueName, iSignalMapping);
                    }
                    else
                    {
                        TargetModel.CreateISignalMapping(uniqueName, iSignalMapping);
                    }
                }
            }

            return isRequested;
        }

        #endregion
    }
}
