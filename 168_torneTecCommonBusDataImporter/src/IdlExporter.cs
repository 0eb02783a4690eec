/*
 * Writes an IDL file describing DDS data types, but only for a data model whose meta information
 * gives "RTI" as its source format. It first collects the structure types used as topics by DDS
 * service instance events, then the remaining STRUCTURE implementation data types as nested ones,
 * and recursively pulls in the enums, structs and unions they reference. Everything lands in one
 * dictionary keyed by implementation data type ID. Each entry pairs a (name, element type, kind)
 * tuple with a payload whose shape depends on the element type. The entries are then split into
 * six lists and written in a fixed order: all enums, then nested structs and unions, then topic
 * structs and unions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer
{
    /// <summary>
    /// Static and stateless: every call builds its own dictionary and lists, so separate exports
    /// share no data.
    /// </summary>
    internal static class IdlExporter
    {
        private enum EElementKind
        {
            Nested,
            Topic,
        }

        /// <summary>
        /// Chooses the writer for an entry and fixes the payload's shape. Enum uses a list of
        /// (enumerator name, value), Struct uses a list of (member name, base type, reference or
        /// string max length), and Union uses a (discriminator type, list of cases) tuple.
        /// </summary>
        private enum EElementType
        {
            Enum,
            Struct,
            Union,
        }

        #region Internal Methods

        /// <summary>
        /// Exports the DDS service instances, including the relevant assigned data types, from the given data model as to an IDL.
        /// </summary>
        /// <param name="busDataExporter">The BusDataExporter which calls this method.</param>
        /// <param name="fullOutputFile">The output file name, including path and extension (IDL).</param>
        /// <param name="dataModel">The data model to be converted.</param>
        /// <exception cref="ExportFailedException"></exception>
        internal static void Export(BusDataExporter busDataExporter, string fullOutputFile, IModel dataModel)
        {
            // A null or empty path returns without creating anything and without raising an error.
            if (string.IsNullOrEmpty(fullOutputFile))
            {
                return;
            }

            // The extension check ignores case, so "types.IDL" is kept as is while "types" becomes
            // "types.idl". "types.txt" becomes "types.txt.idl".
            if (!fullOutputFile.ToLower().EndsWith(".idl"))
            {
                fullOutputFile += ".idl";
            }

            try
            {
                // A bare file name such as "out.idl" has no directory part, so the method returns
                // here and writes nothing.
                string? directory = Path.GetDirectoryName(fullOutputFile);
                if (string.IsNullOrEmpty(directory))
                {
                    return;
                }
                if (!Directory.Exists(directory))
                {
                    Directory.CreateDirectory(directory);
                }
                
                // The false argument overwrites an existing file. The file exists, possibly empty,
                // from this point on, even if the model is later rejected.
                using (StreamWriter streamWriter = new StreamWriter(fullOutputFile, false))
                {
                    Export(busDataExporter, dataModel, streamWriter);
                }
            }
            catch (Exception ex)
            {
                // Every failure is rewrapped, including directory creation, casts and the model
                // walk. Only the message and the code -1 are carried over.
                throw new ExportFailedException(ex.Message, -1);
            }
        }

        #endregion


        #region Private Methods

        private static void Export(BusDataExporter busDataExporter, IModel dataModel, StreamWriter streamWriter)
        {
            // The model must also implement IModelAccess; a failed cast surfaces through the
            // caller's catch as ExportFailedException.
            IMetaInformation? metaInformation = ((IModelAccess)dataModel).GetMetaInformation("MetaInformation");
            // When the meta information is missing, its source format is unset, or the format is
            // not "RTI", nothing is written, and the already opened file stays empty.
            if (metaInformation is not { SourceFormat_isSet: true })
            {
                return;
            }
            else if (!metaInformation.SourceFormat.Equals("RTI"))
            {
                return;
            }

            // With no collectable types the file is also left empty.
            if (TryGetExportInfos(dataModel, out Dictionary<string, Tuple<Tuple<string, EElementType, EElementKind>, object>> exportInfos))
            {
                // Six buckets, one per combination of kind and element type, so that the write
                // order below does not depend on the dictionary's order.
                List<Tuple<Tuple<string, EElementType, EElementKind>, object>> topicEnumInfos = new();
                List<Tuple<Tuple<string, EElementType, EElementKind>, object>> topicStructInfos = new();
                List<Tuple<Tuple<string, EElementType, EElementKind>, object>> topicUnionInfos = new();
                List<Tuple<Tuple<string, EElementType, EElementKind>, object>> nestedEnumInfos = new();
                List<Tuple<Tuple<string, EElementType, EElementKind>, object>> nestedStructInfos = new();
                List<Tuple<Tuple<string, EElementType, EElementKind>, object>> nestedUnionInfos = new();
                
                foreach (Tuple<Tuple<string, EElementType, EElementKind>, object> exportInfo in exportInfos.Values)
                {
                    // Entries with a missing header or payload are skipped rather than written.
                    if (exportInfo.Item1 is { } declarationDateTypeExportInfo && exportInfo.Item2 is { })
                    {
                        switch (declarationDateTypeExportInfo.Item3)
                        {
                            case EElementKind.Nested:
                                switch (declarationDateTypeExportInfo.Item2)
                                {
                                    case EElementType.Enum:
                                        nestedEnumInfos.Add(exportInfo);
                                        break;

                                    case EElementType.Struct:
                                        nestedStructInfos.Add(exportInfo);
                                        break;

                                    case EElementType.Union:
                                        nestedUnionInfos.Add(exportInfo);
                                        break;
                                }
                                break;
                            
                            case EElementKind.Topic:
                                switch (declarationDateTypeExportInfo.Item2)
                                {
                                    case EElementType.Enum:
                                        topicEnumInfos.Add(exportInfo);
                                        break;

                                    case EElementType.Struct:
                                        topicStructInfos.Add(exportInfo);
                                        break;
                                    
                                    case EElementType.Union:
                                        topicUnionInfos.Add(exportInfo);
                                        break;
                                }
                                break;
                        }
                    }
                }

                // the topic enum data types are to sort to the end of the enum data types
                List<Tuple<Tuple<string, EElementType, EElementKind>, object>> enumInfos = new(nestedEnumInfos);
                enumInfos.AddRange(topicEnumInfos);
                // Enums go out before any struct or union, so each enum is declared before a
                // member or discriminator that names it.
                WriteDataTypes(busDataExporter, streamWriter, ref enumInfos);

                // the nested struct and union data types are written before the topic ones
                List<Tuple<Tuple<string, EElementType, EElementKind>, object>> nestedStructAndUnionInfos = new(nestedStructInfos);
                nestedStructAndUnionInfos.AddRange(nestedUnionInfos);
                // Within this group every struct precedes every union, whichever one refers to the
                // other.
                WriteDataTypes(busDataExporter, streamWriter, ref nestedStructAndUnionInfos);

                // the topic struct and union data types are written last
                List<Tuple<Tuple<string, EElementType, EElementKind>, object>> topicStructAndUnionInfos = new(topicStructInfos);
                topicStructAndUnionInfos.AddRange(topicUnionInfos);
                // Topic types come after all nested ones, so types that topics reference, and that
                // were collected as nested, are already declared.
                WriteDataTypes(busDataExporter, streamWriter, ref topicStructAndUnionInfos);
            }
        }

        /// <summary>
        /// Dispatches each entry to its writer, casting the payload with "as". A payload of the
        /// wrong shape turns into null, and the writer then emits nothing for that entry.
        /// </summary>
        private static void WriteDataTypes(BusDataExporter busDataExporter, StreamWriter streamWriter, ref List<Tuple<Tuple<string, EElementType, EElementKind>, object>> exportInfos)
        {
            foreach (Tuple<Tuple<string, EElementType, EElementKind>, object> exportInfo in exportInfos)
            {
                if (exportInfo.Item1 is { } declarationInfo)
                {
                    switch (declarationInfo.Item2)
                    {
                        case EElementType.Enum:
                            WriteEnumDataType(busDataExporter, streamWriter, declarationInfo, exportInfo.Item2 as List<Tuple<string, string>>);
                            break;
                        
                        case EElementType.Struct:
                            WriteStructDataType(streamWriter, declarationInfo, exportInfo.Item2 as List<Tuple<string, string, string>>);
                            break;

                        case EElementType.Union:
                            WriteUnionDataType(streamWriter, declarationInfo, exportInfo.Item2 as Tuple<string, List<Tuple<List<Tuple<string, string>>, string, string, string>>>);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Emits "struct Name{", one line per member, "};" and a blank line. Nothing is written
        /// when the name is empty or the member list is null or empty.
        /// </summary>
        private static void WriteStructDataType(StreamWriter streamWriter, Tuple<string, EElementType, EElementKind> elementInfo, List<Tuple<string, string, string>>? structMemberInfos)
        {
            if (streamWriter is not null && elementInfo is not null)
            {
                if (!string.IsNullOrEmpty(elementInfo.Item1) && structMemberInfos is not null && structMemberInfos.Any())
                {
                    if (elementInfo.Item3 == EElementKind.Nested)
                    {
                        streamWriter.WriteLine("@nested");
                    }
                    
                    streamWriter.WriteLine("struct " + elementInfo.Item1 + "{");
                    foreach (Tuple<string, string, string> structMemberInfo in structMemberInfos)
                    {
                        // Item3 holds either a referenced type name or a string length; it only
                        // stands in for the name when Item1 is empty.
                        string memberName = structMemberInfo.Item1;
                        if (string.IsNullOrEmpty(memberName))
                        {
                            memberName = structMemberInfo.Item3;
                        }
                        // For members that reference another type, TryGetStructMemberInfos leaves
                        // the base type null and puts the type name in Item3. For example ("pos",
                        // null, "Position") is written as "  Position pos;".
                        string memberDataType = structMemberInfo.Item2;
                        if (string.IsNullOrEmpty(memberDataType))
                        {
                            memberDataType = structMemberInfo.Item3;
                        }
                        // Strings with a known bound get it appended. For example ("label",
                        // "string", "32") becomes "  string<32> label;", while an empty Item3
                        // leaves a plain "string".
                        if (memberDataType is not null && (memberDataType.Equals("string") || memberDataType.Equals("wstring")))
                        {
                            if (!string.IsNullOrEmpty(structMemberInfo.Item3))
                            {
                                memberDataType = memberDataType + "<" + structMemberInfo.Item3 + ">";
                            }
                        }

                        // Members still lacking a name or a type are dropped silently, so the
                        // struct can end up written with fewer members, or none.
                        if (!string.IsNullOrEmpty(memberName) && !string.IsNullOrEmpty(memberDataType))
                        {
                            streamWriter.WriteLine("  " + memberDataType + " " + memberName + ";");
                        }
                    }
                    streamWriter.WriteLine("};");
                    streamWriter.WriteLine(string.Empty);
                }
            }
        }

        /// <summary>
        /// Emits "union Name switch (Discriminator) {", then for each case one or more "case"
        /// labels followed by the member declaration. The union is written only when it has a name,
        /// a discriminator type and at least one case.
        /// </summary>
        private static void WriteUnionDataType(StreamWriter streamWriter, Tuple<string, EElementType, EElementKind> elementInfo, Tuple<string, List<Tuple<List<Tuple<string, string>>, string, string, string>>>? unionInfo)
        {
            if (streamWriter is not null && elementInfo is not null)
            {
                if (!string.IsNullOrEmpty(elementInfo.Item1) && unionInfo is not null)
                {
                    if (!string.IsNullOrEmpty(unionInfo.Item1))
                    {
                        List<Tuple<List<Tuple<string, string>>, string, string, string>>? unionCaseInfos = unionInfo.Item2;
                        if (unionCaseInfos is not null && unionCaseInfos.Any())
                        {
                            if (elementInfo.Item3 == EElementKind.Nested)
                            {
                                streamWriter.WriteLine("@nested");
                            }

                            streamWriter.WriteLine("union " + elementInfo.Item1 + " switch (" + unionInfo.Item1 + ") {");
                            // With a char or wchar discriminator the labels are quoted, so the
                            // value A is written as "case 'A':". Other discriminator types print
                            // values unquoted.
                            bool idlTypePrefix = unionInfo.Item1.Equals("char") || unionInfo.Item1.Equals("wchar");
                            // Sorting a copy keeps the list stored in the export entry unchanged.
                            // Cases are ordered by the smallest index among their labels.
                            List<Tuple<List<Tuple<string, string>>, string, string, string>> sortedUnionCaseInfos = new(unionCaseInfos);
                            sortedUnionCaseInfos.Sort(UnionCaseInfoComparison);
                            foreach (Tuple<List<Tuple<string, string>>, string, string, string> unionCaseInfo in sortedUnionCaseInfos)
                            {
                                if (!string.IsNullOrEmpty(unionCaseInfo.Item2))
                                {
                                    string memberDataType;
                                    // An empty Item3 means the case member references another
                                    // type, and Item4 carries that type's name. Otherwise Item4 is
                                    // an optional string bound, as in "wstring<16>".
                                    if (string.IsNullOrEmpty(unionCaseInfo.Item3))
                                    {
                                        memberDataType = unionCaseInfo.Item4;
                                    }
                                    else
                                    {
                                        memberDataType = unionCaseInfo.Item3;
                                        if (memberDataType.Equals("string") || memberDataType.Equals("wstring"))
                                        {
                                            if (!string.IsNullOrEmpty(unionCaseInfo.Item4))
                                            {
                                                memberDataType += "<" + unionCaseInfo.Item4 + ">";
                                            }
                                        }
                                    }

                                    if (!string.IsNullOrEmpty(memberDataType))
                                    {
                                        // A member reached by several discriminator values gets
                                        // one label per value, ordered by index. For example
                                        // values 1 and 2 mapped to "x" of type long produce "
                                        // case 1:", "  case 2:" and then "    long x;".
                                        List<Tuple<string, string>> sortedDiscriminatorInfos = new(unionCaseInfo.Item1);
                                        sortedDiscriminatorInfos.Sort(DiscriminatorInfosComparison);
                                        foreach (Tuple<string, string> discriminatorInfo in sortedDiscriminatorInfos)
                                        {
                                            string caseDiscriminatorValue = discriminatorInfo.Item1;
                                            if (idlTypePrefix)
                                            {
                                                caseDiscriminatorValue = "'" + caseDiscriminatorValue + "'";
                                            }
                                            streamWriter.WriteLine("  case " + caseDiscriminatorValue + ":");
                                        }
                                        streamWriter.WriteLine("    " + memberDataType + " " + unionCaseInfo.Item2 + ";");
                                    }
                                }
                            }

                            streamWriter.WriteLine("};");
                            streamWriter.WriteLine(string.Empty);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Orders two union cases by the index of each case's first label after both label lists
        /// are sorted. It returns 0 when either case has no labels or an empty index. List.Sort is
        /// not stable, so such cases have no fixed relative position.
        /// </summary>
        private static int UnionCaseInfoComparison(Tuple<List<Tuple<string, string>>, string, string, string> x, Tuple<List<Tuple<string, string>>, string, string, string> y)
        {
            List<Tuple<string, string>> sortedDiscriminatorInfosForX = new(x.Item1);
            sortedDiscriminatorInfosForX.Sort(DiscriminatorInfosComparison);
            List<Tuple<string, string>> sortedDiscriminatorInfosForY = new(y.Item1);
            sortedDiscriminatorInfosForY.Sort(DiscriminatorInfosComparison);
            if (sortedDiscriminatorInfosForX.Any() && sortedDiscriminatorInfosForY.Any())
            {
                // compare the length first and then the characters so that
                // numeric strings are ordered by their value
                string caseDiscriminatorValueForX = sortedDiscriminatorInfosForX[0].Item2;
                if (!string.IsNullOrEmpty(caseDiscriminatorValueForX))
                {
                    string caseDiscriminatorValueForY = sortedDiscriminatorInfosForY[0].Item2;
                    if (!string.IsNullOrEmpty(caseDiscriminatorValueForY))
                    {
                        int memberDataLengthForX = caseDiscriminatorValueForX.Length;
                        int memberDataLengthForY = caseDiscriminatorValueForY.Length;
                        if (memberDataLengthForX == memberDataLengthForY)
                        {
                            return string.CompareOrdinal(caseDiscriminatorValueForX, caseDiscriminatorValueForY);
                        }
                        else
                        {
                            // A length difference decides first, for example "9" against "10"
                            // gives 1 - 2 = -1, so 9 comes first. The result is the raw
                            // difference, not just its sign.
                            return (memberDataLengthForX - memberDataLengthForY);
                        }
                    }
                }
            }

            return 0;
        }

        /// <summary>
        /// Compares by Item2 only. For union labels Item2 is the case index; for enumerators it is
        /// the scale's value string. Equal lengths fall back to an ordinal comparison, so "12"
        /// against "10" is positive and "10" sorts first.
        /// </summary>
        private static int DiscriminatorInfosComparison(Tuple<string, string> x, Tuple<string, string> y)
        {
            string caseDiscriminatorValueForX = x.Item2;
            string caseDiscriminatorValueForY = y.Item2;
            // compare the length first and then the characters so that
            // numeric strings are ordered by their value
            int memberDataLengthForX = caseDiscriminatorValueForX.Length;
            int memberDataLengthForY = caseDiscriminatorValueForY.Length;
            if (memberDataLengthForX == memberDataLengthForY)
            {
                return string.CompareOrdinal(caseDiscriminatorValueForX, caseDiscriminatorValueForY);
            }
            else
            {
                return (memberDataLengthForX - memberDataLengthForY);
            }
        }

        /// <summary>
        /// Writes "enum Name { A, B };" and a blank line, with the enumerators ordered by their
        /// value strings. The values themselves only decide the order and are not written. For
        /// example [("RED","1"), ("GREEN","0")] becomes "enum Name { GREEN, RED };".
        /// </summary>
        private static void WriteEnumDataType(BusDataExporter busDataExporter, StreamWriter streamWriter, Tuple<string, EElementType, EElementKind> elementInfo, List<Tuple<string, string>>? enumeratorInfos)
        {
            if (streamWriter is not null && elementInfo is not null)
            {
                if (!string.IsNullOrEmpty(elementInfo.Item1) && enumeratorInfos is not null && enumeratorInfos.Any())
                {
                    if (elementInfo.Item3 == EElementKind.Nested)
                    {
                        // Unlike structs and unions, a nested enum gets the "@nested" annotation
                        // only when the exporter has this feature enabled.
                        if (busDataExporter.IsFeatureEnabled(Importer.Features.DdsServiceEnumNestedAnnotationSupported))
                        {
                            streamWriter.WriteLine("@nested");
                        }
                    }

                    List<string> enumerators = new();
                    List<Tuple<string, string>> sortedEnumeratorInfos = new(enumeratorInfos);
                    sortedEnumeratorInfos.Sort(DiscriminatorInfosComparison);
                    foreach (Tuple<string, string> enumeratorInfo in sortedEnumeratorInfos)
                    {
                        // Enumerators with an empty name are left out of the list but still took
                        // part in sorting.
                        if (!string.IsNullOrEmpty(enumeratorInfo.Item1))
                        {
                            enumerators.Add(enumeratorInfo.Item1);
                        }
                    }
                    string enumeratorList = string.Join(", ", enumerators);
                    streamWriter.WriteLine("enum " + elementInfo.Item1 + " { " + enumeratorList + " };");
                    streamWriter.WriteLine(string.Empty);
                }
            }
        }

        /// <summary>
        /// True only when the admin data has a "DDS_Info" group containing a "DDS_Annotation"
        /// element whose content is "nested". Only the first "DDS_Info" group is examined.
        /// </summary>
        private static bool IsNestedDataType(IImplementationDataType implementationDataType)
        {
            if (implementationDataType.AdminData is IAdminData adminData)
            {
                ISpecialDataGroup? sdg = adminData.SpecialDataGroups.FirstOrDefault(sdg => (sdg.GID_isSet && sdg.GID.Equals("DDS_Info")));
                if (sdg is not null)
                {
                    ISpecialDataElement? annotation = sdg.SpecialDataElements.FirstOrDefault(sde => (sde.GID_isSet && sde.GID.Equals("DDS_Annotation") && sde.Content_isSet && sde.Content.Equals("nested")));
                    if (annotation is not null)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private static string GetRtiToIdlConvertedBaseDataType(string rtiBaseDataType)
        {
            // RTI's code generator basic data types are not defined in the specification,
            // but the following mappings are needed for the data types used
            string baseDataType = rtiBaseDataType switch
            {
                "byte" => "octet",
                "char8" => "char",
                "char16" => "wchar",
                "char32" or "unsignedLong" => "unsigned long",
                "float32" => "float",
                "float64" => "double",
                "longLong" => "long long",
                "unsignedShort" => "unsigned short",
                "unsignedLongLong" => "unsigned long long",
                _ => rtiBaseDataType,
            };
            // Names outside the table pass through unchanged. For example "unsignedLong" becomes
            // "unsigned long", while "long" or "string" stay as they are.
            return baseDataType;
        }

        /// <summary>
        /// Reads the "DDS_OriginalBaseDataType" element from the first "DDS_DataTypeInfo" group.
        /// Callers pass AdminData with the null-forgiving operator, so a null admin data is handled
        /// here and returns false. An empty content also counts as not found.
        /// </summary>
        private static bool TryGetOriginalBaseDataType(IAdminData adminData, out string? originalBaseDataType)
        {
            originalBaseDataType = null;
            if (adminData is not null)
            {
                ISpecialDataGroup? sdgDataTypeInfo = adminData.SpecialDataGroups.FirstOrDefault(sdgX => sdgX.GID_isSet && sdgX.GID.Equals("DDS_DataTypeInfo"));
                if (sdgDataTypeInfo is not null)
                {
                    ISpecialDataElement? sdeUnionMemberCaseValue = sdgDataTypeInfo.SpecialDataElements.FirstOrDefault(sdeX => sdeX.GID_isSet && sdeX.GID.Equals("DDS_OriginalBaseDataType") && sdeX.Content_isSet);
                    if (sdeUnionMemberCaseValue is not null)
                    {
                        originalBaseDataType = sdeUnionMemberCaseValue.Content;
                    }
                }
            }
            return !string.IsNullOrEmpty(originalBaseDataType);
        }

        /// <summary>
        /// Same lookup as above, for "DDS_StringMaxLength". The bound stays a string, for example
        /// "64", which later becomes the "&lt;64&gt;" suffix of a string type.
        /// </summary>
        private static bool TryGetStringMaxLength(IAdminData adminData, out string? stringMaxLength)
        {
            stringMaxLength = null;
            if (adminData is not null)
            {
                ISpecialDataGroup? sdgDataTypeInfo = adminData.SpecialDataGroups.FirstOrDefault(sdgX => sdgX.GID_isSet && sdgX.GID.Equals("DDS_DataTypeInfo"));
                if (sdgDataTypeInfo is not null)
                {
                    ISpecialDataElement? sdeStringMaxLength = sdgDataTypeInfo.SpecialDataElements.FirstOrDefault(sdeX => sdeX.GID_isSet && sdeX.GID.Equals("DDS_StringMaxLength") && sdeX.Content_isSet);
                    if (sdeStringMaxLength is not null)
                    {
                        stringMaxLength = sdeStringMaxLength.Content;
                    }
                }
            }
            return !string.IsNullOrEmpty(stringMaxLength);
        }

        /// <summary>
        /// Returns false when neither pass collected anything.
        /// </summary>
        private static bool TryGetExportInfos(IModel dataModel, out Dictionary<string, Tuple<Tuple<string, EElementType, EElementKind>, object>> exportInfos)
        {
            exportInfos = new();

            foreach (IDdsServiceInstance ddsServiceInstance in (dataModel as IModelAccess)!.GetDdsServiceInstances())
            {
                foreach (IDdsEvent ddsEvent in ddsServiceInstance.Events)
                {
                    // Only events with a topic name whose service event implements IEvent
                    // contribute a topic.
                    if (ddsEvent.TopicName_isSet && ddsEvent.ServiceEvent is IEvent baseEvent)
                    {
                        if (baseEvent.ImplementationDataType is IImplementationDataType implementationDataType && implementationDataType.ShortName_isSet && implementationDataType.Category_isSet)
                        {
                            // Only STRUCTURE implementation types become topics; other categories
                            // on an event are ignored. A type that an earlier entry already
                            // reached as a nested member keeps its Nested kind here, because
                            // DetermineExportInfos skips known IDs.
                            if (implementationDataType.Category.Equals("STRUCTURE"))
                            {
                                // export infos for topics
                                DetermineExportInfos(baseEvent.ApplicationDataType, implementationDataType, EElementKind.Topic, ref exportInfos);
                            }
                        }
                    }
                }
            }
            
            // The second pass covers STRUCTURE types that no topic reached. Types already
            // collected, topics included, are skipped by ID.
            foreach (IImplementationDataType implementationDataType in (dataModel as IModelAccess)!.GetImplementationDataTypes())
            {
                if (!exportInfos.ContainsKey(implementationDataType.ID) && implementationDataType.Category_isSet && implementationDataType.Category.Equals("STRUCTURE"))
                {
                    // determining ApplicationDataType
                    string appDataTypeID = implementationDataType.ID.Replace("/ImplementationDataTypes/", "/ApplicationDataTypes/");
                    // The primitive lookup is tried before the record lookup. If neither finds the
                    // type, null is passed on, and DetermineExportInfos then treats the structure
                    // as a possible union.
                    IApplicationDataType? applicationDataType = (dataModel as IModelAccess)!.GetApplicationPrimitiveDataType(appDataTypeID);
                    if (applicationDataType is null)
                    {
                        applicationDataType = (dataModel as IModelAccess)!.GetApplicationRecordDataType(appDataTypeID);
                    }
                    // export infos for nested data types
                    DetermineExportInfos(applicationDataType, implementationDataType, EElementKind.Nested, ref exportInfos);
                }
            }
            return exportInfos.Any();
        }

        /// <summary>
        /// Central recursive collector. It adds at most one entry per implementation type ID and
        /// needs the type to have a short name and a category. A struct or union is added only
        /// after its member and discriminator types have been collected through recursion, so
        /// referenced types enter the dictionary before the types that use them. Categories other
        /// than VALUE and STRUCTURE produce no entry.
        /// </summary>
        private static void DetermineExportInfos(IApplicationDataType? applicationDataType, IImplementationDataType implementationDataType, EElementKind elementKind, ref Dictionary<string, Tuple<Tuple<string, EElementType, EElementKind>, object>> exportInfos)
        {
            if (implementationDataType.ShortName_isSet && implementationDataType.Category_isSet)
            {
                if (!exportInfos.ContainsKey(implementationDataType.ID))
                {
                    switch (implementationDataType.Category)
                    {
                        // A VALUE type becomes an enum only through a TEXTTABLE compu method.
                        // Other VALUE types add nothing, and members of such types are written
                        // with their base type name instead.
                        case "VALUE":
                            if (implementationDataType.CompuMethod is { } compuMethod)
                            {
                                if (compuMethod.Category_isSet && compuMethod.Category.Equals("TEXTTABLE"))
                                {
                                    List<Tuple<string, string>> enumeratorInfos = new();
                                    foreach (ICompuScale compuScale in compuMethod.CompuScales)
                                    {
                                        // A scale counts only when it is a single closed point
                                        // carrying a text constant. For example lower "3" and
                                        // upper "3", both CLOSED, with text "ON" yield ("ON",
                                        // "3"). Ranges and scales without text are ignored.
                                        if (compuScale.LowerLimitString_isSet && compuScale.UpperLimitString_isSet && compuScale.LowerLimitString.Equals(compuScale.UpperLimitString) &&
                                            compuScale.LowerLimitIntervalType_isSet && compuScale.LowerLimitIntervalType == EIntervalType.CLOSED &&
                                            compuScale.UpperLimitIntervalType_isSet && compuScale.UpperLimitIntervalType == EIntervalType.CLOSED &&
                                            compuScale.CompuConst_VT_isSet)
                                        {
                                            enumeratorInfos.Add(Tuple.Create<string, string>(compuScale.CompuConst_VT, compuScale.LowerLimitString));
                                        }
                                    }

                                    // Without a single usable scale no enum is declared, even
                                    // though members may still refer to the type by name.
                                    if (enumeratorInfos.Any())
                                    {
                                        Tuple<string, EElementType, EElementKind> enumInfo = Tuple.Create<string, EElementType, EElementKind>(implementationDataType.ShortName, EElementType.Enum, elementKind);
                                        exportInfos.Add(implementationDataType.ID, Tuple.Create<Tuple<string, EElementType, EElementKind>, object>(enumInfo, enumeratorInfos));
                                    }
                                }
                            }
                            break;
                        
                        case "STRUCTURE":
                            // A record application type marks a struct. Anything else, including a
                            // null application type, is tried as a union shaped like a
                            // "memberSelector" discriminator plus a UNION element.
                            if (applicationDataType is not null && applicationDataType is IApplicationRecordDataType applicationRecordDataType)
                            {
                                if (TryGetStructMemberInfos(applicationRecordDataType, implementationDataType, ref exportInfos, out List<Tuple<string, string, string>>? structMemberInfos))
                                {
                                    Tuple<string, EElementType, EElementKind> structInfo = Tuple.Create<string, EElementType, EElementKind>(implementationDataType.ShortName, EElementType.Struct, elementKind);
                                    exportInfos.Add(implementationDataType.ID, Tuple.Create<Tuple<string, EElementType, EElementKind>, object>(structInfo, structMemberInfos!));
                                }
                            }
                            else if (TryGetUnionInfos(implementationDataType, ref exportInfos, out Tuple<string, List<Tuple<List<Tuple<string, string>>, string, string, string>>>? unionInfo))
                            {
                                Tuple<string, EElementType, EElementKind> unionInfoInfo = Tuple.Create<string, EElementType, EElementKind>(implementationDataType.ShortName, EElementType.Union, elementKind);
                                exportInfos.Add(implementationDataType.ID, Tuple.Create<Tuple<string, EElementType, EElementKind>, object>(unionInfoInfo, unionInfo!));
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a union payload from two sub-elements of the implementation type. The first
        /// "memberSelector" that is not itself a UNION gives the discriminator type, and the first
        /// UNION element lists the cases. Each case entry is (labels as value/index pairs, member
        /// name, base type, reference or string bound). Referenced types found along the way are
        /// collected as nested through DetermineExportInfos.
        /// </summary>
        private static bool TryGetUnionInfos(IImplementationDataType implementationDataType, ref Dictionary<string, Tuple<Tuple<string, EElementType, EElementKind>, object>> exportInfos, out Tuple<string, List<Tuple<List<Tuple<string, string>>, string, string, string>>>? unionInfo)
        {
            unionInfo = null;
            string unionCaseDiscriminatorIdlTypeOrTypeRef = string.Empty;
            List<Tuple<List<Tuple<string, string>>, string, string, string>> unionCaseInfos = new();
            
            IImplementationDataTypeElement? implementationDataTypeElementUnionCaseDiscriminator = implementationDataType.SubElements.FirstOrDefault(element => (element.ShortName_isSet && element.Category_isSet && element.ShortName.Equals("memberSelector") && !element.Category.Equals("UNION")));
            if (implementationDataTypeElementUnionCaseDiscriminator is not null)
            {
                switch (implementationDataTypeElementUnionCaseDiscriminator.Category)
                {
                    // A VALUE discriminator uses its converted original base type. For example
                    // "char8" becomes "char", which later makes the writer quote the case labels.
                    case "VALUE":
                        if (TryGetOriginalBaseDataType(implementationDataTypeElementUnionCaseDiscriminator.AdminData!, out string? unionCaseDiscriminatorValueDataType))
                        {
                            unionCaseDiscriminatorIdlTypeOrTypeRef = GetRtiToIdlConvertedBaseDataType(unionCaseDiscriminatorValueDataType!);
                        }
                        break;
                    
                    // A TYPE_REFERENCE discriminator uses the referenced type's short name and
                    // collects that type as nested. The application type comes from the reference
                    // in the "DDS_UnionMemberSelectorInfo" group and stays null without one.
                    case "TYPE_REFERENCE":
                        if (implementationDataTypeElementUnionCaseDiscriminator.ElementDataType is { } mdt && mdt.ShortName_isSet)
                        {
                            unionCaseDiscriminatorIdlTypeOrTypeRef = mdt.ShortName;
                            IApplicationDataType? applicationDataType = null;
                            if (implementationDataTypeElementUnionCaseDiscriminator.AdminData is { } adminData)
                            {
                                if (adminData.SpecialDataGroups.FirstOrDefault(sdg => (sdg.GID_isSet && sdg.GID.Equals("DDS_UnionMemberSelectorInfo")))
                                        is ISpecialDataGroup sdgDataTypeInfo && sdgDataTypeInfo.SdxReference is { } sdxReference)
                                {
                                    applicationDataType = sdxReference.ElementReference as IApplicationDataType;
                                }
                            }
                            DetermineExportInfos(applicationDataType, mdt, EElementKind.Nested, ref exportInfos);
                        }
                        break;
                }
            }

            IImplementationDataTypeElement? implementationDataTypeElementUnion = implementationDataType.SubElements.FirstOrDefault(element => (element.Category_isSet && element.Category.Equals("UNION")));
            if (implementationDataTypeElementUnion is not null)
            {
                foreach (IImplementationDataTypeElement implementationDataTypeElementUnionCase in implementationDataTypeElementUnion.SubElements)
                {
                    // Cases without both a case value and a case index are skipped entirely.
                    if (implementationDataTypeElementUnionCase.Category_isSet && TryGetUnionCaseDiscriminatorValueAndIndex(implementationDataTypeElementUnionCase, out string? caseDiscriminatorValue, out string? caseDiscriminatorIndex, out IImplementationDataTypeElement? dataTypeElementUnionMemberCaseDropped))
                    {
                        List<Tuple<string, string>> discriminatorInfos = new();
                        discriminatorInfos.Add(Tuple.Create<string, string>(caseDiscriminatorValue!, caseDiscriminatorIndex!));
                        
                        // When the case carries a "dropped" reference, the member name and type
                        // are taken from the referenced element. If that lookup fails, the case
                        // element itself is tried.
                        if (dataTypeElementUnionMemberCaseDropped is not null && TryGetUnionMemberNameAndDataType(dataTypeElementUnionMemberCaseDropped, ref exportInfos, out string? unionCaseMemberName, out string? unionCaseMemberBaseDataType, out string? unionCaseMemberRefOrStringMaxLength))
                        {
                             // Cases sharing a member name are merged into one case with several
                             // labels. For example two case elements for "x" with values 1 and 2
                             // become one case with both labels.
                             if (unionCaseInfos.FirstOrDefault(tuple => tuple.Item2.Equals(unionCaseMemberName)) is Tuple<List<Tuple<string, string>>, string, string, string> unionCaseInfoItem)
                            {
                                unionCaseInfoItem.Item1.AddRange(discriminatorInfos);
                            }
                            else
                            {
                                unionCaseInfos.Add(Tuple.Create<List<Tuple<string, string>>, string, string, string>(discriminatorInfos, unionCaseMemberName!, unionCaseMemberBaseDataType!, unionCaseMemberRefOrStringMaxLength!));
                            }
                        }
                        else if (TryGetUnionMemberNameAndDataType(implementationDataTypeElementUnionCase, ref exportInfos, out unionCaseMemberName, out unionCaseMemberBaseDataType, out unionCaseMemberRefOrStringMaxLength))
                        {
                            if (unionCaseInfos.FirstOrDefault(tuple => tuple.Item2.Equals(unionCaseMemberName)) is Tuple<List<Tuple<string, string>>, string, string, string> unionCaseInfoItem)
                            {
                                unionCaseInfoItem.Item1.AddRange(discriminatorInfos);
                            }
                            else
                            {
                                unionCaseInfos.Add(Tuple.Create<List<Tuple<string, string>>, string, string, string>(discriminatorInfos, unionCaseMemberName!, unionCaseMemberBaseDataType!, unionCaseMemberRefOrStringMaxLength!));
                            }
                        }
                    }
                }
            }
            
            // A payload exists only with a discriminator type and at least one case. Otherwise the
            // structure is not exported.
            if (!string.IsNullOrEmpty(unionCaseDiscriminatorIdlTypeOrTypeRef) && unionCaseInfos.Any())
            {
                unionInfo = new Tuple<string, List<Tuple<List<Tuple<string, string>>, string, string, string>>>(unionCaseDiscriminatorIdlTypeOrTypeRef, unionCaseInfos);
            }
            return unionInfo is not null;
        }

        /// <summary>
        /// Reads the case value and index from the first "DDS_UnionMemberInfo" group; both must be
        /// present and non-empty. Its single child group, when named "DDS_UnionMemberCaseDropped"
        /// and referring to an ImplementationDataTypeElement, supplies the element that then
        /// describes the member.
        /// </summary>
        private static bool TryGetUnionCaseDiscriminatorValueAndIndex(IImplementationDataTypeElement unionCaseImplementationDataTypeElement, out string? caseDiscriminarorValue, out string? caseDiscriminarorIndex, out IImplementationDataTypeElement? unionMemberCaseDroppedImplementationDataTypeElement)
        {
            caseDiscriminarorValue = string.Empty;
            caseDiscriminarorIndex = string.Empty;
            unionMemberCaseDroppedImplementationDataTypeElement = null;
            
            if (unionCaseImplementationDataTypeElement.AdminData is { } adminData)
            {
                ISpecialDataGroup? sdgDataTypeInfo = adminData.SpecialDataGroups.FirstOrDefault(sdg => sdg.GID_isSet && sdg.GID.Equals("DDS_UnionMemberInfo"));
                if (sdgDataTypeInfo is not null)
                {
                    ISpecialDataElement? sdeUnionMemberCaseValue = sdgDataTypeInfo.SpecialDataElements.FirstOrDefault(sde => sde.GID_isSet && sde.GID.Equals("DDS_UnionMemberCaseValue"));
                    if (sdeUnionMemberCaseValue is not null && sdeUnionMemberCaseValue.Content_isSet)
                    {
                        ISpecialDataElement? sdeUnionMemberCaseIndex = sdgDataTypeInfo.SpecialDataElements.FirstOrDefault(sde => sde.GID_isSet && sde.GID.Equals("DDS_UnionMemberCaseIndex"));
                        if (sdeUnionMemberCaseIndex is not null && sdeUnionMemberCaseIndex.Content_isSet)
                        {
                            caseDiscriminarorValue = sdeUnionMemberCaseValue.Content;
                            caseDiscriminarorIndex = sdeUnionMemberCaseIndex.Content;
                            ISpecialDataGroup? sdgDataTypeInfoX = sdgDataTypeInfo.Sdg;
                            if (sdgDataTypeInfoX is not null && sdgDataTypeInfoX.GID_isSet && sdgDataTypeInfoX.GID.Equals("DDS_UnionMemberCaseDropped"))
                            {
                                ISpecialDataXReference? sdxReference = sdgDataTypeInfoX.SdxReference;
                                if (sdxReference is not null && sdxReference.ElementType.Equals("ImplementationDataTypeElement"))
                                {
                                    unionMemberCaseDroppedImplementationDataTypeElement = sdxReference.ElementReference as IImplementationDataTypeElement;
                                }
                            }
                        }
                    }
                }
            }
            return !string.IsNullOrEmpty(caseDiscriminarorValue) && !string.IsNullOrEmpty(caseDiscriminarorIndex);
        }

        /// <summary>
        /// Fills a case member's name and type. The third output carries a string bound for VALUE
        /// members of type string or wstring, or the referenced type name for TYPE_REFERENCE
        /// members. Referenced types are collected as nested.
        /// </summary>
        private static bool TryGetUnionMemberNameAndDataType(IImplementationDataTypeElement unionCaseImplementationDataTypeElement, ref Dictionary<string, Tuple<Tuple<string, EElementType, EElementKind>, object>> exportInfos, out string? unionCaseMemberName, out string? unionCaseMemberBaseDataType, out string? unionCaseMemberRefOrStringMaxLength)
        {
            unionCaseMemberName = string.Empty;
            unionCaseMemberBaseDataType = string.Empty;
            unionCaseMemberRefOrStringMaxLength = string.Empty;
            if (unionCaseImplementationDataTypeElement.ShortName_isSet)
            {
                unionCaseMemberName = unionCaseImplementationDataTypeElement.ShortName;
            }
            switch (unionCaseImplementationDataTypeElement.Category)
            {
                case "VALUE":
                    if (TryGetOriginalBaseDataType(unionCaseImplementationDataTypeElement.AdminData!, out string? unionCaseMemberBaseDataTypeFromValue))
                    {
                        unionCaseMemberBaseDataType = GetRtiToIdlConvertedBaseDataType(unionCaseMemberBaseDataTypeFromValue!);
                        // The string test uses the unconverted name. The conversion table leaves
                        // "string" and "wstring" unchanged, so either name would give the same
                        // result.
                        if ((unionCaseMemberBaseDataTypeFromValue!.Equals("string") || unionCaseMemberBaseDataTypeFromValue!.Equals("wstring")) && TryGetStringMaxLength(unionCaseImplementationDataTypeElement.AdminData!, out string? unionMemberStringMaxLength))
                        {
                            unionCaseMemberRefOrStringMaxLength = unionMemberStringMaxLength;
                        }
                    }
                    break;
                
                case "TYPE_REFERENCE":
                    if (unionCaseImplementationDataTypeElement.ElementDataType is { } iImplementationDataType && iImplementationDataType.ShortName_isSet)
                    {
                        unionCaseMemberRefOrStringMaxLength = iImplementationDataType.ShortName;
                        IApplicationDataType? applicationDataType = null;
                        if (unionCaseImplementationDataTypeElement.AdminData is { } adminData)
                        {
                            // The application type for the referenced member comes from the
                            // reference in "DDS_UnionMemberInfo". When there is none, null is
                            // passed, which still allows enums and unions but not structs to be
                            // collected.
                            if (adminData.SpecialDataGroups.FirstOrDefault(sdg => (sdg.GID_isSet && sdg.GID.Equals("DDS_UnionMemberInfo"))) is ISpecialDataGroup sdgDataTypeInfo && sdgDataTypeInfo.SdxReference is { } sdxReference)
                            {
                                applicationDataType = sdxReference.ElementReference as IApplicationDataType;
                            }
                        }
                        DetermineExportInfos(applicationDataType, iImplementationDataType, EElementKind.Nested, ref exportInfos);
                    }
                    break;
            }

            // Succeeds with a name plus either a base type or a reference or bound. A bound
            // without a base type cannot occur here, because bounds are set only after a base
            // type.
            return !string.IsNullOrEmpty(unionCaseMemberName) && (!string.IsNullOrEmpty(unionCaseMemberBaseDataType) || !string.IsNullOrEmpty(unionCaseMemberRefOrStringMaxLength));
        }

        /// <summary>
        /// Pairs application record elements with implementation sub-elements by position. When the
        /// two counts differ, no member is collected and the struct is not exported.
        /// </summary>
        private static bool TryGetStructMemberInfos(IApplicationRecordDataType applicationRecordDataType, IImplementationDataType implementationDataType, ref Dictionary<string, Tuple<Tuple<string, EElementType, EElementKind>, object>> exportInfos, out List<Tuple<string, string, string>>? structMemberInfos)
        {
            structMemberInfos = new();
            int numberOfMembers = applicationRecordDataType.Elements.Count;
            if (numberOfMembers == implementationDataType.SubElements.Count)
            {
                for (int memberIndex = 0; memberIndex < numberOfMembers; memberIndex++)
                {
                    if (applicationRecordDataType.Elements[memberIndex] is { } applicationRecordElement)
                    {
                        if (implementationDataType.SubElements[memberIndex] is { } implementationDataTypeElement && implementationDataTypeElement.ShortName_isSet)
                        {
                            string? baseDataType = null;
                            string? refOrStringMaxLength = null;
                            // Member types are resolved in this order: an original base type
                            // annotation first, then an application STRING type, then a referenced
                            // implementation type, which is also collected as nested.
                            if (TryGetOriginalBaseDataType(implementationDataTypeElement.AdminData!, out string? originalBaseDataType))
                            {
                                baseDataType = GetRtiToIdlConvertedBaseDataType(originalBaseDataType!);
                            }
                            else
                            {
                                if (applicationRecordElement.Type is IApplicationDataType { } applicationDataType && applicationDataType.Category_isSet && applicationDataType.Category.Equals("STRING") &&
                                    applicationDataType is IApplicationPrimitiveDataType applicationPrimitiveDataType && applicationPrimitiveDataType.TextProps is { } textProps && textProps.BaseType_isSet)
                                {
                                    // A2-style text properties map to IDL strings:
                                    // A_UNICODE2STRING becomes wstring, and every other base type
                                    // becomes string.
                                    baseDataType = (textProps.BaseType.BaseDataType == EDataType.A_UNICODE2STRING) ? "wstring" : "string";
                                    if (textProps.MaxTextSize_isSet)
                                    {
                                        // MaxTextSize becomes the bound, for example 64 yields
                                        // "string<64>" in the written struct.
                                        refOrStringMaxLength = textProps.MaxTextSize.ToString();
                                    }
                                }
                                else
                                {
                                    if (implementationDataTypeElement.ElementDataType is not null && implementationDataTypeElement.ElementDataType.ShortName_isSet)
                                    {
                                        refOrStringMaxLength = implementationDataTypeElement.ElementDataType.ShortName;
                                        DetermineExportInfos(applicationRecordElement.Type, implementationDataTypeElement.ElementDataType, EElementKind.Nested, ref exportInfos);
                                    }
                                }
                            }
                            // Members for which no rule matched are still added, with null type
                            // and reference. The struct writer then drops them.
                            structMemberInfos.Add(Tuple.Create(implementationDataTypeElement.ShortName, baseDataType!, refOrStringMaxLength!));
                        }
                    }
                }
            }
            // True as soon as one paired element had a short name, even if no member type could be
            // resolved.
            return structMemberInfos.Any();
        }

        #endregion
    }
}
