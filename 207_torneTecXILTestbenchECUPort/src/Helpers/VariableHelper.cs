/*
 * Converts values between ASAM XIL value containers (scalars, vectors, matrices, curves and maps)
 * and the platform's Variant-based variable data objects. It also checks incoming XIL values
 * against a variable's description and resolves variable names or references against a description
 * model. ConvertDataObjectToAsamType handles the outbound direction: it dispatches on the variable
 * kind to the scalar, vector, matrix, lookup, axis and string converters, which pick the element
 * type through GetElementType and HasScaling. ConvertValueContainerToVariableDataObject handles
 * the inbound direction through the ConvertXxxToVariant methods. Matrices travel as flat
 * column-major arrays inside a Variant and as row lists inside XIL containers. Shared static state
 * is an identifier factory and resolver used by GetVariable, plus a variable-info set that
 * GetVariableInfo fills on first request per name.
 */
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;

using torneTec.Common.DataTypes;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Axis;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDescriptionModelHelper;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.Enums;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.Interfaces;
using torneTec.XIL.Testbench.Common.MetaInfo;

#region Usings

using System;
using System.Collections.Generic;
using System.Linq;

using ComponentIdentifier = torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.ComponentIdentifier;
using Variant = torneTec.PlatformMeasurementCalibration.CrossCutting.Containers.Variant;

#endregion

namespace torneTec.XIL.Testbench.ECUPort.Helpers
{
    /// <summary>
    /// Every member is static; the only state shared between calls is the three properties set in
    /// the static constructor, so results of GetVariableInfo depend on what earlier calls already
    /// added to the cache.
    /// </summary>
    internal static class VariableHelper
    {
        #region Properties

        /// <summary>
        /// Gets the <see cref="IdentifierFactory"/>.
        /// </summary>
        public static IIdentifierFactory IdentifierFactory { get; }

        /// <summary>
        /// Gets the <see cref="IdentifierResolver"/>.
        /// </summary>
        public static IIdentifierResolver IdentifierResolver { get; }

        /// <summary>
        /// Gets the <see cref="VariableInfo"/>.
        /// </summary> 
        public static HashSet<VariableInfo> VariableInfos { get; }

        #endregion
        
        #region Constructors

        static VariableHelper()
        {
            // The factory and resolver are created once and shared by both GetVariable overloads:
            // the factory parses a path against a model, and the resolver turns the parsed
            // identifier into a variable.
            IdentifierFactory = new IdentifierFactory();
            IdentifierResolver = new IdentifierResolver();

            // Starts empty; GetVariableInfo adds one entry per distinct variable name it is asked
            // about, and nothing in this class removes entries.
            VariableInfos = [];
        }

        #endregion

        #region static methods
        /// <summary>
        /// Checks the input values against the variable information.
        /// </summary>
        /// <param name="variableInfo">The variable information.</param>
        /// <param name="value">The value.</param>
        /// <param name="valueRepresentation">The value representation.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <returns></returns>
        public static bool CheckInputValue(ECUPortVariableInfo variableInfo, IBaseValue value, ValueRepresentation valueRepresentation, out string errorMessage)
        {
            // The result starts as valid with an empty message, and each later check runs only
            // while retVal is still true, so the message always describes the first failed check
            // and is never overwritten by a later one.
            var retVal = true;
            errorMessage = "";

            // The container kind must match exactly before element types or sizes are compared.
            if (!value.ContainerType.Equals(variableInfo.ContainerDataType))
            {
                errorMessage = string.Format(Properties.Resources.CONTAINERTYPE_MISSMATCH_SS, value.ContainerType, variableInfo.ContainerDataType);

                retVal = false;
            }

            // The physical element type is expected only for a PHYS request on a variable with
            // scaling; RAW, RAW_PHYS and a PHYS request on an unscaled variable all compare
            // against the raw element type.
            if (valueRepresentation == ValueRepresentation.PHYS && variableInfo.hasScaling)
            {
                if (retVal)
                {
                    if (!value.ElementType.Equals(variableInfo.PrimitiveDataTypePhysical))
                    {
                        errorMessage = string.Format(Properties.Resources.ELEMENTTYPE_MISMATCH_SS, value.ElementType, variableInfo.PrimitiveDataTypePhysical);

                        retVal = false;
                    }
                }
            }
            else
            {
                if (retVal)
                {
                    if (!value.ElementType.Equals(variableInfo.PrimitiveDataTypeRaw))
                    {
                        errorMessage = string.Format(Properties.Resources.ELEMENTTYPE_MISMATCH_SS, value.ElementType, variableInfo.PrimitiveDataTypeRaw);

                        retVal = false;
                    }
                }
            }

            // Shape checks run only for curve, map, matrix and vector containers; any other
            // container kind, such as a scalar, passes once its types match. Each kind first
            // rejects an empty value, then compares its sizes with the variable info.
            if (retVal)
            {
                switch (variableInfo.ContainerDataType)
                {
                    case ContainerDataType.Curve:
                        // A curve's length is its number of sample points and must equal the X
                        // axis size; for example, a 5-point axis with a 4-point value reports
                        // expected 5, got 4.
                        if (((IXYValue)(ICurveValue)value).Length == 0)
                        {
                            errorMessage = string.Format(Properties.Resources.EMPTY_VALUE);

                            retVal = false;
                        }
                        if (retVal)
                        {
                            if (!((IXYValue)(ICurveValue)value).Length.Equals(variableInfo.XAxis.Count))
                            {
                                errorMessage = string.Format(Properties.Resources.WRONG_XAXIS_SIZE_SS, variableInfo.XAxis.Count, ((IXYValue)(ICurveValue)value).Length);

                                retVal = false;
                            }
                        }
                        break;

                    case ContainerDataType.Map:
                        // The map's X and Y vectors are checked against the two axes; the function
                        // values themselves are not size-checked here.
                        IVectorValue xVector = ((IMapValue)value).XVector;
                        IVectorValue yVector = ((IMapValue)value).YVector;

                        // Either vector being empty fails before any size comparison, so a value
                        // with an empty Y vector reports EMPTY_VALUE rather than a wrong axis
                        // size.
                        if (xVector.Count == 0 || yVector.Count == 0)
                        {
                            errorMessage = string.Format(Properties.Resources.EMPTY_VALUE);

                            retVal = false;
                        }
                        if (retVal)
                        {
                            if (!xVector.Count.Equals(variableInfo.XAxis.Count))
                            {
                                errorMessage = string.Format(Properties.Resources.WRONG_XAXIS_SIZE_SS, variableInfo.XAxis.Count, xVector.Count);

                                retVal = false;
                            }
                        }
                        if (retVal)
                        {
                            // Runs only when the X size matched, so a value wrong on both axes
                            // reports only the X axis mismatch.
                            if (!yVector.Count.Equals(variableInfo.YAxis.Count))
                            {
                                errorMessage = string.Format(Properties.Resources.WRONG_YAXIS_SIZE_SS, variableInfo.YAxis.Count, yVector.Count);

                                retVal = false;
                            }
                        }
                        break;

                    case ContainerDataType.Matrix:
                        // Columns are compared before rows, so a matrix wrong in both dimensions
                        // reports only the column mismatch.
                        if (((IMatrixValue)value).ColumnCount == 0 || ((IMatrixValue)value).RowCount == 0)
                        {
                            errorMessage = string.Format(Properties.Resources.EMPTY_VALUE);

                            retVal = false;
                        }
                        if (retVal)
                        {
                            if (!((IMatrixValue)value).ColumnCount.Equals(variableInfo.ColumnCount))
                            {
                                errorMessage = string.Format(Properties.Resources.WRONG_COLUMNCOUNT_SS, variableInfo.ColumnCount, ((IMatrixValue)value).ColumnCount);

                                retVal = false;
                            }
                        }
                        if (retVal)
                        {
                            if (!((IMatrixValue)value).RowCount.Equals(variableInfo.RowCount))
                            {
                                errorMessage = string.Format(Properties.Resources.WRONG_ROWCOUNT_SS, variableInfo.RowCount, ((IMatrixValue)value).RowCount);

                                retVal = false;
                            }
                        }
                        break;

                    case ContainerDataType.Vector:
                        // A vector must be non-empty and have exactly the element count stored in
                        // the variable info.
                        if (((IVectorValue)value).Count == 0)
                        {
                            errorMessage = string.Format(Properties.Resources.EMPTY_VALUE);

                            retVal = false;
                        }
                        if (retVal)
                        {
                            if (!((IVectorValue)value).Count.Equals(variableInfo.Count))
                            {
                                errorMessage = string.Format(Properties.Resources.WRONG_COUNT_SS, variableInfo.Count, ((IVectorValue)value).Count);

                                retVal = false;
                            }
                        }
                        break;
                }
            }
            // True only when every applicable check passed, in which case errorMessage is still
            // empty.
            return retVal;
        }

