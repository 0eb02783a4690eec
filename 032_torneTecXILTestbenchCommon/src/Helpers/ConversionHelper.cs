/*
 * Translates values in both directions between the ASAM XIL value model (IBaseValue and its typed
 * interfaces) and the protobuf messages Argument, ValueContainer and ValueStorage, and also
 * handles plain .NET objects and GUID lists. Going out, a value becomes a ValueStorage whose Type
 * tag says which repeated field holds the data; matrices are flattened row after row, and their
 * shape goes into Dimensions. Coming in, ConvertValueContainerToBaseValue reads the tag back,
 * recurses into nested containers for composite values, and rebuilds matrices with
 * ConvertListTo2DList. ConvertObjectToValueStorage keeps primitives, lists and dictionaries as
 * data but replaces other objects with GUID strings registered in the caller's TestbenchGuids. The
 * same TestbenchGuids instance must therefore be passed to every call whose GUIDs should refer to
 * the same objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using torneTec.XIL.Testbench.Common.Interfaces;
using torneTec.XIL.Testbench.DSCommon.Interfaces;
using Google.Protobuf.Collections;

namespace torneTec.XIL.Testbench.Common.Helpers
{
    /// <summary>
    ///     This class provides helper methods for conversion .NET to Protobuf and vice versa.
    /// </summary>
    public static partial class ConversionHelper
    {
        /// <summary>
        ///     Converts a protobuf argument to IBaseValue.
        /// </summary>
        /// <param name="argument">The Argument.</param>
        /// <returns>Returns the converted IBaseValue.</returns>
        public static IBaseValue ConvertArgumentToBaseValue(this Argument argument)
        {
            // The checks run in a fixed order: null, then container type, then the null marker. An
            // argument that CommonHelper.IsArgumentNull would flag must still carry
            // ArgumentType.ContainerType, or it is rejected before it can be recognised as null.
            // Only after that is exactly one container required. Zero or several containers throw,
            // which is what separates this method from ConvertArgumentsToBaseValues.
            if (argument == null)
            {
                throw new ArgumentNullException("argument");
            }
            if (argument.Type != ArgumentType.ContainerType)
            {
                throw new ArgumentException(
                    $"Cannot convert argument of type {argument.Type:G} to IBaseValue.", "argument");
            }

            if (CommonHelper.IsArgumentNull(argument))
            {
                return null;
            }

            if (argument.ValueContainers.Count != 1)
            {
                throw new ArgumentException("Expected only one element for IBaseValue conversion.");
            }

            // The single container is decoded by ConvertValueContainerToBaseValue, so its
            // type-mismatch, emptiness and matrix-shape errors surface from this call.
            return ConvertValueContainerToBaseValue(argument.ValueContainers[0]);
        }

        /// <summary>
        ///     Converts a protobuf argument to list of IBaseValues.
        /// </summary>
        /// <param name="argument">The Argument.</param>
        /// <returns>Returns the converted IBaseValues.</returns>
        public static IList<IBaseValue> ConvertArgumentsToBaseValues(this Argument argument)
        {
            // Unlike ConvertArgumentToBaseValue, there is no null-marker check and no count rule.
            // An argument with no containers yields an empty list. Containers are decoded in their
            // stored order, so index k of the result matches ValueContainers[k]. A failure on any
            // container aborts the whole call, and no partial list is returned.
            if (argument == null)
            {
                throw new ArgumentNullException("argument");
            }
            if (argument.Type != ArgumentType.ContainerType)
            {
                throw new ArgumentException(
                    $"Cannot convert argument of type {argument.Type:G} to IBaseValue.", "argument");
            }

            IList<IBaseValue> baseValues = new List<IBaseValue>();
            foreach (ValueContainer valueContainer in argument.ValueContainers)
            {
                baseValues.Add(ConvertValueContainerToBaseValue(valueContainer));
            }

            return baseValues;
        }

        /// <summary>
        ///     Converts a primitive argument to object.
        /// </summary>
        /// <param name="argument">The Argument.</param>
        /// <returns>Returns the converted object.</returns>
        public static object ConvertArgumentToObject(this Argument argument)
        {
            // Only ValueStorages[0] is read; any further storages are ignored.
            // ConvertObjectToArgument can put several storages into one argument, for example an
            // exception with an inner exception or a list of signals, and only the first of those
            // is read back here.
            if (argument == null)
            {
                throw new ArgumentNullException("argument");
            }
            if (argument.Type != ArgumentType.PrimitiveType)
            {
                throw new ArgumentException($"Cannot convert argument of type {argument.Type:G} to object.", "argument");
            }

            return ConvertValueStorageToObject(argument.ValueStorages[0]);
        }

        /// <summary>
        ///     Converts IBaseValues to protobuf argument.
        /// </summary>
        /// <param name="baseValues">The IBaseValue list.</param>
        /// <returns>Returns the converted Argument.</returns>
        public static Argument ConvertBaseValueToArgument(this IList<IBaseValue> baseValues)
        {
            // Each element becomes its own ValueContainer through the list overload of
            // ConvertBaseValueToValueContainer. The collection initializer passes the returned
            // list to RepeatedField.Add as one sequence, which appends every element. An empty
            // list therefore produces a ContainerType argument with no containers, which
            // ConvertArgumentsToBaseValues turns back into an empty list.
            if (baseValues == null)
            {
                throw new ArgumentNullException("baseValues");
            }
            return new Argument
                   {
                       Type = ArgumentType.ContainerType,
                       ValueContainers = { ConvertBaseValueToValueContainer(baseValues) }
                   };
        }

        /// <summary>
        ///     Converts an IBaseValue to protobuf argument.
        /// </summary>
        /// <param name="baseValue">The IBaseValue.</param>
        /// <returns>Returns the converted Argument.</returns>
        public static Argument ConvertBaseValueToArgument(this IBaseValue baseValue)
        {
            // Produces the one-container form that ConvertArgumentToBaseValue expects. A null
            // value is rejected here rather than encoded as a null marker.
            if (baseValue == null)
            {
                throw new ArgumentNullException("baseValue");
            }
            return new Argument
                   {
                       Type = ArgumentType.ContainerType,
                       ValueContainers = { ConvertBaseValueToValueContainer(baseValue) }
                   };
        }

        /// <summary>
        ///     Converts an IBaseValue to protobuf value storage.
        /// </summary>
        /// <param name="baseValue">The IBaseValue.</param>
        /// <returns>Returns the converted ValueStorage.</returns>
        public static ValueStorage ConvertBaseValueToValueStorage(IBaseValue baseValue)
        {
            // The DataType of the value picks both the repeated field that receives the data and
            // the ValueStorageType tag. Readers must look at the tag, because a scalar and a
            // vector of the same element type share one field: eINT and eINT_VECTOR both fill
            // Int64. Signed integers always go to Int64 and unsigned ones to Uint64, never to the
            // 32-bit fields. Any DataType not listed in this switch throws
            // ArgumentOutOfRangeException.
            if (baseValue == null)
            {
                throw new ArgumentNullException("baseValue");
            }
            var valueStorage = new ValueStorage();
            switch (baseValue.Type)
            {
                case DataType.eBOOLEAN:
                    // Each scalar case adds exactly one element. The cast to the typed interface
                    // relies on Type matching the runtime interface, and throws
                    // InvalidCastException when they disagree.
                    valueStorage.Boolean.Add(((IBooleanValue) baseValue).Value);
                    valueStorage.Type = ValueStorageType.Boolean;
                    break;
                case DataType.eINT:
                    valueStorage.Int64.Add(((IIntValue) baseValue).Value);
                    valueStorage.Type = ValueStorageType.Int64;
                    break;
                case DataType.eUINT:
                    valueStorage.Uint64.Add(((IUintValue) baseValue).Value);
                    valueStorage.Type = ValueStorageType.Uint64;
                    break;
                case DataType.eFLOAT:
                    valueStorage.Double.Add(((IFloatValue) baseValue).Value);
                    valueStorage.Type = ValueStorageType.Double;
                    break;
                case DataType.eSTRING:
                    valueStorage.String.Add(((IStringValue) baseValue).Value);
                    valueStorage.Type = ValueStorageType.String;
                    break;
                case DataType.eINT_VECTOR:
                    // Each vector case passes the whole Value sequence to RepeatedField.Add, which
                    // appends every element. The list tag is what distinguishes this from the
                    // scalar case that uses the same field.
                    valueStorage.Int64.Add(((IIntVectorValue) baseValue).Value);
                    valueStorage.Type = ValueStorageType.Int64List;
                    break;
                case DataType.eFLOAT_VECTOR:
                    valueStorage.Double.Add(((IFloatVectorValue) baseValue).Value);
                    valueStorage.Type = ValueStorageType.DoubleList;
                    break;
                case DataType.eSTRING_VECTOR:
                    valueStorage.String.Add(((IStringVectorValue) baseValue).Value);
                    valueStorage.Type = ValueStorageType.StringList;
                    break;
                case DataType.eBOOLEAN_VECTOR:
                    valueStorage.Boolean.Add(((IBooleanVectorValue) baseValue).Value);
                    valueStorage.Type = ValueStorageType.BooleanList;
                    break;
                case DataType.eINT_MATRIX:
                    // Matrices are flattened by SelectMany, one outer list after another. A 2×3
                    // value [[1,2,3],[4,5,6]] becomes Int64 [1,2,3,4,5,6] with RowCount 2 and
                    // ColumnCount 3. ConvertListTo2DList reverses this by cutting the flat list
                    // into rows of ColumnCount elements. The round trip therefore holds only when
                    // the outer lists are rows of ColumnCount entries each.
                    IIntMatrixValue intMatrixValue = (IIntMatrixValue) baseValue;
                    valueStorage.Int64.Add(intMatrixValue.Value.SelectMany(v => v));
                    valueStorage.Type = ValueStorageType.Int64List;
                    // The shape is taken from RowCount and ColumnCount, not measured from the
                    // nested lists, and is cast to int. On the way back, their product must equal
                    // the flattened element count, or decoding fails.
                    valueStorage.Dimensions = new ValueDimensions
                                              {
                                                  ColumnCount = (int) intMatrixValue.ColumnCount,
                                                  RowCount = (int) intMatrixValue.RowCount
                                              };
                    break;
                case DataType.eFLOAT_MATRIX:
                    IFloatMatrixValue floatMatrixValue = (IFloatMatrixValue) baseValue;
                    // Same flattening and dimension rule as the integer matrix, but in the Double
                    // field with the DoubleList tag. The string and boolean matrices below use the
                    // same layout in their own fields.
                    valueStorage.Double.Add(floatMatrixValue.Value.SelectMany(v => v));
                    valueStorage.Type = ValueStorageType.DoubleList;
                    valueStorage.Dimensions = new ValueDimensions
                                              {
                                                  ColumnCount = (int) floatMatrixValue.ColumnCount,
                                                  RowCount = (int) floatMatrixValue.RowCount
                                              };
                    break;
                case DataType.eSTRING_MATRIX:
                    IStringMatrixValue stringMatrixValue = (IStringMatrixValue) baseValue;
                    valueStorage.String.Add(stringMatrixValue.Value.SelectMany(v => v));
                    valueStorage.Type = ValueStorageType.StringList;
                    valueStorage.Dimensions = new ValueDimensions
                                              {
                                                  ColumnCount = (int) stringMatrixValue.ColumnCount,
                                                  RowCount = (int) stringMatrixValue.RowCount
                                              };
                    break;
                case DataType.eBOOLEAN_MATRIX:
                    IBooleanMatrixValue booleanMatrixValue = (IBooleanMatrixValue) baseValue;
                    valueStorage.Boolean.Add(booleanMatrixValue.Value.SelectMany(v => v));
                    valueStorage.Type = ValueStorageType.BooleanList;
                    valueStorage.Dimensions = new ValueDimensions
                                              {
                                                  ColumnCount = (int) booleanMatrixValue.ColumnCount,
                                                  RowCount = (int) booleanMatrixValue.RowCount
                                              };
                    break;
                case DataType.eUINT_VECTOR:
                    // The unsigned vector and matrix follow exactly the rules of their signed
                    // counterparts, using the Uint64 field and the Uint64List tag.
                    valueStorage.Uint64.Add(((IUintVectorValue) baseValue).Value);
                    valueStorage.Type = ValueStorageType.Uint64List;
                    break;
                case DataType.eUINT_MATRIX:
                    IUintMatrixValue uintMatrixValue = (IUintMatrixValue) baseValue;
                    valueStorage.Uint64.Add(uintMatrixValue.Value.SelectMany(v => v));
                    valueStorage.Type = ValueStorageType.Uint64List;
                    valueStorage.Dimensions = new ValueDimensions
                                              {
                                                  ColumnCount = (int) uintMatrixValue.ColumnCount,
                                                  RowCount = (int) uintMatrixValue.RowCount
                                              };
                    break;
                default:
                    // The exception carries the unsupported DataType as its actual value, so the
                    // message names the type that has no mapping.
                    throw new ArgumentOutOfRangeException("Type", baseValue.Type, null);
            }

            return valueStorage;
        }

        /// <summary>
        ///     Converts an object to protobuf argument.
        /// </summary>
        /// <param name="value">The object.</param>
        /// <param name="guids">The TestbenchGuids.</param>
        /// <returns>Returns the converted Argument.</returns>
        public static Argument ConvertObjectToArgument(this object value, TestbenchGuids guids)
        {
            // Wraps whatever ConvertObjectToValueStorage returns, which may be several storages;
            // all of them are appended to ValueStorages as one sequence. Paths that turn
            // IVariableRef or other objects into GUIDs read guids. The final fallback branch
            // rejects a null guids with ArgumentNullException.
            return new Argument
                   {
                       Type = ArgumentType.PrimitiveType,
                       ValueStorages = { ConvertObjectToValueStorage(value, guids) }
                   };
        }

        /// <summary>
        ///     Converts protobuf arguments to list of GUIDs.
        /// </summary>
        /// <param name="arguments">The argument list.</param>
        /// <returns>Returns the converted list of GUIDs.</returns>
        public static IList<Guid> ConvertStringsToGuids(RepeatedField<Argument> arguments)
        {
            // Walks the arguments in order and flattens every GUID they carry into one list.
            // Arguments that are not PrimitiveType are skipped silently, so a container argument
            // contributes nothing. The private overload also skips Null and EmptyList storages, so
            // the result can be shorter than the number of arguments.
            if (arguments == null)
            {
                throw new ArgumentNullException("arguments");
            }

            List<Guid> guids = new List<Guid>();
            foreach (Argument argument in arguments)
            {
                if (argument.Type == ArgumentType.PrimitiveType)
                {
                    guids.AddRange(ConvertStringsToGuids(argument.ValueStorages));
                }
            }

            return guids;
        }

        /// <summary>
        ///     Converts a string to Guid.
        /// </summary>
        /// <param name="guidString">The GUID string.</param>
        /// <returns>Returns the converted GUID.</returns>
        public static Guid ConvertStringToGuid(string guidString)
        {
            // Null, empty or whitespace input is rejected before parsing, with its own message.
            // Any other text must be in a format that Guid.TryParse accepts; otherwise the failing
            // text is included in the exception message.
            if (string.IsNullOrWhiteSpace(guidString))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", "guidString");
            }
            // TryParse overwrites this initial value in every case. A failed parse is never
            // returned silently; it throws below.
            Guid guid = Guid.Empty;
            if (!Guid.TryParse(guidString, out guid))
            {
                throw new ArgumentException("Could not convert GUID: " + guidString, "guidString");
            }

            return guid;
        }

        /// <summary>
        ///     Converts a GUID Argument to Guid.
        /// </summary>
        /// <param name="argument">The argument.</param>
        /// <returns>Returns the converted GUID.</returns>
        public static Guid ConvertStringToGuid(Argument argument)
        {
            // Only the first storage is used. A storage tagged Null maps to Guid.Empty rather than
            // throwing, so callers detect a missing GUID by comparing the result with Guid.Empty.
            if (argument == null)
            {
                throw new ArgumentNullException("argument");
            }
            if (argument.Type != ArgumentType.PrimitiveType)
            {
                throw new ArgumentException($"Cannot convert argument of type {argument.Type:G} to GUID.", "argument");
            }

            return ConvertStringToGuid(argument.ValueStorages[0]);
        }

        #region Internal

        /// <summary>
        ///     Converts a list of IBaseValues to value containers.
        /// </summary>
        /// <param name="baseValues">The base value list.</param>
        /// <returns>Returns the converted ValueContainers.</returns>
        private static IList<ValueContainer> ConvertBaseValueToValueContainer(IList<IBaseValue> baseValues)
        {
            // Converts each value in order with the single-value overload, so container k
            // corresponds to baseValues[k]. An empty input yields an empty list. A null element is
            // handed to the single-value overload as it is.
            if (baseValues == null)
            {
                throw new ArgumentNullException("baseValues");
            }

            List<ValueContainer> valueContainers = new List<ValueContainer>();
            if (baseValues.Any())
            {
                foreach (IBaseValue baseValue in baseValues)
                {
                    valueContainers.Add(ConvertBaseValueToValueContainer(baseValue));
                }
            }

            return valueContainers;
        }

        /// <summary>
        ///     Converts a flat list to a two-dimensional list with the given dimensions.
        /// </summary>
        /// <param name="list">The list.</param>
        /// <param name="rowCount">The row count.</param>
        /// <param name="columnCount">The column count.</param>
        /// <typeparam name="T">The type of the value.</typeparam>
        /// <returns>Returns the converted two-dimensional list.</returns>
        private static IList<IList<T>> ConvertListTo2DList<T>(RepeatedField<T> list, int rowCount, int columnCount)
        {
            // Rebuilds a matrix from the row-major flat list that ConvertBaseValueToValueStorage
            // writes. The element count must equal rowCount * columnCount exactly, so truncated or
            // padded data is rejected before anything is allocated.
            if (list == null)
            {
                throw new ArgumentNullException("list");
            }
            if (list.Count != rowCount * columnCount)
            {
                throw new ArgumentException(
                    "Cannot convert list to 2D list. Number of elements does not match the given dimensions.", "list");
            }

            // Every row is first filled with default(T), so that the indexed writes below have
            // slots to assign; the List indexer cannot grow a list.
            List<IList<T>> matrix = new List<IList<T>>(rowCount);
            for (int i = 0; i < rowCount; i++)
            {
                matrix.Add(Enumerable.Repeat(default(T), columnCount).ToList());
            }

            // Element i goes to row i / columnCount and column i % columnCount; with 2 rows and 3
            // columns, index 4 lands at row 1, column 1. When columnCount is 0, the count check
            // forces an empty input, so this loop never runs and no division by zero happens. The
            // result is then rowCount empty rows.
            for (int i = 0; i < list.Count; i++)
            {
                int row = i / columnCount;
                int col = i % columnCount;
                matrix[row][col] = list[i];
            }

            return matrix;
        }

        /// <summary>
        ///     Converts an object to list of value storages.
        /// </summary>
        /// <param name="value">The object.</param>
        /// <param name="guids">The TestbenchGuids.</param>
        /// <returns>Returns the converted value storages.</returns>
        private static RepeatedField<ValueStorage> ConvertObjectToValueStorage(object value, TestbenchGuids guids)
        {
            // Tries the branches in a fixed order: null, then values CommonHelper.IsValueType
            // accepts, then list types, then dictionary types, and finally everything else. Most
            // branches add exactly one storage. An exception adds one or two, and a signal list
            // adds one per signal, possibly none. A new RepeatedField is returned, so callers can
            // spread it into an Argument.
            RepeatedField<ValueStorage> valueStorages = new RepeatedField<ValueStorage>();
            // Null is encoded explicitly as a Null-tagged storage with no data.
            // ConvertValueStorageToObject turns it back into null, and the GUID readers treat it
            // as absent.
            if (value == null)
            {
                valueStorages.Add(new ValueStorage
                                  {
                                      Type = ValueStorageType.Null
                                  });
            }
            else if (CommonHelper.IsValueType(value))
            {
                ValueStorage valueStorage = new ValueStorage();
                // Type patterns match on the runtime type, so a boxed enum fails the int case and
                // reaches the Enum case. A Guid is sent in its default string form and comes back
                // as a plain string, not as a Guid.
                switch (value)
                {
                    case bool b:
                        valueStorage.Boolean.Add(b);
                        valueStorage.Type = ValueStorageType.Boolean;
                        break;
                    case double d:
                        valueStorage.Double.Add(d);
                        valueStorage.Type = ValueStorageType.Double;
                        break;
                    case int i:
                        // int and uint use the 32-bit fields and tags, unlike IBaseValue integers,
                        // which always use the 64-bit fields. ConvertValueStorageToObject keeps
                        // the width, so an int comes back as int and a long as long.
                        valueStorage.Int32.Add(i);
                        valueStorage.Type = ValueStorageType.Int32;
                        break;
                    case long l:
                        valueStorage.Int64.Add(l);
                        valueStorage.Type = ValueStorageType.Int64;
                        break;
                    case uint u:
                        valueStorage.Uint32.Add(u);
                        valueStorage.Type = ValueStorageType.Uint32;
                        break;
                    case ulong u:
                        valueStorage.Uint64.Add(u);
                        valueStorage.Type = ValueStorageType.Uint64;
                        break;
                    case string s:
                        valueStorage.String.Add(s);
                        valueStorage.Type = ValueStorageType.String;
                        break;
                    case Enum e:
                        // Convert.ToInt32 takes the numeric value of the enum and throws
                        // OverflowException if that value does not fit in an int. The enum type
                        // itself is not transmitted, so the reader receives a plain int.
                        valueStorage.Int32.Add(Convert.ToInt32(e));
                        valueStorage.Type = ValueStorageType.Int32;
                        break;
                    case Guid g:
                        valueStorage.String.Add(g.ToString());
                        valueStorage.Type = ValueStorageType.String;
                        break;
                    case KeyValuePair<string, string> kvp:
                        // A single pair becomes a one-entry map tagged StringDictionary, the same
                        // tag used for a whole string dictionary.
                        valueStorage.StringDictionary.Add(kvp.Key, kvp.Value);
                        valueStorage.Type = ValueStorageType.StringDictionary;
                        break;
                    case KeyValuePair<string, IList<string>> kvp:
                        // The list value is converted recursively, and only the first storage of
                        // the result becomes the map value. The nested conversion is therefore
                        // expected to produce one list storage.
                        valueStorage.StringListDictionary.Add(kvp.Key,
                                                              ConvertObjectToValueStorage(kvp.Value, guids).First());
                        valueStorage.Type = ValueStorageType.StringListDictionary;
                        break;
                    case KeyValuePair<string, IVariableRef> kvp:
                        // The variable reference is replaced by the GUID text that
                        // guids.VariableRefGuids currently reports for it. The
                        // StringGuidDictionary tag marks the values as GUIDs. The reversed pair
                        // below uses the GuidStringDictionary tag to mark the keys as GUIDs, while
                        // sharing the same StringDictionary field.
                        valueStorage.StringDictionary.Add(kvp.Key, guids.VariableRefGuids.GetGuid(kvp.Value).ToString());
                        valueStorage.Type = ValueStorageType.StringGuidDictionary;
                        break;
                    case KeyValuePair<IVariableRef, string> kvp:
                        valueStorage.StringDictionary.Add(guids.VariableRefGuids.GetGuid(kvp.Key).ToString(), kvp.Value);
                        valueStorage.Type = ValueStorageType.GuidStringDictionary;
                        break;
                    case KeyValuePair<string, IList<IVariableRef>> kvp:
                        // Same recursive scheme as the string-list pair: the list of references
                        // goes through ConvertObjectToValueStorage with the same guids, and the
                        // first resulting storage becomes the map value.
                        valueStorage.StringListDictionary.Add(kvp.Key,
                                                              ConvertObjectToValueStorage(kvp.Value, guids).First());
                        valueStorage.Type = ValueStorageType.StringListDictionary;
                        break;
                    default:
                        // The exception carries the value that could not be converted, and its
                        // runtime type appears in the message.
                        throw new ArgumentOutOfRangeException("value", value,
                                                              $"Could not convert the following type: {value.GetType()}");
                }

                valueStorages.Add(valueStorage);
            }
            else if (CommonHelper.IsListValueType(value))
            {
                ValueStorage valueStorage = new ValueStorage();
                // Enum lists are rewritten as List<int> before the type switch, so that the
                // Int32List case applies to them. Cast<int> unboxes each element, which succeeds
                // only for enums whose underlying type is int; others throw InvalidCastException.
                // As with a single enum, the element enum type is lost.
                if (CommonHelper.IsListEnumValueType(value))
                {
                    value = ((IList) value).Cast<int>().ToList();
                }

                switch (value)
                {
                    case IList<bool> list:
                        // Each list is appended whole. The list tag tells
                        // ConvertValueStorageToObject to return a List of the same element type
                        // rather than only the first element.
                        valueStorage.Boolean.Add(list);
                        valueStorage.Type = ValueStorageType.BooleanList;
                        break;
                    case IList<double> list:
                        valueStorage.Double.Add(list);
                        valueStorage.Type = ValueStorageType.DoubleList;
                        break;
                    case IList<int> list:
                        valueStorage.Int32.Add(list);
                        valueStorage.Type = ValueStorageType.Int32List;
                        break;
                    case IList<long> list:
                        valueStorage.Int64.Add(list);
                        valueStorage.Type = ValueStorageType.Int64List;
                        break;
                    case IList<uint> list:
                        valueStorage.Uint32.Add(list);
                        valueStorage.Type = ValueStorageType.Uint32List;
                        break;
                    case IList<ulong> list:
                        valueStorage.Uint64.Add(list);
                        valueStorage.Type = ValueStorageType.Uint64List;
                        break;
                    case IList<string> list:
                        valueStorage.String.Add(list);
                        valueStorage.Type = ValueStorageType.StringList;
                        break;
                    case IList<Guid> list:
                        // GUID lists travel as default-format strings and come back as
                        // List<string>. ConvertStringsToGuids is the reader that parses them into
                        // GUIDs again.
                        valueStorage.String.Add(list.Select(g => g.ToString()));
                        valueStorage.Type = ValueStorageType.StringList;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException("value", value,
                                                              $"Could not convert the following type: {value.GetType()}");
                }

                valueStorages.Add(valueStorage);
            }
            else if (CommonHelper.IsDictionaryType(value))
            {
                ValueStorage valueStorage = new ValueStorage();
                switch (value)
                {
                    case IDictionary<string, string> dict:
                        // The string map is copied entry by entry into the protobuf map. Its keys
                        // are already unique in the source dictionary.
                        valueStorage.StringDictionary.Add(dict);
                        valueStorage.Type = ValueStorageType.StringDictionary;
                        break;
                    case IDictionary<string, IList<string>> dict:
                        // Each list value is converted recursively, and its first storage becomes
                        // the entry. This gives a string-to-ValueStorage map, which
                        // ConvertValueStorageToObject turns back into a Dictionary of string to
                        // List<string>.
                        valueStorage.StringListDictionary.Add(
                            dict.ToDictionary(kvp => kvp.Key, kvp => ConvertObjectToValueStorage(kvp.Value, guids).First()));
                        valueStorage.Type = ValueStorageType.StringListDictionary;
                        break;
                    case IDictionary<string, IVariableRef> dict:
                        Dictionary<string, string> guidStringDict = new Dictionary<string, string>();
                        foreach (KeyValuePair<string, IVariableRef> kvp in dict)
                        {
                            // A reference for which GetGuid gives Guid.Empty is treated as
                            // unknown. It is assigned a new GUID and registered in
                            // guids.VariableRefGuids, so the GUID sent out can later be resolved
                            // back to the same reference, and repeated references reuse one GUID.
                            // The keys stay as they are; only the values become GUID strings.
                            Guid guid = guids.VariableRefGuids.GetGuid(kvp.Value);
                            if (guid == Guid.Empty)
                            {
                                guid = Guid.NewGuid();
                                guids.VariableRefGuids[guid] = kvp.Value;
                            }

                            guidStringDict.Add(kvp.Key, guid.ToString());
                        }

                        valueStorage.StringDictionary.Add(guidStringDict);
                        valueStorage.Type = ValueStorageType.StringGuidDictionary;
                        break;
                    case IDictionary<string, IList<IVariableRef>> dict:
                        Dictionary<string, ValueStorage> valueStorageDic = new Dictionary<string, ValueStorage>();
                        foreach (KeyValuePair<string, IList<IVariableRef>> kvp in dict)
                        {
                            // Every list of references is converted with the same guids, so the
                            // GUIDs in all entries come from one shared registry.
                            valueStorageDic.Add(kvp.Key, ConvertObjectToValueStorage(kvp.Value, guids).First());
                        }

                        valueStorage.StringListDictionary.Add(valueStorageDic);
                        valueStorage.Type = ValueStorageType.StringListDictionary;
                        break;
                    case IDictionary<IVariableRef, string> dict:
                        Dictionary<string, string> stringDict = new Dictionary<string, string>();
                        foreach (KeyValuePair<IVariableRef, string> kvp in dict)
                        {
                            // Mirror of the string-to-reference case: unknown references are
                            // registered under new GUIDs in the same way, but here the GUID
                            // strings become the keys and the string values pass through
                            // unchanged.
                            Guid guid = guids.VariableRefGuids.GetGuid(kvp.Key);
                            if (guid == Guid.Empty)
                            {
                                guid = Guid.NewGuid();
                                guids.VariableRefGuids[guid] = kvp.Key;
                            }

                            stringDict.Add(guid.ToString(), kvp.Value);
                        }

                        valueStorage.StringDictionary.Add(stringDict);
                        valueStorage.Type = ValueStorageType.GuidStringDictionary;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException("value", value,
                                                              $"Could not convert the following type: {value.GetType()}");
                }

                valueStorages.Add(valueStorage);
            }
            else
            {
                switch (value)
                {
                    case Exception ex:
                        // An exception becomes its Message as one String storage. Only the first
                        // InnerException level is added, as a second storage; deeper inner
                        // exceptions are not included.
                        ValueStorage valueStorage = new ValueStorage
                                                    {
                                                        String = { ex.Message },
                                                        Type = ValueStorageType.String
                                                    };
                        valueStorages.Add(valueStorage);
                        if (ex.InnerException != null)
                        {
                            valueStorage = new ValueStorage
                                           {
                                               String = { ex.InnerException.Message },
                                               Type = ValueStorageType.String
                                           };
                            valueStorages.Add(valueStorage);
                        }

                        break;
                    case IList<IDSMDF4SignalInfo> signals:
                        // Each signal becomes one StringList storage holding six strings in a
                        // fixed order: data vector name, channel path, channel source, group name,
                        // group path, group source. The strings carry no labels, so receivers must
                        // rely on that order. An empty signal list yields no storages at all.
                        foreach (IDSMDF4SignalInfo signal in signals)
                        {
                            valueStorages.Add(new ValueStorage
                                              {
                                                  String =
                                                  {
                                                      signal.DataVectorName,
                                                      signal.ChannelPath,
                                                      signal.ChannelSource,
                                                      signal.GroupName,
                                                      signal.GroupPath,
                                                      signal.GroupSource
                                                  },
                                                  Type = ValueStorageType.StringList
                                              });
                        }

                        break;
                    default:

                        // From here on, objects are represented by GUIDs, so a TestbenchGuids
                        // instance is required. The null check sits in this branch because the
                        // exception and signal cases above do not need guids.
                        if (guids == null)
                        {
                            throw new ArgumentNullException("guids");
                        }

                        if (value is IList list)
                        {
                            if (list.Count != 0)
                            {
                                // For a non-empty list, guids.GetDictionaryFromObject picks the
                                // GUID dictionary once, from the first element, and that
                                // dictionary is used for every element, so the list is expected to
                                // hold objects of one kind. Elements without a GUID get a new one
                                // and are registered. The GUID strings keep the order of the list.
                                valueStorage = new ValueStorage
                                               {
                                                   Type = ValueStorageType.StringList
                                               };
                                IGuidDictionary guidDictionary = guids.GetDictionaryFromObject(list[0]);
                                foreach (object o in list)
                                {
                                    Guid guid = guidDictionary.GetGuid(o);
                                    if (guid == Guid.Empty)
                                    {
                                        guid = Guid.NewGuid();
                                        guidDictionary[guid] = o;
                                    }

                                    valueStorage.String.Add(guid.ToString());
                                }

                                valueStorages.Add(valueStorage);
                            }
                            else
                            {
                                // An empty list has no first element to choose a dictionary from,
                                // so it is sent as an EmptyList tag. ConvertValueStorageToObject
                                // turns that into an empty List<object>, and the GUID readers skip
                                // it.
                                valueStorage = new ValueStorage
                                               {
                                                   Type = ValueStorageType.EmptyList
                                               };
                                valueStorages.Add(valueStorage);
                            }
                        }
                        else
                        {
                            // A single object is looked up in the dictionary that guids picks for
                            // it, or registered there under a new GUID. Only its GUID string goes
                            // into the storage.
                            IGuidDictionary guidDictionary = guids.GetDictionaryFromObject(value);
                            Guid guid = guidDictionary.GetGuid(value);
                            if (guid == Guid.Empty)
                            {
                                guid = Guid.NewGuid();
                                guidDictionary[guid] = value;
                            }

                            valueStorages.Add(new ValueStorage
                                              {
                                                  String = { guid.ToString() },
                                                  Type = ValueStorageType.String
                                              });
                        }

                        break;
                }
            }

            return valueStorages;
        }

        /// <summary>
        ///     Converts list of value storages to a list of GUIDs.
        /// </summary>
        /// <param name="valueStorages">The value storages.</param>
        /// <returns>Returns the converted list of GUIDs.</returns>
        private static IList<Guid> ConvertStringsToGuids(RepeatedField<ValueStorage> valueStorages)
        {
            // Storages tagged Null or EmptyList contribute nothing. String and StringList storages
            // contribute one GUID per string, so a list of n GUID strings yields n entries. Any
            // other tag throws a plain Exception rather than ArgumentException, and a single
            // unparsable string aborts the whole conversion.
            if (valueStorages == null)
            {
                throw new ArgumentNullException("valueStorages");
            }

            List<Guid> guids = new List<Guid>();
            foreach (ValueStorage valueStorage in valueStorages)
            {
                if (valueStorage.Type != ValueStorageType.Null && valueStorage.Type != ValueStorageType.EmptyList)
                {
                    if (valueStorage.Type != ValueStorageType.String && valueStorage.Type != ValueStorageType.StringList)
                    {
                        throw new Exception($"Cannot convert the following type to GUID: {valueStorage.Type:G}");
                    }

                    foreach (string guidString in valueStorage.String)
                    {
                        guids.Add(ConvertStringToGuid(guidString));
                    }
                }
            }

            return guids;
        }

        /// <summary>
        ///     Converts a value storage to a GUID.
        /// </summary>
        /// <param name="valueStorage">The value storage.</param>
        /// <returns>Returns the converted GUID.</returns>
        private static Guid ConvertStringToGuid(ValueStorage valueStorage)
        {
            // Null maps to Guid.Empty. For String or StringList, only the first string is parsed
            // and any further strings are ignored. An empty String field makes First throw
            // InvalidOperationException.
            if (valueStorage == null)
            {
                throw new ArgumentNullException("valueStorage");
            }
            if (valueStorage.Type == ValueStorageType.Null)
            {
                return Guid.Empty;
            }

            if (valueStorage.Type != ValueStorageType.String && valueStorage.Type != ValueStorageType.StringList)
            {
                throw new ArgumentException(
                    $"Cannot convert the following type to GUID: {valueStorage.Type:G}", "valueStorage");
            }

            return ConvertStringToGuid(valueStorage.String.First());
        }

        /// <summary>
        ///     Converts a value container to IBaseValue.
        /// </summary>
        /// <param name="valueContainer">The value container.</param>
        /// <returns>Returns the converted IBaseValue.</returns>
        private static IBaseValue ConvertValueContainerToBaseValue(ValueContainer valueContainer)
        {
            // The container Type decides which storage tag is expected. Scalar kinds require at
            // least one element in their field and take the first. Vector kinds accept an empty
            // field and wrap the whole repeated field. Matrix kinds rebuild their shape through
            // ConvertListTo2DList from the stored Dimensions. Composite kinds build their parts by
            // recursing into Items.
            if (valueContainer == null)
            {
                throw new ArgumentNullException("valueContainer");
            }

            // A tag mismatch does not throw inside the switch. It sets conversionFailed, so that
            // one exception after the switch can report both the container type and the storage
            // type.
            bool conversionFailed = false;
            IBaseValue baseValue = null;
            switch (valueContainer.Type)
            {
                case ValueContainerType.BooleanValue:
                    // The emptiness check runs before the tag check, so an empty field raises the
                    // empty-container error even when the tag is also wrong.
                    if (!valueContainer.Values.Boolean.Any())
                    {
                        throw new ArgumentException("Cannot convert empty value container.");
                    }

                    if (valueContainer.Values.Type != ValueStorageType.Boolean)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue = new BooleanValue(valueContainer.Values.Boolean.First());
                    }

                    break;
                case ValueContainerType.IntValue:
                    if (!valueContainer.Values.Int64.Any())
                    {
                        throw new ArgumentException("Cannot convert empty value container.");
                    }

                    if (valueContainer.Values.Type != ValueStorageType.Int64)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue = new IntValue(valueContainer.Values.Int64.First());
                    }

                    break;
                case ValueContainerType.UintValue:
                    if (!valueContainer.Values.Uint64.Any())
                    {
                        throw new ArgumentException("Cannot convert empty value container.");
                    }

                    if (valueContainer.Values.Type != ValueStorageType.Uint64)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue = new UintValue(valueContainer.Values.Uint64.First());
                    }

                    break;
                case ValueContainerType.FloatValue:
                    if (!valueContainer.Values.Double.Any())
                    {
                        throw new ArgumentException("Cannot convert empty value container.");
                    }

                    if (valueContainer.Values.Type != ValueStorageType.Double)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue = new FloatValue(valueContainer.Values.Double.First());
                    }

                    break;
                case ValueContainerType.StringValue:
                    if (!valueContainer.Values.String.Any())
                    {
                        throw new ArgumentException("Cannot convert empty value container.");
                    }

                    if (valueContainer.Values.Type != ValueStorageType.String)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue = new StringValue(valueContainer.Values.String.First());
                    }

                    break;
                case ValueContainerType.IntVectorValue:
                    // Vector kinds have no emptiness check, so an Int64List storage with no
                    // elements yields an empty vector.
                    if (valueContainer.Values.Type != ValueStorageType.Int64List)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue = new IntVectorValue(valueContainer.Values.Int64);
                    }

                    break;
                case ValueContainerType.FloatVectorValue:
                    if (valueContainer.Values.Type != ValueStorageType.DoubleList)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue = new FloatVectorValue(valueContainer.Values.Double);
                    }

                    break;
                case ValueContainerType.StringVectorValue:
                    if (valueContainer.Values.Type != ValueStorageType.StringList)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue = new StringVectorValue(valueContainer.Values.String);
                    }

                    break;
                case ValueContainerType.BooleanVectorValue:
                    if (valueContainer.Values.Type != ValueStorageType.BooleanList)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue = new BooleanVectorValue(valueContainer.Values.Boolean);
                    }

                    break;
                case ValueContainerType.IntMatrixValue:
                    if (valueContainer.Values.Type != ValueStorageType.Int64List)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        // The matrix shape comes from Values.Dimensions. If RowCount times
                        // ColumnCount differs from the element count, ConvertListTo2DList throws
                        // ArgumentException.
                        baseValue =
                            new IntMatrixValue(ConvertListTo2DList(valueContainer.Values.Int64,
                                                                   valueContainer.Values.Dimensions.RowCount,
                                                                   valueContainer.Values.Dimensions.ColumnCount));
                    }

                    break;
                case ValueContainerType.FloatMatrixValue:
                    if (valueContainer.Values.Type != ValueStorageType.DoubleList)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue =
                            new FloatMatrixValue(ConvertListTo2DList(valueContainer.Values.Double,
                                                                     valueContainer.Values.Dimensions.RowCount,
                                                                     valueContainer.Values.Dimensions.ColumnCount));
                    }

                    break;
                case ValueContainerType.StringMatrixValue:
                    if (valueContainer.Values.Type != ValueStorageType.StringList)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue =
                            new StringMatrixValue(ConvertListTo2DList(valueContainer.Values.String,
                                                                      valueContainer.Values.Dimensions.RowCount,
                                                                      valueContainer.Values.Dimensions.ColumnCount));
                    }

                    break;
                case ValueContainerType.BooleanMatrixValue:
                    if (valueContainer.Values.Type != ValueStorageType.BooleanList)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue =
                            new BooleanMatrixValue(ConvertListTo2DList(valueContainer.Values.Boolean,
                                                                       valueContainer.Values.Dimensions.RowCount,
                                                                       valueContainer.Values.Dimensions.ColumnCount));
                    }

                    break;
                case ValueContainerType.MapValue:
                    // A map needs exactly three nested containers, in the order x axis, y axis,
                    // values. The casts require the first two to decode as vectors and the third
                    // as a matrix, and throw InvalidCastException otherwise. Any other item count,
                    // including more than three, is rejected with the same message.
                    if (valueContainer.Items != null && valueContainer.Items.Count == 3)
                    {
                        IVectorValue xAxis = (IVectorValue) ConvertValueContainerToBaseValue(valueContainer.Items[0]);
                        IVectorValue yAxis = (IVectorValue) ConvertValueContainerToBaseValue(valueContainer.Items[1]);
                        IMatrixValue values = (IMatrixValue) ConvertValueContainerToBaseValue(valueContainer.Items[2]);
                        baseValue = new MapValue(xAxis, yAxis, values);
                    }
                    else
                    {
                        throw new ArgumentException($"Not enough arguments provided for {valueContainer.Type:G}.");
                    }

                    break;
                case ValueContainerType.CurveValue:
                    // A curve takes exactly two items, the x axis and then the values, and both
                    // must decode as vectors.
                    if (valueContainer.Items != null && valueContainer.Items.Count == 2)
                    {
                        IVectorValue xAxis = (IVectorValue) ConvertValueContainerToBaseValue(valueContainer.Items[0]);
                        IVectorValue values = (IVectorValue) ConvertValueContainerToBaseValue(valueContainer.Items[1]);
                        baseValue = new CurveValue(xAxis, values);
                    }
                    else
                    {
                        throw new ArgumentException($"Not enough arguments provided for {valueContainer.Type:G}.");
                    }

                    break;
                case ValueContainerType.XyValue:
                    // An XY value uses the same two-item layout as a curve: x axis first, then
                    // values.
                    if (valueContainer.Items != null && valueContainer.Items.Count == 2)
                    {
                        IVectorValue xAxis = (IVectorValue) ConvertValueContainerToBaseValue(valueContainer.Items[0]);
                        IVectorValue values = (IVectorValue) ConvertValueContainerToBaseValue(valueContainer.Items[1]);
                        baseValue = new XYValue(xAxis, values);
                    }
                    else
                    {
                        throw new ArgumentException($"Not enough arguments provided for {valueContainer.Type:G}.");
                    }

                    break;
                case ValueContainerType.UintVectorValue:
                    if (valueContainer.Values.Type != ValueStorageType.Uint64List)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue = new UintVectorValue(valueContainer.Values.Uint64);
                    }

                    break;
                case ValueContainerType.UintMatrixValue:
                    if (valueContainer.Values.Type != ValueStorageType.Uint64List)
                    {
                        conversionFailed = true;
                    }
                    else
                    {
                        baseValue =
                            new UintMatrixValue(ConvertListTo2DList(valueContainer.Values.Uint64,
                                                                    valueContainer.Values.Dimensions.RowCount,
                                                                    valueContainer.Values.Dimensions.ColumnCount));
                    }

                    break;
                case ValueContainerType.SignalValue:
                    // A signal is exactly two items: the timestamps vector followed by the values
                    // vector.
                    if (valueContainer.Items != null && valueContainer.Items.Count == 2)
                    {
                        IVectorValue timestamps =
                            (IVectorValue) ConvertValueContainerToBaseValue(valueContainer.Items[0]);
                        IVectorValue values = (IVectorValue) ConvertValueContainerToBaseValue(valueContainer.Items[1]);
                        baseValue = new SignalValue(timestamps, values);
                    }
                    else
                    {
                        throw new ArgumentException($"Not enough arguments provided for {valueContainer.Type:G}.");
                    }

                    break;
                case ValueContainerType.SignalGroupValue:
                    // A signal group needs at least the timestamps item; each further item is one
                    // signal vector, kept in order. A group with only timestamps therefore has
                    // zero signals. The variable names are read from this container's own String
                    // field, not from the items.
                    if (valueContainer.Items != null && valueContainer.Items.Count >= 1)
                    {
                        IVectorValue timestamps =
                            (IVectorValue) ConvertValueContainerToBaseValue(valueContainer.Items[0]);
                        List<IVectorValue> values = new List<IVectorValue>();
                        foreach (ValueContainer container in valueContainer.Items.Skip(1))
                        {
                            values.Add((IVectorValue) ConvertValueContainerToBaseValue(container));
                        }

                        baseValue = new SignalGroupValue(timestamps, values.ToArray())
                                    {
                                        VariableNames = valueContainer.Values.String
                                    };
                    }
                    else
                    {
                        throw new ArgumentException($"Not enough arguments provided for {valueContainer.Type:G}.");
                    }

                    break;
                default:
                    throw new ArgumentOutOfRangeException("Type", valueContainer.Type, null);
            }

            // This is the only way to reach this point with baseValue still null. Throwing here
            // ensures the attribute copy below never runs on a null value.
            if (conversionFailed)
            {
                throw new ArgumentException(
                    $"Cannot convert value container with different value type (Container type: {valueContainer.Type:G} | Value type: {valueContainer.Values.Type:G}).",
                    "valueContainer");
            }

            // Attributes is a message field, which protobuf leaves null when it was not sent; only
            // then are name, description, unit and properties skipped. Properties are applied one
            // at a time with SetProperty. Because nested containers pass through this same method,
            // they carry their own attributes too.
            if (valueContainer.Attributes != null)
            {
                baseValue.Attributes.Description = valueContainer.Attributes.Description;
                baseValue.Attributes.Name = valueContainer.Attributes.Name;
                baseValue.Attributes.Unit = valueContainer.Attributes.Unit;
                foreach (KeyValuePair<string, string> kvp in valueContainer.Attributes.Properties)
                {
                    baseValue.Attributes.SetProperty(kvp.Key, kvp.Value);
                }
            }

            return baseValue;
        }

        /// <summary>
        ///     Converts a value storage to object.
        /// </summary>
        /// <param name="valueStorage">The value storage.</param>
        /// <returns>Returns the converted object.</returns>
        private static object ConvertValueStorageToObject(ValueStorage valueStorage)
        {
            // The tag alone decides the result type. Scalar tags return the first element boxed,
            // and First throws InvalidOperationException when the field is empty. List tags return
            // a new List of the element type. All three string-map tags return a Dictionary of
            // string to string, with any GUID text left as text.
            if (valueStorage == null)
            {
                throw new ArgumentNullException("valueStorage");
            }
            object value;
            switch (valueStorage.Type)
            {
                case ValueStorageType.Null:
                    value = null;
                    break;
                case ValueStorageType.EmptyList:
                    // An EmptyList storage carries no element type, so it comes back as
                    // List<object>.
                    value = new List<object>();
                    break;
                case ValueStorageType.Boolean:
                    value = valueStorage.Boolean.First();
                    break;
                case ValueStorageType.Int32:
                    value = valueStorage.Int32.First();
                    break;
                case ValueStorageType.Int64:
                    value = valueStorage.Int64.First();
                    break;
                case ValueStorageType.Uint32:
                    value = valueStorage.Uint32.First();
                    break;
                case ValueStorageType.Uint64:
                    value = valueStorage.Uint64.First();
                    break;
                case ValueStorageType.Double:
                    value = valueStorage.Double.First();
                    break;
                case ValueStorageType.String:
                    value = valueStorage.String.First();
                    break;
                case ValueStorageType.BooleanList:
                    value = valueStorage.Boolean.ToList();
                    break;
                case ValueStorageType.Int32List:
                    value = valueStorage.Int32.ToList();
                    break;
                case ValueStorageType.Int64List:
                    value = valueStorage.Int64.ToList();
                    break;
                case ValueStorageType.Uint32List:
                    value = valueStorage.Uint32.ToList();
                    break;
                case ValueStorageType.Uint64List:
                    value = valueStorage.Uint64.ToList();
                    break;
                case ValueStorageType.DoubleList:
                    value = valueStorage.Double.ToList();
                    break;
                case ValueStorageType.StringList:
                    value = valueStorage.String.ToList();
                    break;
                case ValueStorageType.StringDictionary:
                case ValueStorageType.StringGuidDictionary:
                case ValueStorageType.GuidStringDictionary:
                    value = valueStorage.StringDictionary.ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
                    break;
                case ValueStorageType.StringListDictionary:
                    // Each entry value is decoded recursively and cast with as to List<string>. An
                    // entry that decodes to anything else, such as an EmptyList giving
                    // List<object>, becomes a null value in the result.
                    value = valueStorage.StringListDictionary.ToDictionary(kvp => kvp.Key,
                                                                           kvp =>
                                                                               ConvertValueStorageToObject(kvp.Value) as
                                                                                   List<string>);
                    break;
                default:
                    // Any other tag throws, with the tag value attached to the exception.
                    throw new ArgumentOutOfRangeException("Type", valueStorage.Type, null);
            }

            return value;
        }

        #endregion
    }
}
