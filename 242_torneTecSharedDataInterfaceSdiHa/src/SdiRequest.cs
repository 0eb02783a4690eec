using torneTec.SharedDataInterface.SdiHandler.Messages;
using torneTec.SharedDataInterface.SdiHandler.SdiDataTypes;
using torneTec.SharedDataInterface.SdiHandler.Serialization;
using torneTec.SharedDataInterface.SdiHandler.SdiVariables;
using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.Helpers;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.SdiDataTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.SharedDataInterface.SdiHandler
{
    /// <summary>
    /// SDI request object to hold the accesses to generated signals by UnitLoader or a simple exchange object to process with the help of the Library.
    /// </summary>
    public class SdiRequest : Base.SdiBase, ISdiRequest
    {
        /// <summary>
        /// Keyed by the struct type name, so each name can appear only once; the create and add
        /// methods refuse a second entry with the same name.
        /// </summary>
        private readonly Dictionary<string, IStructType> structTypes = new Dictionary<string, IStructType>();
        private readonly Dictionary<string, IEnumType> enumTypes = new Dictionary<string, IEnumType>();
        /// <summary>
        /// Keyed by the variable name, so each variable name has at most one access in the request.
        /// </summary>
        private readonly Dictionary<string, SdiAccess> sdiAccesses = new Dictionary<string, SdiAccess>();
        private readonly Dictionary<string, List<ISdiPathDirection>> sdixDirections = new Dictionary<string, List<ISdiPathDirection>>();
        /// <summary>
        /// Holds the meta data for the SDI request/result. The current code always writes the <see cref="CurrentVersion"/> when serializing to file. When deserializing,
        /// the library is able to read only the known versions as specified in the XSD files. If this is NULL try setting the MetaData property to the currently supported version: <see cref="CurrentVersion"/>
        /// </summary>
        public MetaData MetaData { get; internal set; } = new MetaData() { SchemaVersion = MetaData.CurrentVersion };
        /// <summary>
        /// Describes the layout of arrays of 2 or more dimensions, can be either 'ColMajor' or 'RowMajor'
        /// </summary>
        public ArrayLayout ArrayLayout { get; set; }

        /// <summary>
        /// Enumerable of SDI accesses as an IReadOnly List
        /// </summary>
        public IReadOnlyList<ISdiAccess> ListOfSdiAccesses => sdiAccesses.Values.Cast<ISdiAccess>().ToList().AsReadOnly();
        /// <summary>
        /// Just used for display purpose in UnitConvert to identify the component which added the SDIX access with this SdiRequest.
        /// </summary>
        public string Originator { get; internal set; }
        
        internal Dictionary<string, SdiAccess> SdiAccesses => sdiAccesses;
        internal Dictionary<string, IStructType> StructTypes => structTypes;
        internal Dictionary<string, List<ISdiPathDirection>> SdixDirections => sdixDirections;
        internal Dictionary<string, IEnumType> EnumTypes => enumTypes;

        /// <summary>
        /// True as soon as any struct type or any access reports a matrix signal. Struct types are
        /// checked first; with no struct types and no accesses the result is false.
        /// </summary>
        internal bool AnyMatrixSignal
        {
            get
            {
                /*
                 * Check if some signal within a StructType is of massive type, these probably won't be convertible by UnitConvert
                 */
                if (structTypes.Any(x => x.Value.AnyMatrixSignal))
                {
                    return true;
                }
                // any SdiAccess is a massive type an thus not very convertible by UnitConvert - but would be decompiled to a raw GET/SET
                else if (sdiAccesses.Any(x => x.Value.Variable.IsMatrix))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Writes information about the SDI accesses, additional information about structure types (if any) and enumeration types (if any) to the given file (fileName).
        /// </summary>
        /// <param name="fileName">The path and filename where to generate the JSON file. The directory must exist.</param>
        /// <returns><c>true</c> if the call succeeds or <c>false</c> otherwise, in the latter case use <see cref="SdiBase.ListOfMessages"/> to get more detailed information.</returns>
        public bool WriteToFile(string fileName)
        {

            /*
             * Create the high-level serialization construct (slightly different from the internal data structures) and populate it with data.
             */
            SdiSerializationData requestData = new SdiSerializationData()
            {
                ArrayLayout = ArrayLayout.ToString(),
                MetaData = new SerializationMetaData()
                {
                    SchemaVersion = MetaData.SchemaVersion.ToString(),
                    Creator = MetaData.Creator ?? "Unknown creator"
                }
            };

            // populate sdi accesses
            foreach (KeyValuePair<string, SdiAccess> kvp in sdiAccesses)
            {
                // Name, data type, direction, dimensions and signal path are read from the access
                // at write time, so changes made after creation are included.
                SerializationAccess access = new SerializationAccess()
                {
                    Name = kvp.Value.Variable.Name,
                    DataType = kvp.Value.Variable.DataType,
                    Direction = SdiParser.StringFromSdiDirection(kvp.Value.Variable.Direction),
                    Dimensions = SdiParser.DimensionsToString(kvp.Value.Variable.Dimensions),
                    SignalPath = kvp.Value.PathToRootWithIndices
                };
                // Entries are written in the dictionary's enumeration order, not sorted by name.
                requestData.Variables.Add(access);
            }

            // populate struct types
            foreach (KeyValuePair<string, IStructType> kvp in structTypes)
            {
                SerializationStructType structType = new SerializationStructType()
                {
                    Name = kvp.Value.Name
                };
                foreach (IStructElement element in kvp.Value.StructElements)
                {
                    structType.StructElements.Add(new SerializationStructElement()
                    {
                        Name = element.Name,
                        DataType = element.DataType,
                        Dimensions = SdiParser.DimensionsToString(element.Dimensions)
                    });
                }
                requestData.StructTypes.Add(structType);
            }

            // populate enum types
            foreach (KeyValuePair<string, IEnumType> kvp in EnumTypes)
            {
                SerializationEnumType enumType = new SerializationEnumType()
                {
                    Name = kvp.Value.Name
                };
                foreach (IEnumValue enumValue in kvp.Value.EnumValues)
                {
                    enumType.EnumValues.Add(new SerializationEnumValue()
                    {
                        Identifier = enumValue.Identifier,
                        Value = enumValue.Value
                    });
                }
                requestData.EnumTypes.Add(enumType);
            }

            /*
             * Serialize the data to a JSON file.
             */
            var serializer = new JsonSerializer()
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.Indented
            };
            try
            {
                // StreamWriter creates or overwrites the file. A missing directory, a bad path or
                // a denied access throws here and is turned into an error message below instead of
                // reaching the caller.
                using (var writerStream = new StreamWriter(fileName))
                {
                    using (var writer = new JsonTextWriter(writerStream) { Indentation = 4, IndentChar = ' ' })
                    {
                        // Both writers are disposed by the using blocks, so the JSON is flushed
                        // and the file is closed before true is returned.
                        serializer.Serialize(writer, requestData);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception text is kept in the message; the exception itself is not
                // rethrown.
                AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_WRITE_XMLFILE_FAILED,
                    string.Empty, ex.Message,
                    Severity.SEVERITY_ERROR));
                return false;
            }

            return true;

        }

        /// <summary>
        /// Creates a new SDI access on the given variable name, can be a CIdentifier with some additional qualifiers.
        /// </summary>
        /// <param name="variableName">The name of the variable which should be or is accessed by the SDI. The value if there are additional characters used as
        /// qualifiers see also "Format 5" in SDI Manual 7.1 chapter 1, section "Syntax and Constraints for C Identifiers in Models and Model Parameters.
        /// Must be a valid C Identifier with two additional characters for distinguishing matrix dimensions or be a subcomponent of a massive value.
        /// "My_Var__31"            (not a comp. array, invalid since var^2 count must have 2 digit)
        /// "My_Var1__12_31"        (comp. 12, var 31 with no. of digits of comp. array <= no.of digits for var^2-1, valid)
        /// "My_Var_1__12_31"      (comp. 12, var 31 with no. of digits of comp. array > no.of digits for var^2-1, invalid)
        /// "My_Var___12_31_1_2_3" (the structure's signals, overall deinfed by the main access, are accessed with an additional component/variable index of 1/2/3 which have dimensions 12 and 31 - Process zero based index is 12 * 31 * 2 + 31 * 1 + 1 = 799 for the value of 1/2/3)
        /// Variable names are case sensitive.
        /// </param>
        /// <returns><c>null</c> in case of errors, use <see cref="SdiBase.ListOfMessages"/> to get more detailed information or an object of <see cref="ISdiAccess"/> which translates to an object of <see cref="SdiAccess"/> internally.</returns>
        public ISdiAccess CreateSdiAccess(string variableName)
        {
            // variableName may not be null, empty or whitespace and must also be a valid C Identifier with some additional two characters for array variable names
            if (!SdiParser.IsCIdentifier(variableName))
            {
                // A null name is reported with an empty string in its place, because string.Format
                // would otherwise show nothing useful for it.
                AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ACCESS_NAME_INVALID, Originator,
                 string.Format(Res.Messages.ERROR_SDIREQUEST_ACCESS_NAME_INVALID, variableName ?? ""),
                 Severity.SEVERITY_ERROR));
                return null;
            }

            // check for duplicates
            if (sdiAccesses.ContainsKey(variableName))
            {
                AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_DUPLICATE_ACCESS_NAME, Originator,
                 string.Format(Res.Messages.ERROR_SDIREQUEST_DUPLICATE_ACCESS_NAME, variableName),
                 Severity.SEVERITY_ERROR));
                return null;
            }

            // no object found, create a new
            var sdiAccess = new SdiAccess(this)
            {
                Variable = new Variable()
                {
                    Name = variableName,
                    Dimensions = new List<UInt32> { 1 }
                }
            };
            // The access is registered under the name it was created with. Renaming the variable
            // later does not change this key.
            sdiAccesses.Add(variableName, sdiAccess);
            return sdiAccess;
        }

        /// <summary>
        /// Merges an access that arrived from another source. A second access with the same name is
        /// accepted only if its signal path without indices, its dimensions and its data type all
        /// match the stored one; otherwise an error message is added and false is returned.
        /// </summary>
        internal bool AddSdiAccess(SdiAccess sdiAccess)
        {
            if (sdiAccesses.TryGetValue(sdiAccess.Variable.Name, out SdiAccess val))
            {
                // a variable with this name should not occur twice
                // because its signal path has to be identical
                // but its meta data only need to be similar

                if (sdiAccess.PathToRootWithoutIndices != val.PathToRootWithoutIndices)
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_CONFLICTING_ACCESS_SIGNALPATH, Originator,
                        string.Format(Res.Messages.ERROR_SDIREQUEST_CONFLICTING_ACCESS_SIGNALPATH, sdiAccess.Variable.Name),
                        Severity.SEVERITY_ERROR));
                    return false;
                }
                else if (sdiAccess.Variable.Dimensions.SequenceEqual(val.Variable.Dimensions) == false
                    || sdiAccess.Variable.DataType != val.Variable.DataType)
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_CONFLICTING_ACCESS_PROPERTY, Originator,
                        string.Format(Res.Messages.ERROR_SDIREQUEST_CONFLICTING_ACCESS_PROPERTY, sdiAccess.Variable.Name),
                        Severity.SEVERITY_ERROR));
                    return false;
                }
                // duplicate but with equal values: simple return success
                return true;
            }

            // new variable: add it to the list of sdi accesses
            sdiAccesses.Add(sdiAccess.Variable.Name, sdiAccess);
            return true;
        }

        /// <summary>
        /// Creates a new <see cref="IStructType"/> with the given name and adds it to the list of structure types on this request object. It's must then also be added to
        /// an access's data type to hold the name of the structure type.
        /// </summary>
        /// <param name="typeName">The name of the structure type. Must not be null, empty or whitespace.</param>
        /// <returns>The object which was added or <c>null</c> if an empty/whitespace name, an existing name was given. Use <see cref="SdiBase.ListOfMessages"/> to get more detailed information.</returns>
        public IStructType CreateStructType(string typeName)
        {
            if (string.IsNullOrWhiteSpace(typeName))
            {
                AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_STRUCTTYPE_NAME_NONEXISTENT, Originator,
                 Res.Messages.ERROR_SDIREQUEST_STRUCTTYPE_NAME_NONEXISTENT,
                 Severity.SEVERITY_ERROR));
                return null;
            }

            // warn here when base type is given instead
            if (SdiParser.IsBaseType(typeName))
            {
                AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_STRUCTTYPE_NAME_IS_BASETYPE, Originator,
                 string.Format(Res.Messages.ERROR_SDIREQUEST_STRUCTTYPE_NAME_IS_BASETYPE,typeName),
                 Severity.SEVERITY_ERROR));
                return null;
            }

            // check for duplicates
            if (structTypes.ContainsKey(typeName))
            {
                AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_DATATYPES_DUPLICATE, Originator,
                 string.Format(Res.Messages.ERROR_SDIREQUEST_DATATYPES_DUPLICATE, typeName),
                 Severity.SEVERITY_ERROR));
                return null;
            }

            // all fine, add it
            var structType = new StructType()
            {
                Name = typeName
            };
            structTypes.Add(typeName, structType);

            return structType;
        }

        /// <summary>
        /// Unlike CreateStructType, this does not check for an empty name or a base type name. Only
        /// duplicates are refused, and that failure is reported through messages alone because the
        /// method returns nothing.
        /// </summary>
        internal void AddStructType(IStructType structType)
        {
            // check for duplicates
            if (structTypes.ContainsKey(structType.Name))
            {
                AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_DATATYPES_DUPLICATE, Originator,
                 string.Format(Res.Messages.ERROR_SDIREQUEST_DATATYPES_DUPLICATE, structType.Name),
                 Severity.SEVERITY_ERROR));
                return;
            }

            // all fine, add it
            structTypes.Add(structType.Name, structType);
        }

        /// <summary>
        /// Creates a new <see cref="IEnumType"/> with the given name and adds it to the list of enumeration types on this request object. It's must then also be added to
        /// an access's data type to hold the name of the enumeration type.
        /// </summary>
        /// <param name="enumTypeName">The name of the enumeration type. Must not be null, empty or whitespace.</param>
        /// <returns>The object which was added or <c>null</c> if an empty/whitespace name, an existing name was given. Use <see cref="SdiBase.ListOfMessages"/> to get more detailed information.</returns>
        public IEnumType CreateEnumType(string enumTypeName)
        {
            if (string.IsNullOrWhiteSpace(enumTypeName))
            {
                AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ENUMTYPE_NAME_NONEXISTENT, Originator,
                 Res.Messages.ERROR_SDIREQUEST_ENUMTYPE_NAME_NONEXISTENT,
                 Severity.SEVERITY_ERROR));
                return null;
            }

            // check for duplicates
            if (enumTypes.ContainsKey(enumTypeName))
            {
                AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_DATATYPES_DUPLICATE, Originator,
                 string.Format(Res.Messages.ERROR_SDIREQUEST_DATATYPES_DUPLICATE,enumTypeName),
                 Severity.SEVERITY_ERROR));
                return null;
            }

            // all fine, add it
            var enumType = new EnumType()
            {
                Name = enumTypeName
            };
            enumTypes.Add(enumTypeName, enumType);
            return enumType;
        }

        /// <summary>
        /// Only duplicate names are refused here. There is no empty-name check, and the caller
        /// learns about a failure from the messages alone.
        /// </summary>
        internal void AddEnumType(IEnumType enumType)
        {
            // check for duplicates
            if (enumTypes.ContainsKey(enumType.Name))
            {
                AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_DATATYPES_DUPLICATE, Originator,
                 string.Format(Res.Messages.ERROR_SDIREQUEST_DATATYPES_DUPLICATE, enumType.Name),
                 Severity.SEVERITY_ERROR));
                return;
            }

            // all fine, add it
            enumTypes.Add(enumType.Name, enumType);
        }

        /// <summary>
        /// Reports every problem it finds rather than stopping at the first one, so one call can
        /// add several messages for the same access.
        /// </summary>
        private bool CheckSdiAccesses()
        {
            // empty object holds nothing and is invalid
            bool res = true;

            // A request with no accesses is invalid, even though its struct and enum types may
            // still be checked and written.
            if (!sdiAccesses.Any())
            {
                AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ACCESSES_NONEXISTENT, Originator,
                 Res.Messages.ERROR_SDIREQUEST_ACCESSES_NONEXISTENT,
                 Severity.SEVERITY_ERROR));
                res = false;
            }

            // walk through all objects and check for misconfiguration
            foreach (var kvp in sdiAccesses)
            {
                // Variable must have a type, otherwise we cannot be sure what the user wanted to access
                if (string.IsNullOrEmpty(kvp.Value.Variable.DataType))
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ACCESS_DATATYPE_NONEXISTENT, Originator,
                      string.Format(Res.Messages.ERROR_SDIREQUEST_ACCESS_DATATYPE_NONEXISTENT, kvp.Value.Variable.Name),
                      Severity.SEVERITY_ERROR));
                    res = false;
                }
                // Variable must have a name
                if (string.IsNullOrEmpty(kvp.Value.Variable.Name))
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ACCESS_NAME_NONEXISTENT, Originator,
                     string.Format(Res.Messages.ERROR_SDIREQUEST_ACCESS_NAME_NONEXISTENT,kvp.Value.PathToRootWithoutIndices),
                     Severity.SEVERITY_ERROR));
                    res = false;
                }
                // Variable must be a valid identifier
                if (SdiParser.IsCIdentifier(kvp.Value.Variable.Name) == false)
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ACCESS_NAME_INVALID, Originator,
                        string.Format(Res.Messages.ERROR_SDIREQUEST_ACCESS_NAME_INVALID, kvp.Value.Variable.Name ?? string.Empty),
                        Severity.SEVERITY_ERROR));
                    res = false;
                }
                // if it's neither a base type nor a struct type nor a enum type -> error
                if (!string.IsNullOrEmpty(kvp.Value.Variable.DataType)
                    && SdiParser.IsBaseType(kvp.Value.Variable.DataType) == false
                    && structTypes.ContainsKey(kvp.Value.Variable.DataType) == false
                    && enumTypes.ContainsKey(kvp.Value.Variable.DataType) == false)
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ACCESS_DATATYPE_INVALID, Originator,
                       string.Format(Res.Messages.ERROR_SDIREQUEST_ACCESS_DATATYPE_INVALID,
                       kvp.Value.Variable.DataType, kvp.Value.Variable.Name),
                       Severity.SEVERITY_ERROR));
                    res = false;
                }
                // signal path is required
                if (string.IsNullOrEmpty(kvp.Value.PathToRootWithoutIndices))
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ACCESS_SIGNALPATH_NONEXISTENT, Originator,
                       string.Format(Res.Messages.ERROR_SDIREQUEST_ACCESS_SIGNALPATH_NONEXISTENT,kvp.Value.Variable.Name),
                       Severity.SEVERITY_ERROR));
                    res = false;
                }
                // a signal path must not end with an index and must have at least one element (the local name)
                else if (!kvp.Value.SetDimensionOfLastPathElement())
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ACCESS_SIGNALPATH_LAST_ELEMENT_HAS_INDEX, Originator,
                      string.Format(Res.Messages.ERROR_SDIREQUEST_ACCESS_SIGNALPATH_LAST_ELEMENT_HAS_INDEX,kvp.Value.Variable.Name),
                      Severity.SEVERITY_ERROR));
                    res = false;
                }
            }
            return res;
        }

        private bool CheckStructTypes()
        {
            bool allStructTypesAreOK = true;

            // validate access struct types and check for misconfiguration
            foreach (var kvp in structTypes)
            {
                // Empty object holds nothing
                if (!kvp.Value.StructElements.Any())
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_STRUCTTYPE_FIELDS_NONEXISTENT, Originator,
                     string.Format(Res.Messages.ERROR_SDIREQUEST_STRUCTTYPE_FIELDS_NONEXISTENT,kvp.Value.Name),
                     Severity.SEVERITY_ERROR));
                    allStructTypesAreOK = false;
                    continue; // this struct type has other problems
                }

                // Struct type name should not be a base type
                if (SdiParser.IsBaseType(kvp.Value.Name))
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_STRUCTTYPE_NAME_IS_BASETYPE, Originator,
                     string.Format(Res.Messages.ERROR_SDIREQUEST_STRUCTTYPE_NAME_IS_BASETYPE,kvp.Value.Name),
                     Severity.SEVERITY_ERROR));
                    allStructTypesAreOK = false;
                }

                // Struct fields must all have a non empty name
                if (kvp.Value.StructElements.Any(x => string.IsNullOrEmpty(x.Name)))
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_STRUCTTYPE_FIELD_NAME_NONEXISTENT, Originator,
                     string.Format(Res.Messages.ERROR_SDIREQUEST_STRUCTTYPE_FIELD_NAME_NONEXISTENT, kvp.Value.Name),
                     Severity.SEVERITY_ERROR));
                    allStructTypesAreOK = false;
                }
                else
                {
                    // Struct fields must all have a unique name in the containing struct type
                    var doubleElements = kvp.Value.StructElements.GroupBy(x => x.Name).Where(y => y.Count() > 1).ToList();
                    if (doubleElements.Any())
                    {
                        var names = doubleElements.Select(z => z.Key);
                        AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_STRUCTTYPE_FIELDS_DUPLICATE, Originator,
                         string.Format(Res.Messages.ERROR_SDIREQUEST_STRUCTTYPE_FIELDS_DUPLICATE, kvp.Value.Name, string.Join(", ", names)),
                         Severity.SEVERITY_ERROR));
                        allStructTypesAreOK = false;
                    }
                }

                // Struct fields must have a data type
                foreach (var field in kvp.Value.StructElements)
                {
                    if (string.IsNullOrEmpty(field.DataType))
                    {
                        AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_STRUCTTYPE_FIELD_DATATYPE_NONEXISTENT, Originator,
                         string.Format(Res.Messages.ERROR_SDIREQUEST_STRUCTTYPE_FIELD_DATATYPE_NONEXISTENT, field.Name),
                         Severity.SEVERITY_ERROR));
                        allStructTypesAreOK = false;
                        // The continue only moves on to the next field, so every field of the
                        // struct type is still checked.
                        continue; // this struct type has other problems
                    }
                    // Struct fields refer to types which must be defined within the containing request object: base types are always defined
                    if (!SdiParser.IsBaseType(field.DataType) && !structTypes.ContainsKey(field.DataType) && !enumTypes.ContainsKey(field.DataType))
                    {
                        AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_STRUCTTYPE_FIELD_DATATYPE_UNDEFINED, Originator,
                         string.Format(Res.Messages.ERROR_SDIREQUEST_STRUCTTYPE_FIELD_DATATYPE_UNDEFINED,
                         field.Name ?? string.Empty, kvp.Value.Name, field.DataType ?? string.Empty),
                             Severity.SEVERITY_ERROR));
                        allStructTypesAreOK = false;
                        continue; // this struct type has other problems
                    }
                }
            }

            // Check for recursion
            if (allStructTypesAreOK)
            {
                HashSet<String> recursiveTypes = new HashSet<string>();
                foreach (var entry in this.structTypes)
                {
                    // A type that is already marked as recursive is not searched again, which
                    // avoids reporting it twice.
                    if (!recursiveTypes.Contains(entry.Value.Name))
                    {
                        foreach (var element in entry.Value.StructElements)
                        {
                            if (!SdiParser.IsBaseType(element.DataType) &&
                                this.structTypes.ContainsKey(element.DataType) &&
                                !recursiveTypes.Contains(element.DataType))
                            {
                                // A depth-first search starts from the field's struct type and
                                // looks for a path that leads back to that same type. Example: A
                                // has a field of type B and B has a field of type A. Starting at
                                // A's field of type B, popping B pushes A, and A's field of type B
                                // equals the start, so B is marked recursive.
                                Stack<IStructType> candidateStructs = new Stack<IStructType>();
                                // visitedTypes stops the search from pushing the same type twice.
                                // Without it, a cycle that does not pass through the start type
                                // would keep the loop running forever.
                                HashSet<string> visitedTypes = new HashSet<string>();

                                // Avoid iteration over a collection while its being modified -> prepare data to iterate before
                                candidateStructs.Push(this.structTypes[element.DataType]);
                                while (candidateStructs.Any())
                                {
                                    foreach (var nextElement in candidateStructs.Pop().StructElements)
                                    {
                                        if (!SdiParser.IsBaseType(nextElement.DataType) &&
                                            this.structTypes.ContainsKey(nextElement.DataType) &&
                                            !recursiveTypes.Contains(element.DataType))
                                        {
                                            // Reaching the start type again closes the cycle. That
                                            // type is recorded, and no further types are pushed
                                            // from this element.
                                            if (element.DataType == nextElement.DataType)
                                            {
                                                recursiveTypes.Add(nextElement.DataType);
                                            }
                                            else if (visitedTypes.Add(nextElement.DataType))
                                            {
                                                candidateStructs.Push(this.structTypes[nextElement.DataType]);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // This replaces the flag, which was true to get here: the result is true only if
                // no recursion was found. One error is added for each recursive type.
                allStructTypesAreOK = !recursiveTypes.Any();
                foreach (var recursiveType in recursiveTypes)
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_STRUCTTYPE_RECURSION, Originator,
                       string.Format(Res.Messages.ERROR_SDIREQUEST_STRUCTTYPE_RECURSION, recursiveType),
                       Severity.SEVERITY_ERROR));
                }
            }

            return allStructTypesAreOK;
        }

        private bool CheckEnumTypes()
        {
            bool allEnumTypesAreOK = true;

            // Validate access enum types and check for misconfiguration
            foreach (var enumType in enumTypes)
            {
                // Empty object holds nothing
                if (!enumType.Value.EnumValues.Any())
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ENUMTYPE_VALUES_NONEXISTENT, Originator,
                     string.Format(Res.Messages.ERROR_SDIREQUEST_ENUMTYPE_VALUES_NONEXISTENT,enumType.Value.Name),
                     Severity.SEVERITY_ERROR));
                    allEnumTypesAreOK = false;
                    continue; // no need for further diagnostics
                }

                // Enumeration value names must be defined
                if (enumType.Value.EnumValues.Any(x => string.IsNullOrEmpty(x.Identifier)))
                {
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ENUMTYPE_VALUE_IDENTIFIER_NONEXISTENT, Originator,
                     string.Format(Res.Messages.ERROR_SDIREQUEST_ENUMTYPE_VALUE_IDENTIFIER_NONEXISTENT, enumType.Value.Name),
                     Severity.SEVERITY_ERROR));
                    allEnumTypesAreOK = false;
                    continue; // no need for further diagnostics
                }

                // Enumeration value identifiers must all have a unique name in their containing type
                var doubleElements = enumType.Value.EnumValues.GroupBy(x => x.Identifier).Where(y => y.Count() > 1).ToList();
                if (doubleElements.Any())
                {
                    var names = doubleElements.Select(z => z.Key);
                    AddMessage(new SdiMessage(MessageIds.ERROR_SDIREQUEST_ENUMTYPE_VALUES_DUPLICATE, Originator,
                     string.Format(Res.Messages.ERROR_SDIREQUEST_ENUMTYPE_VALUES_DUPLICATE, enumType.Value.Name, string.Join(", ", names)),
                     Severity.SEVERITY_ERROR));
                    allEnumTypesAreOK = false;
                    continue; // no need for further diagnostics
                }
            }
            return allEnumTypesAreOK;
        }

        /// <summary>
        /// Checks the internals of the current object. 
        /// It should be performed before any Sdi* methods are called because it checks names for duplicates and other purposes.
        /// Can be directly called after having created the model (e.g. via UnitLoader). If this method returns false, the translation is broken
        /// and all further processing steps will fail too and produce bad/unwanted output.
        /// </summary>
        /// <returns>True on success. Use <see cref="SdiBase.ListOfMessages"/> to get more detailed information.</returns>
        public bool CheckConsistency()
        {
            // &= does not short-circuit, so all three checks always run and all of their messages
            // are collected even if an earlier check failed.
            bool allAreOK = CheckSdiAccesses();
            allAreOK &= CheckStructTypes();
            allAreOK &= CheckEnumTypes();

            return allAreOK;
        }

        /// <summary>
        /// The <see cref="IStructType"/>s on this request object as list. Depends on whether the task was done by unitloader, deserialization or inverse translation.
        /// </summary>
        public List<IStructType> GetStructTypes => this.StructTypes.Values.ToList();

        /// <summary>
        /// The <see cref="IEnumType"/>s on this request object as list. Depends on whether the task was done by unitloader, deserialization or inverse translation.
        /// </summary>
        public List<IEnumType> GetEnumTypes => this.enumTypes.Values.ToList();
    }
}