        /// <summary>
        /// Determines whether a variable contains a fix axis.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns></returns>
        public static bool ContainsFixAxis(IVariable variable)
        {
            if (variable is null)
            {
                throw new ArgumentNullException(nameof(variable));
            }

            var retVal = false;

            // Only lookup variables carry axes, so any other variable kind returns false. A single
            // IFixedAxis among the axes is enough; for example, a map with a fixed X axis and a
            // calibratable Y axis returns true.
            if (variable is ILookupVariable lookUpVariable)
            {
                if (lookUpVariable.Axes.Any(a => a is IFixedAxis))
                {
                    retVal = true;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Converts ArrayValueContainer To <see cref="Variant"/>.
        /// </summary>
        /// <param name="value">The <see cref="IBaseValue"/> arrayValueContainer.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentOutOfRangeException">Type - null</exception>
        public static Variant ConvertArrayValueContainerToVariant(IBaseValue value)
        {
            // Each case flattens the container into one Variant. Vectors pass their Count as the
            // second constructor argument and an empty third argument, while matrices pass
            // RowCount second and a one-element array holding ColumnCount third.
            switch (value.Type)
            {
                case DataType.IntVector:
                    return new(((IIntVectorValue)value).Value.ToArray(), (int)((IVectorValue)(IIntVectorValue)value).Count, []);

                case DataType.FloatVector:
                    return new(((IFloatVectorValue)value).Value.ToArray(), (int)((IVectorValue)(IFloatVectorValue)value).Count, []);

                case DataType.UintVector:
                    return new(((IUintVectorValue)value).Value.ToArray(), (int)((IVectorValue)(IUintVectorValue)value).Count, []);

                case DataType.FloatMatrix:
                    var floatMatrix = (IFloatMatrixValue)value;
                    // The flat buffer holds RowCount times ColumnCount elements and is filled
                    // column by column. For a 2-by-3 matrix with rows [a b c] and [d e f] it
                    // becomes a d b e c f, the layout ConvertToMatrixValue reads back with index i
                    // + j * rowCount.
                    var floatArray = new double[floatMatrix.RowCount * floatMatrix.ColumnCount];

                    var idx = 0;
                    // The outer loop runs over columns and the inner loop over rows; swapping them
                    // would store the data row-major and scramble matrices when they are read
                    // back.
                    for (var col = 0; col < floatMatrix.ColumnCount; col++)
                    {
                        for (var row = 0; row < floatMatrix.RowCount; row++)
                        {
                            // The container keeps rows as lists, so the element at column col is
                            // taken from the list of row row.
                            floatArray[idx] = floatMatrix.Value[(int)row][(int)col];
                            idx++;
                        }
                    }

                    return new(floatArray, (int)floatMatrix.RowCount, [(int)floatMatrix.ColumnCount]);

                case DataType.IntMatrix:
                    var intMatrix = (IIntMatrixValue)value;
                    // Same column-major flattening as the float case, into a long buffer.
                    var intArray = new long[intMatrix.RowCount * intMatrix.ColumnCount];
                    idx = 0;
                    for (var col = 0; col < intMatrix.ColumnCount; col++)
                    {
                        for (var row = 0; row < intMatrix.RowCount; row++)
                        {
                            intArray[idx] = intMatrix.Value[(int)row][(int)col];
                            idx++;
                        }
                    }
                    return new(intArray, (int)intMatrix.RowCount, [(int)intMatrix.ColumnCount]);

                case DataType.UintMatrix:
                    var uintMatrix = (IUintMatrixValue)value;
                    // Same column-major flattening, into a ulong buffer.
                    var uintArray = new ulong[uintMatrix.RowCount * uintMatrix.ColumnCount];
                    idx = 0;
                    for (var col = 0; col < uintMatrix.ColumnCount; col++)
                    {
                        for (var row = 0; row < uintMatrix.RowCount; row++)
                        {
                            uintArray[idx] = uintMatrix.Value[(int)row][(int)col];
                            idx++;
                        }
                    }
                    return new(uintArray, (int)uintMatrix.RowCount, [(int)uintMatrix.ColumnCount]);

                case DataType.StringVector:
                    var vectorString = (IStringVectorValue)value;
                    // String vectors are copied into an array together with their count, like the
                    // numeric vectors.
                    return new(vectorString.Value.ToArray(), (int)((IVectorValue)vectorString).Count, []);

                case DataType.StringMatrix:
                    var matrixString = (IStringMatrixValue)value;
                    // String matrices are flattened column-major as well, so their layout matches
                    // the numeric matrices.
                    var stringArray = new string[matrixString.RowCount * matrixString.ColumnCount];
                    idx = 0;
                    for (var col = 0; col < matrixString.ColumnCount; col++)
                    {
                        for (var row = 0; row < matrixString.RowCount; row++)
                        {
                            stringArray[idx] = matrixString.Value[(int)row][(int)col];
                            idx++;
                        }
                    }
                    return new(stringArray, (int)matrixString.RowCount, [(int)matrixString.ColumnCount]);

                default:
                    // Scalars, curves, maps and any other unlisted type are rejected here; the
                    // scalar and lookup converters handle those.
                    throw new ArgumentOutOfRangeException(nameof(value.Type), value.Type, null);
            }
        }

        /// <summary>
        /// Converts an array <see cref="IVariableDataObject"/> to <see cref="IBaseValue"/>.
        /// </summary>
        /// <param name="value">Input array variable data object.</param>
        /// <param name="valueRepresentation">Defines the value representation that shall be used (physical or raw value)</param>
        /// <returns>Array value container.</returns>
        public static IBaseValue ConvertArrayVariables(IVariableDataObject value, ValueRepresentation valueRepresentation)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            IBaseValue retVal = null;

            // A scalar variable reaches this case when its value is an array (see
            // ConvertDataObjectToAsamType), and it always becomes a vector.
            switch (value.Variable)
            {
                case IScalarVariable _:
                    retVal = ConvertVariableDataToVectorValue(value, valueRepresentation);
                    break;

                case IArrayVariable _:
                    // An array variable becomes a matrix only when IsMatrix sees at least two
                    // dimensions and both of the first two are larger than one; a 1-by-N or N-by-1
                    // array is converted as a flat vector.
                    if (VariableHelper.IsMatrix(value.Variable))
                    {
                        retVal = ConvertToMatrixValue(value, valueRepresentation);
                    }
                    else
                    {
                        retVal = ConvertVariableDataToVectorValue(value, valueRepresentation);
                    }
                    break;

                default:
                    // Lookup, axis and string variables are rejected here;
                    // ConvertDataObjectToAsamType routes those to their own converters.
                    throw new ArgumentOutOfRangeException(nameof(value.Variable), value.Variable, null);
            }

            return retVal;
        }

        /// <summary>
        /// Converts a <see cref="IVariableDataObject"/> to <see cref="IBaseValue"/> style value container.
        /// </summary>
        /// <param name="value">The data object.</param>
        /// <param name="valueRepresentation">The value representation (physical or raw value)</param>
        /// <returns>A value cointainer based value.</returns>
        public static IBaseValue ConvertDataObjectToAsamType(IVariableDataObject value, ValueRepresentation valueRepresentation)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            IBaseValue retVal;

            // Case order matters because C# picks the first matching pattern, so a variable that
            // implements several of these interfaces is handled by the earliest matching case.
            switch (value.Variable)
            {
                case IScalarVariable _:
                    // For a scalar variable the data object must be unstructured, or the cast
                    // throws InvalidCastException. An array-valued scalar goes to the vector path
                    // instead of producing a single number.
                    if (((IUnstructuredVariableDataObject)value).Value.IsArray)
                    {
                        retVal = ConvertArrayVariables(value, valueRepresentation);
                    }
                    else
                    {
                        retVal = ConvertToScalarValue(value, valueRepresentation);
                    }
                    break;

                case IArrayVariable _:
                    retVal = ConvertArrayVariables(value, valueRepresentation);
                    break;

                case ILookupVariable _:
                    // Lookup variables become curve or map containers; ConvertLookUpVariables
                    // accepts only one or two axes.
                    retVal = ConvertLookUpVariables(value, valueRepresentation);
                    break;

                case ICalibratableAxis _:
                    // A calibratable axis becomes a vector of its axis points.
                    retVal = ConvertCalibrateAxisVariable(value, valueRepresentation);
                    break;

                case IStringVariable _:
                    // String variables ignore the requested representation and always yield a
                    // StringValue.
                    retVal = ConvertToStringValue(value);
                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(value.Variable), value.Variable, null);
            }

            return retVal;
        }

        /// <summary>
        /// Converts lookUpValueContainer to variant dictionary.
        /// </summary>
        /// <param name="value">The lookup <see cref="IBaseValue"/> value.</param>
        /// <returns> Variant representation of the lookup variable.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Type - null</exception>
        public static IDictionary<ComponentIdentifier, Variant> ConvertLookUpValueContainerToVariantDictionary(IBaseValue value)
        {
            // Only Curve and Map are accepted. The value must be the concrete CurveValue or
            // MapValue class because of the casts below; another IBaseValue implementation
            // reporting the same type throws InvalidCastException.
            switch (value.Type)
            {
                case DataType.Curve:
                    var dictionaryIdentifierVariantCurve = new Dictionary<ComponentIdentifier, Variant>();

                    var lookUpValue = (CurveValue)value;

                    var variantXVector = ConvertArrayValueContainerToVariant(lookUpValue.XVector);

                    // A curve's single axis is stored under XAxis index 0 and its data under Data
                    // index 0, the keys ConvertLookUpVariables reads when converting back.
                    var idcurve = new ComponentIdentifier(ComponentType.XAxis, 0);
                    dictionaryIdentifierVariantCurve.Add(idcurve, variantXVector);

                    var variantfcnValue = ConvertArrayValueContainerToVariant(lookUpValue.FcnValues);

                    var iddata = new ComponentIdentifier(ComponentType.Data, 0);
                    dictionaryIdentifierVariantCurve.Add(iddata, variantfcnValue);
                    return dictionaryIdentifierVariantCurve;

                case DataType.Map:
                    var dictionaryIdentifierVariantMap = new Dictionary<ComponentIdentifier, Variant>();

                    var lookUpMapValue = (MapValue)value;

                    var variantMapXVector = ConvertArrayValueContainerToVariant(lookUpMapValue.XVector);

                    // The map's XVector is stored under XAxis index 1 and its YVector under XAxis
                    // index 0. ConvertToMatrixValue takes the row count from index 0 and the
                    // column count from index 1, and ConvertLookUpVariables reads the same keys.
                    var id = new ComponentIdentifier(ComponentType.XAxis, 1);
                    dictionaryIdentifierVariantMap.Add(id, variantMapXVector);

                    var variantMapYVector = ConvertArrayValueContainerToVariant(lookUpMapValue.YVector);

                    var id1 = new ComponentIdentifier(ComponentType.XAxis, 0);
                    dictionaryIdentifierVariantMap.Add(id1, variantMapYVector);

                    // Here the function values are a matrix, so they are flattened column-major
                    // with the row count taken from the matrix.
                    var variantMapFcnValue = ConvertArrayValueContainerToVariant(lookUpMapValue.FcnValues);

                    var idData = new ComponentIdentifier(ComponentType.Data, 0);
                    dictionaryIdentifierVariantMap.Add(idData, variantMapFcnValue);
                    return dictionaryIdentifierVariantMap;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value.Type), value.Type, null);
            }
        }

        /// <summary>
        /// Converts ScalarValueContainer to <see cref="Variant"/> var.
        /// </summary>
        /// <param name="value">The <see cref="IBaseValue"/> scalarValueContainer.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentOutOfRangeException">Type - null</exception>
        public static Variant ConvertScalarValueContainerToVariant(IBaseValue value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            Variant retVal;
            // Each case relies on an implicit conversion from the container's value to Variant.
            // Vectors, matrices and other types throw, so callers route vector containers
            // elsewhere first, as ConvertValueContainerToVariableDataObject does.
            switch (value.Type)
            {
                case DataType.Float:
                    retVal = ((IFloatValue)value).Value;
                    break;

                case DataType.Int:
                    retVal = ((IIntValue)value).Value;
                    break;

                case DataType.Uint:
                    retVal = ((IUintValue)value).Value;
                    break;

                case DataType.String:
                    retVal = ((IStringValue)value).Value;
                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(value.Type), value.Type, null);
            }

            return retVal;
        }

        /// <summary>
        /// Converts stringValueContainer to <see cref="Variant"/>.
        /// </summary>
        /// <param name="value">The <see cref="IBaseValue"/> string value container.</param>
        /// <returns></returns>
        public static Variant ConvertStringValueContainerToVariant(IBaseValue value)
        {
            // Casts without a type check, so a non-string container throws InvalidCastException
            // and a null value throws NullReferenceException.
            return (Variant)((IStringValue)value).Value;
        }

        /// <summary>
        /// Converts valueContainer to <see cref="IVariable"/> data.
        /// </summary>
        /// <param name="variable">The <see cref="IVariable"/>.</param>
        /// <param name="value">The [IBaseValue] variable value container.</param>
        /// <returns>The <see cref="IVariableDataObject"/>.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Type - null</exception>
        public static IVariableDataObject ConvertValueContainerToVariableDataObject(IVariable variable, IBaseValue value)
        {
            // The first matching pattern wins. Scalars accept both single values and vectors;
            // string and array variables map to unstructured data objects; lookups map to a
            // component dictionary. A calibratable axis maps to a dictionary holding only its
            // points under XAxis index 0, the key ConvertCalibrateAxisVariable reads. Any other
            // variable kind throws NotImplementedException.
            return variable switch
            {
                IScalarVariable scalarVariable => new UnstructuredVariableDataObject(scalarVariable, value is IVectorValue ? ConvertArrayValueContainerToVariant(value) : ConvertScalarValueContainerToVariant(value)),
                IStringVariable scalarStringVariable => new UnstructuredVariableDataObject(scalarStringVariable, ConvertStringValueContainerToVariant(value)),
                IArrayVariable arrayVariable => new UnstructuredVariableDataObject(arrayVariable, ConvertArrayValueContainerToVariant(value)),
                ILookupVariable lookupVariable => new StructuredVariableDataObject(lookupVariable, ConvertLookUpValueContainerToVariantDictionary(value)),
                ICalibratableAxis calibratableAxis => new StructuredVariableDataObject(
                    calibratableAxis,
                    new Dictionary<ComponentIdentifier, Variant>
                    {
                        {new ComponentIdentifier(ComponentType.XAxis, 0), ConvertArrayValueContainerToVariant(value)}
                    }),
                _ => throw new NotImplementedException(),
            };
        }

        /// <summary>
        /// Converts a variable data object (generic version is an channel part of <see cref="ConvertArrayVariables(IVariableDataObject, ValueRepresentation)"/>).
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="valueRepresentation">Defines the value representation that shall be used (physical or raw value)</param>
        /// <returns></returns>
        public static IBaseValue ConvertVariableDataToVectorValue(IVariableDataObject value, ValueRepresentation valueRepresentation)
        {
            // The physical element type is chosen only for a PHYS request on a variable that
            // HasScaling reports as scaled, which also counts scaled axes of a lookup variable;
            // RAW_PHYS and unscaled variables use the raw base type. The data object must be
            // unstructured or the cast throws.
            return VariantToVector(((IUnstructuredVariableDataObject)value).Value, VariableHelper.GetElementType(value.Variable, valueRepresentation == ValueRepresentation.PHYS && VariableHelper.HasScaling(value.Variable)));
        }

        /// <summary>
        /// Determines the available <see cref="ValueRepresentation"/> for a capture item.
        /// </summary>
        /// <param name="variableInfo">The variable information.</param>
        /// <param name="valueRepresentation">The value representation.</param>
        /// <returns></returns>
        public static IList<ValueRepresentation> DetermineAvailableRepresentationsCapture(IVariableInfo variableInfo, ValueRepresentation valueRepresentation)
        {
            IList<ValueRepresentation> retVal = new List<ValueRepresentation>();

            // An Identical computation method yields only the requested representation. Any other
            // category yields RAW_PHYS then PHYS whatever was requested; for example, a RAW
            // request on a variable with a non-identical method still returns those two entries.
            if (variableInfo.CompuMethodInfo.ElementCompuMethod.Category.Equals(ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum.CompuMethodCategory.Identical))
            {
                retVal.Add(valueRepresentation);
            }
            else
            {
                retVal.Add(ValueRepresentation.RAW_PHYS);
                retVal.Add(ValueRepresentation.PHYS);
            }

            return retVal;
        }

        /// <summary>
        /// Gets the type of the element.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <param name="useConverted">if set to <c>true</c> the physical represenatation of the data is used, otherwise the raw implementation type is used.</param>
        /// <returns>The <see cref="DataType"/> of the element.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="variable" /> is <see langword="null" />.</exception>
        /// <exception cref="ArgumentOutOfRangeException">variable.Scaling - null</exception>
        public static DataType GetElementType(IVariable variable, bool useConverted = false)
        {
            if (variable is null)
            {
                throw new ArgumentNullException(nameof(variable));
            }

            // None is returned for any raw base type not listed below instead of throwing;
            // VariantToVector and ConvertToMatrixValue then reject None with
            // ArgumentOutOfRangeException.
            var dataType = DataType.None;

            if (useConverted)
            {
                switch (variable.Scaling)
                {
                    // A variable without scaling still reports Float in converted mode, so a
                    // converted request on an unscaled axis of a scaled lookup variable asks for
                    // floating-point elements.
                    case null:
                        // Identical
                        dataType = DataType.Float;
                        break;
                    case IPolynomialScaling _:
                    case IFormulaScaling _:
                    case INumericTableScaling _:
                        dataType = DataType.Float;
                        break;
                    // Verbal table scalings yield String elements, which VariantToVector turns
                    // into a StringVectorValue.
                    case IVerbalTableScaling _:
                    case IVerbalTableRangeScaling _:
                        dataType = DataType.String;
                        break;
                    default:
                        // Any other scaling kind throws.
                        throw new ArgumentOutOfRangeException(nameof(variable.Scaling), variable.Scaling, null);
                }
            }
            else
            {
                // Raw mode ignores scaling and derives the type from the signal-stream base type:
                // signed kinds map to Int, bool, char and unsigned kinds map to Uint, and
                // floating-point and opaque kinds map to Float.
                var variableBaseType = VariableDescriptionModelHelper.GetSignalStreamBaseTypeFromVariable(variable);

                switch (variableBaseType)
                {
                    case BaseType.DerivedSigned:
                    case BaseType.SignedChar:
                    case BaseType.SignedInt:
                    case BaseType.SignedIntRaster:
                    case BaseType.SignedMultiWordInteger:
                    case BaseType.SignedMultiWordIntegerRaster:
                        dataType = DataType.Int;
                        break;
                    case BaseType.Bool:
                    case BaseType.Char:
                    case BaseType.UnsignedChar:
                    case BaseType.UnsignedInt:
                    case BaseType.UnsignedIntRaster:
                    case BaseType.UnsignedMultiWordInteger:
                    case BaseType.UnsignedMultiWordIntegerRaster:
                        dataType = DataType.Uint;
                        break;
                    case BaseType.FloatingPoint:
                    case BaseType.FloatingPointRaster:
                    case BaseType.OpaqueCopyable:
                        dataType = DataType.Float;
                        break;
                }
            }

            return dataType;
        }

        /// <summary>
        /// Gets the queried variable based on the specified identifier.
        /// </summary>
        /// <param name="variableName">Name of the variable.</param>
        /// <param name="variableDescriptionContainer">The variable description container</param>
        /// <returns></returns>
        /// <exception cref="ArgumentException"><paramref name="variableName" /> is <see langword="null" /> or consists only of white-space characters. - or <paramref name="variableName" /> is <see langword="null" /> or consists only of white-space characters.</exception>
        /// <exception cref="ArgumentNullException"><paramref name="variableDescriptionContainer" /> is <see langword="null" />.</exception>
        public static IVariable GetVariable(string variableName, IVariableDescriptionContainer variableDescriptionContainer)
        {
            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException(Properties.Resources.ValueCannotBeNullOrWhitespace, nameof(variableName));
            }

            if (variableDescriptionContainer is null)
            {
                throw new ArgumentNullException(nameof(variableDescriptionContainer));
            }

            IVariable retVal = null;

            // Any prefix ending in ")://" is stripped before parsing, so the parser sees only the
            // variable path.
            variableName = GetVariableName(variableName);

            // Returns null when the path cannot be parsed against the model; the resolver runs
            // only after a successful parse and receives the parsed identifier by reference.
            if (IdentifierFactory.TryParseVariablePath(variableName, variableDescriptionContainer.Model, out var result))
            {
                retVal = IdentifierResolver.ResolveVariable(ref result, variableDescriptionContainer.Model);
            }

            return retVal;
        }

        /// <summary>
        /// Gets the queried variable based on the <see cref="IVariableRef"/>.
        /// </summary>
        /// <param name="variableRef">The variableRef.</param>
        /// <param name="variableDescriptionContainer">The variable description container.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException">
        /// variableRef
        /// or
        /// variableDescriptionContainer
        /// </exception>
        public static IVariable GetVariable(IVariableRef variableRef, IVariableDescriptionContainer variableDescriptionContainer)
        {
            if (variableRef is null)
            {
                throw new ArgumentNullException(nameof(variableRef));
            }

            if (variableDescriptionContainer is null)
            {
                throw new ArgumentNullException(nameof(variableDescriptionContainer));
            }

            // The reference's label goes through the same prefix stripping and parsing as a plain
            // name, so an empty or whitespace label throws ArgumentException from the string
            // overload.
            return GetVariable(variableRef.VariableRefLabel, variableDescriptionContainer);
        }

        /// <summary>
        /// Gets the variable information.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>The <see cref="VariableInfo"/>.</returns>
        public static VariableInfo GetVariableInfo(IVariable variable, torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer.IRasterService rasterService)
        {
            // The cache is searched linearly and matched by Name only, so two variables with the
            // same name share one entry, and the rasterService passed on later calls is ignored
            // once an entry exists.
            var variableInfo = VariableInfos.FirstOrDefault(vi => vi.Name == variable.Name);

            if (variableInfo is null)
            {
                // On a miss, an ECUPortVariableInfo is built from the variable and raster service
                // and stored before it is returned, so the next request for the same name reuses
                // it.
                variableInfo = new ECUPortVariableInfo(variable, rasterService);
                VariableInfos.Add(variableInfo);
            }

            return variableInfo;
        }

        /// <summary>
        /// Gets the name of the variable
        /// </summary>
        /// <param name="variableName">The variable name</param>
        /// <returns></returns>
        /// <exception cref="ArgumentException"><paramref name="variableName" /> is <see langword="null" /> or consists only of white-space characters.</exception>
        public static string GetVariableName(string variableName)
        {
            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException(Properties.Resources.ValueCannotBeNullOrWhitespace, nameof(variableName));
            }

            // Only the first ")://" counts, and everything up to and including its four characters
            // is dropped. For example, "ecu(1)://Engine.Speed" becomes "Engine.Speed"; a name
            // without the marker is returned unchanged.
            var index = variableName.IndexOf(")://", StringComparison.OrdinalIgnoreCase);
            if (index >= 0)
            {
                variableName = variableName.Substring(index + 4);
            }

            return variableName;
        }

        /// <summary>
        /// Gets a value indicating whether the parameter has scaling.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns></returns>
        public static bool HasScaling(IVariable variable)
        {
            var hasScaling = false;

            if (variable is null)
            {
                throw new ArgumentNullException(nameof(variable));
            }

            // A scaling on the variable itself decides at once. Otherwise a lookup variable counts
            // as scaled when any of its axes has a scaling, so a curve with unscaled data but a
            // scaled X axis returns true; non-lookup variables without scaling return false.
            hasScaling = variable.Scaling is not null;

            if (hasScaling == false)
            {
                if (variable is ILookupVariable lookupVariable)
                {
                    var axesCount = lookupVariable.Axes.Count();
                    // The axes are counted once, and the loop stops at the first scaled axis.
                    for (var i = 0; i < axesCount; i++)
                    {
                        hasScaling = lookupVariable.Axes[i].Scaling is not null;
                        if (hasScaling)
                        {
                            break;
                        }
                    }
                }
            }
            return hasScaling;
        }

        /// <summary>
        /// Determines whether a variable is matrix.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>
        ///   <c>true</c> if the specified variable is matrix; otherwise, <c>false</c>.
        /// </returns>
        /// <exception cref="ArgumentNullException"><paramref name="variable" /> is <see langword="null" />.</exception>
        public static bool IsMatrix(IVariable variable)
        {
            if (variable is null)
            {
                throw new ArgumentNullException(nameof(variable));
            }

            var isMatrix = false;
            
            if (variable is IArrayVariable arrayVariable)
            {
                // Both of the first two dimensions must exceed one. A 1-by-8 or 8-by-1 array is
                // treated as a vector, and any dimensions beyond the second are not examined.
                if (arrayVariable.TypeInfo.Dimensions.Count > 1)
                {
                    if (arrayVariable.TypeInfo.Dimensions[0] > 1 && arrayVariable.TypeInfo.Dimensions[1] > 1)
                    {
                        isMatrix = true;
                    }
                }
            }

            return isMatrix;
        }

        /// <summary>
        /// Converts the calibrate axis variable.
        /// </summary>
        /// <param name="value">The variable.</param>
        /// <param name="valueRepresentation">Defines the value representation that shall be used (physical or raw value)</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException">variableData</exception>
        private static IBaseValue ConvertCalibrateAxisVariable(IVariableDataObject value, ValueRepresentation valueRepresentation)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            // The element type follows the vector rule: physical only for a PHYS request on an
            // axis that HasScaling reports as scaled.
            var elementType = GetElementType(value.Variable, valueRepresentation == ValueRepresentation.PHYS && HasScaling(value.Variable));

            Variant axis = null;

            // An unstructured data object holds the axis points directly, while a structured one
            // keeps them under XAxis index 0, the key ConvertValueContainerToVariableDataObject
            // uses; any other data object kind leaves axis null.
            switch (value)
            {
                case IUnstructuredVariableDataObject scalarVariableData:
                    axis = scalarVariableData.Value;
                    break;
                case IStructuredVariableDataObject lookupVariable:
                    var component = new ComponentIdentifier(ComponentType.XAxis, 0);
                    axis = lookupVariable.Values[component];
                    break;
            }

            return VariantToVector(axis, elementType);
        }

        /// <summary>
        /// Converts the look up variables.
        /// </summary>
        /// <param name="variableData">The variable data - should be a look up variable.that can be converted based on the representation. If not, the exception <see cref="NotImplementedException"/> will be thrown </param>
        /// <param name="valueRepresentation">Defines the value representation that shall be used (physical or raw value)</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException">variableData</exception>
        private static IBaseValue ConvertLookUpVariables(IVariableDataObject variableData, ValueRepresentation valueRepresentation)
        {
            if (variableData is null)
            {
                throw new ArgumentNullException(nameof(variableData));
            }

            IBaseValue retVal;

            // Assumes a lookup variable paired with a structured data object;
            // ConvertDataObjectToAsamType guarantees the first, and a data object of another kind
            // makes the second cast throw InvalidCastException.
            var lv = (ILookupVariable)variableData.Variable;
            var values = ((IStructuredVariableDataObject)variableData).Values;

            // convertPhysical is decided once for the whole lookup through HasScaling, which also
            // counts scaled axes, and is then applied to the data and to each axis. With a PHYS
            // request, an axis without its own scaling therefore still gets Float from
            // GetElementType whenever another part is scaled.
            var convertPhysical = valueRepresentation == ValueRepresentation.PHYS && VariableHelper.HasScaling(variableData.Variable);

            // Only curves (one axis) and maps (two axes) are handled; zero axes or more than two
            // throw NotImplementedException.
            switch (lv.Axes.Count())
            {
                case 0:
                    throw new NotImplementedException();

                case 1:
                    // A curve needs the Data and XAxis index 0 components. The data vector uses
                    // the lookup variable's element type and the axis vector uses the axis's own.
                    IBaseValue fcnValue = VariantToVector(values[new(ComponentType.Data, 0)], GetElementType(lv, convertPhysical));
                    retVal = new CurveValue((IVectorValue)VariantToVector(values[new(ComponentType.XAxis, 0)], GetElementType(lv.Axes[0], convertPhysical)), (IVectorValue)fcnValue);
                    break;
                case 2:
                    // Each map axis vector uses its own axis's element type and is read from XAxis
                    // index 0 and 1.
                    IBaseValue xValue = VariantToVector(values[new(ComponentType.XAxis, 0)], GetElementType(lv.Axes[0], convertPhysical));
                    IBaseValue yValue = VariantToVector(values[new(ComponentType.XAxis, 1)], GetElementType(lv.Axes[1], convertPhysical));
                    // The map data is converted with the requested representation, and the
                    // physical type is used only when the variable has scaling. Its element type
                    // comes from GetElementType on the lookup variable itself.
                    IBaseValue zValue = ConvertToMatrixValue(variableData, valueRepresentation);

                    // The vector read from XAxis index 1 is passed first and the one from index 0
                    // second, matching ConvertLookUpValueContainerToVariantDictionary, which
                    // stores a MapValue's XVector under index 1 and its YVector under index 0.
                    retVal = new MapValue((IVectorValue)yValue, (IVectorValue)xValue, (IMatrixValue)zValue);
                    break;
                default:
                    throw new NotImplementedException();
            }

            return retVal;
        }

        /// <summary>
        /// Converts arrayVariableData to matrix valueContainer.
        /// </summary>
        /// <param name="value">The <see cref="IVariableDataObject"/> array variable data.</param>
        /// <param name="valueRepresentation">Defines the value representation that shall be used (physical or raw value)</param>
        /// <returns></returns>
        private static IBaseValue ConvertToMatrixValue(IVariableDataObject value, ValueRepresentation valueRepresentation)
        {
            IBaseValue retVal;

            // The element type follows the vector rule: physical only for a PHYS request on a
            // variable that HasScaling reports as scaled, which for a map includes scaled axes.
            var elementType = GetElementType(value.Variable, valueRepresentation == ValueRepresentation.PHYS && HasScaling(value.Variable));

            var rowCount = 0;
            var columnCount = 0;
            Variant data = null;

            // For an array variable the sizes come from the Variant's own dimensions, rows first.
            // For a lookup, the row count is the length of the XAxis index 0 vector and the column
            // count is that of the index 1 vector.
            switch (value.Variable)
            {
                case IArrayVariable _:
                    rowCount = ((IUnstructuredVariableDataObject)value).Value.Dimensions[0];
                    columnCount = ((IUnstructuredVariableDataObject)value).Value.Dimensions[1];
                    data = ((IUnstructuredVariableDataObject)value).Value;
                    break;
                case ILookupVariable _:
                    var values = ((IStructuredVariableDataObject)value).Values;
                    rowCount = (int)values[new(ComponentType.XAxis, 0)].Length;
                    columnCount = (int)values[new(ComponentType.XAxis, 1)].Length;
                    data = values[new(ComponentType.Data, 0)];

                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value.Variable), value.Variable, null);
            }

            // Every case rebuilds row lists from the column-major buffer using index i + j *
            // rowCount. For a 2-by-3 matrix stored as a d b e c f, row 1 column 2 reads index 1 +
            // 2 * 2 = 5, which is f. A buffer shorter than rowCount times columnCount throws
            // IndexOutOfRangeException.
            switch (elementType)
            {
                case DataType.Int:
                    // The flat buffer is read as a span of long, and each row gets a new list of
                    // columnCount elements.
                    var dataInt = (ReadOnlySpan<long>)data;
                    var arrayInt = new IList<long>[rowCount];
                    for (var i = 0; i < rowCount; ++i)
                    {
                        var list = new List<long>();
                        for (var j = 0; j < columnCount; j++)
                        {
                            var index = i + j * rowCount;
                            list.Add(dataInt[index]);
                        }
                        arrayInt[i] = list;
                    }
                    retVal = new IntMatrixValue(arrayInt);
                    break;
                case DataType.Float:
                    var dataFloat = (ReadOnlySpan<double>)data;
                    var arrayFloat = new IList<double>[rowCount];
                    for (var i = 0; i < rowCount; ++i)
                    {
                        var list = new List<double>();
                        for (var j = 0; j < columnCount; j++)
                        {
                            var index = i + j * rowCount;
                            list.Add(dataFloat[index]);
                        }
                        arrayFloat[i] = list;
                    }
                    retVal = new FloatMatrixValue(arrayFloat);
                    break;
                case DataType.Uint:
                    var dataUInt = (ReadOnlySpan<ulong>)data;
                    var arrayUInt = new IList<ulong>[rowCount];
                    for (var i = 0; i < rowCount; ++i)
                    {
                        var list = new List<ulong>();
                        for (var j = 0; j < columnCount; j++)
                        {
                            var index = i + j * rowCount;
                            list.Add(dataUInt[index]);
                        }
                        arrayUInt[i] = list;
                    }
                    retVal = new UintMatrixValue(arrayUInt);
                    break;
                case DataType.String:
                    var dataStringVariant = data;
                    // String data is read as a string array rather than a span, with the same
                    // column-major indexing.
                    var dataString = (string[])dataStringVariant;
                    var arrayString = new IList<string>[rowCount];
                    for (var i = 0; i < rowCount; ++i)
                    {
                        var list = new List<string>();
                        for (var j = 0; j < columnCount; j++)
                        {
                            var index = i + j * rowCount;
                            list.Add(dataString[index]);
                        }
                        arrayString[i] = list;
                    }
                    retVal = new StringMatrixValue(arrayString);
                    break;
                default:
                    // DataType.None, which GetElementType returns for unlisted base types, ends up
                    // here.
                    throw new ArgumentOutOfRangeException(nameof(elementType), elementType, null);
            }

            return retVal;
        }

        /// <summary>
        /// Converts scalarVariableData to valueContainer.
        /// </summary>
        /// <param name="value">The scalar <see cref="IVariableDataObject"/> variable data object.</param>
        /// <param name="valueRepresentation">Defines the value representation that shall be used (physical or raw value)</param>
        /// <returns></returns>
        private static IBaseValue ConvertToScalarValue(IVariableDataObject value, ValueRepresentation valueRepresentation)
        {
            IBaseValue retVal = null;

            // Only the variable's own scaling is checked here, not its axes; RAW, RAW_PHYS and
            // unscaled variables take the raw path below.
            if (valueRepresentation == ValueRepresentation.PHYS && value.Variable.Scaling is not null)
            {
                switch (value.Variable.Scaling)
                {
                    case IPolynomialScaling _:
                    case IFormulaScaling _:
                    case INumericTableScaling _:
                        // Numeric scalings yield a Float container, so the value is requested from
                        // the Variant as a double even when the raw signal is an integer.
                        retVal = new FloatValue((double)((IUnstructuredVariableDataObject)value).Value);
                        break;
                    case IVerbalTableScaling _:
                    case IVerbalTableRangeScaling _:
                        // Verbal scalings produce a string container, read from the Variant as a
                        // string.
                        retVal = ConvertToStringValue(value);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(value.Variable.Scaling), value.Variable.Scaling, null);
                }
            }
            else
            {
                // The raw path uses the same base-type table as GetElementType, but it throws for
                // an unlisted base type where GetElementType returns None.
                var variableBaseType = VariableDescriptionModelHelper.GetSignalStreamBaseTypeFromVariable(value.Variable);

                switch (variableBaseType)
                {
                    case BaseType.DerivedSigned:
                    case BaseType.SignedChar:
                    case BaseType.SignedInt:
                    case BaseType.SignedIntRaster:
                    case BaseType.SignedMultiWordInteger:
                    case BaseType.SignedMultiWordIntegerRaster:
                        retVal = new IntValue((long)((IUnstructuredVariableDataObject)value).Value);
                        break;
                    case BaseType.FloatingPoint:
                    case BaseType.FloatingPointRaster:
                    case BaseType.OpaqueCopyable:
                        retVal = new FloatValue((double)((IUnstructuredVariableDataObject)value).Value);
                        break;
                    case BaseType.Bool:
                    case BaseType.Char:
                    case BaseType.UnsignedChar:
                    case BaseType.UnsignedInt:
                    case BaseType.UnsignedIntRaster:
                    case BaseType.UnsignedMultiWordInteger:
                    case BaseType.UnsignedMultiWordIntegerRaster:
                        retVal = new UintValue((ulong)((IUnstructuredVariableDataObject)value).Value);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(variableBaseType), variableBaseType, null);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Converts <see cref="IVariableDataObject"/> to <see cref="IStringValue"/> style value container.
        /// </summary>
        /// <param name="value">The <see cref="IVariableDataObject"/> data object.</param>
        /// <returns></returns>
        private static IBaseValue ConvertToStringValue(IVariableDataObject value)
        {
            // Ignores any representation and casts the unstructured Variant to string; a data
            // object that is not unstructured throws InvalidCastException.
            return new StringValue((string)((IUnstructuredVariableDataObject)value).Value);
        }

        /// <summary>
        /// From variant to vector.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="elementType">Type of the element.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentOutOfRangeException">elementType - null</exception>
        private static IBaseValue VariantToVector(Variant value, DataType elementType)
        {
            IBaseValue retVal = null;
            // Turns a flat Variant into a vector container of the given element type, and None or
            // any other type throws. The numeric cases copy the span into a new array, so the
            // container owns its own array.
            switch (elementType)
            {
                case DataType.Int:
                    retVal = new IntVectorValue(((ReadOnlySpan<long>)value).ToArray());
                    break;
                case DataType.Float:
                    retVal = new FloatVectorValue(((ReadOnlySpan<double>)value).ToArray());

                    break;
                case DataType.Uint:
                    retVal = new UintVectorValue(((ReadOnlySpan<ulong>)value).ToArray());

                    break;
                case DataType.String:
                    retVal = new StringVectorValue((string[])value);

                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(elementType), elementType, null);
            }

            return retVal;
        }

        #endregion
    }
}
