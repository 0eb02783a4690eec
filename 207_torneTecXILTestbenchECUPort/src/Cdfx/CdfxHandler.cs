/*
 * Loads one or more CDFX parameter-set files, checks that every variable they contain is writable
 * on an ECU port, and writes their values through that port. The constructor runs three steps in a
 * fixed order: check that the files exist, load them into Readers, then check writability, which
 * reads Readers. WriteVariables and CheckVariablePaths walk the variables in the same way.
 * Structures and structure arrays are flattened recursively into dotted and indexed paths. Leaf
 * values are converted from CDFX strings into ASAM value containers that match the ECU variable's
 * physical container and element type. Failures are raised as ECUPortException with the
 * parameter-set download error codes.
 */
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using torneTec.Common.MessageHandler;
using torneTec.XIL.Testbench.ECUPort.Enums;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Properties;
using torneTec.XIL.Testbench.MAPort.CDFXAccess;
using torneTec.XIL.Testbench.MAPort.CDFXAccess.Enums;
using torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using AsamValueContainer = ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;

namespace torneTec.XIL.Testbench.ECUPort.Cdfx
{
    /// <summary>
    /// Handles CDFX file loading and variable writing for ECU ports.
    /// </summary>
    public class CdfxHandler
    {
        /// <summary>
        /// ECU port set once in the constructor; it is queried through IsWriteable and
        /// GetVariableInfo and receives every Write issued by this class.
        /// </summary>
        private readonly IECUPort _ecuPort;

        /// <summary>
        /// Initializes a new instance of the <see cref="CdfxHandler"/> class and loads all specified CDFX files.
        /// </summary>
        /// <param name="ecuPort">ECU port instance used to access variables in the ECU.</param>
        /// <param name="filepaths">List of CDFX file paths to load.</param>
        /// <param name="messageHandler">Message handler used for importer messages.</param>
        /// <exception cref="ArgumentNullException"><paramref name="filepaths"/> is <c>null</c> or empty.</exception>
        public CdfxHandler(IECUPort ecuPort, IList<string> filepaths, IMessageHandler messageHandler)
        {
            // An empty list is rejected the same way as null, with ArgumentNullException, so a
            // handler never exists without at least one file to load.
            if (filepaths == null || !filepaths.Any())
            {
                throw new ArgumentNullException(nameof(filepaths));
            }

            // This is checked after filepaths, so when both arguments are invalid the exception
            // names filepaths.
            _ecuPort = ecuPort ?? throw new ArgumentNullException(nameof(ecuPort));

            // All paths are checked before any file is parsed, so a missing file fails fast and no
            // reader is created.
            CheckFileExistence(filepaths);
            // Readers is filled here, and CheckVariablePaths depends on it, so these two calls
            // must keep this order.
            LoadFiles(filepaths, messageHandler);
            // Writability is verified at construction, so a handler that is returned has already
            // confirmed every leaf path with the port.
            CheckVariablePaths();
        }

        /// <summary>
        /// Gets or sets the list of CDFX readers created from the loaded CDFX files.
        /// </summary>
        public IList<ICdfxReader> Readers { get; set; }

        /// <summary>
        /// Writes all variables from all loaded CDFX files to the ECU.
        /// </summary>
        public void WriteVariables()
        {
            // Readers are visited in load order, so when two files hold the same variable, the
            // value from the later file is written last.
            foreach (var reader in Readers)
            {
                foreach (var variable in reader.Variables)
                {
                    // Variable types not listed here fall through the switch and are written
                    // nothing, with no error.
                    switch (variable.Type)
                    {
                        case VariableType.Value:
                        case VariableType.ComAxis:
                        case VariableType.CURVE:
                        case VariableType.MAP:
                        case VariableType.VALBLK:
                        case VariableType.ASCII:
                            // Leaf variables carry one value in Value; WriteVariable combines
                            // variable.Name with the value's own name to form the ECU path.
                            WriteVariable(variable.Name, variable.Value);
                            break;

                        case VariableType.STRUCTURE:
                        case VariableType.STRUCTURE_Array:
                            // Structure variables expose their top-level entries in Values; each
                            // entry is written with the variable name as its path prefix, and
                            // WriteVariable then recurses into nested members.
                            foreach (var value in variable.Values)
                            {
                                WriteVariable(variable.Name, value);
                            }

                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Stops at the first path that does not exist; the remaining paths are not examined.
        /// </summary>
        private void CheckFileExistence(IList<string> filepaths)
        {
            if (filepaths == null)
            {
                throw new ArgumentNullException(nameof(filepaths));
            }

            foreach (var filepath in filepaths)
            {
                if (File.Exists(filepath) == false)
                {
                    // The detail text is the file-not-found resource formatted with the offending
                    // path, using invariant culture so the message does not depend on locale.
                    throw new ECUPortException(
                        innerException: null,
                        AsamErrorCodes.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                        Resources.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                        vendorErrorCode: (ulong)ErrorCodes.DOWNLOAD_PARAS_FAILED,
                        string.Format(CultureInfo.InvariantCulture, Resources.eCOMMON_FILE_NOT_FOUND, filepath));
                }
            }
        }

        /// <summary>
        /// Uses the same dispatch over variable types as WriteVariables, so every value later
        /// written has gone through CheckWritable first.
        /// </summary>
        private void CheckVariablePaths()
        {
            try
            {
                // The first unwritable or malformed entry ends the check; later variables are not
                // inspected.
                foreach (var reader in Readers)
                {
                    foreach (var variable in reader.Variables)
                    {
                        switch (variable.Type)
                        {
                            case VariableType.Value:
                            case VariableType.ComAxis:
                            case VariableType.CURVE:
                            case VariableType.MAP:
                            case VariableType.VALBLK:
                            case VariableType.ASCII:
                                CheckWritable(variable.Name, variable.Value);
                                break;
                            case VariableType.STRUCTURE:
                            case VariableType.STRUCTURE_Array:
                                foreach (var value in variable.Values)
                                {
                                    CheckWritable(variable.Name, value);
                                }

                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from the walk, including the not-writable exception and argument
                // exceptions from CheckWritable, is rethrown as an ECUPortException whose detail
                // is the original message.
                throw new ECUPortException(
                    innerException: null,
                    AsamErrorCodes.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                    Resources.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                    vendorErrorCode: (ulong)ErrorCodes.DOWNLOAD_PARAS_FAILED,
                    e.Message);
            }
        }

        /// <summary>
        /// Recursive counterpart of WriteVariable. It builds the same ECU paths but only asks the
        /// port whether each leaf is writable, and throws on the first one that is not.
        /// </summary>
        private void CheckWritable(string variablePath, IBaseValue baseValue)
        {
            if (string.IsNullOrWhiteSpace(variablePath))
            {
                throw new ArgumentNullException(nameof(variablePath));
            }

            if (baseValue == null)
            {
                throw new ArgumentNullException(nameof(baseValue));
            }

            // Appends the value's own name unless it is blank or equal to the path. For example,
            // path "S" with member "x" gives "S.x".
            var variableName = GetVariableName(variablePath, baseValue.Name);

            switch (baseValue.Type)
            {
                case VariableType.Value:
                case VariableType.ComAxis:
                case VariableType.CURVE:
                case VariableType.MAP:
                case VariableType.VALBLK:
                case VariableType.ASCII:
                    {
                        // Only leaf types reach the port; structure types are never queried
                        // themselves, only their members.
                        if (!_ecuPort.IsWriteable(variableName))
                        {
                            throw new Exception("The following variable is not writable: " + variableName);
                        }

                        break;
                    }

                case VariableType.STRUCTURE:

                    {
                        // Members of a structure are resolved one level at a time. For example,
                        // structure "S" with nested structure "Inner" holding "x" calls
                        // CheckWritable("S.Inner", x), which GetVariableName turns into
                        // "S.Inner.x".
                        var structure = (torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces.IStructure)baseValue;

                        foreach (var v in structure.Values)
                        {
                            switch (v.Type)
                            {
                                case VariableType.STRUCTURE:

                                    {
                                        foreach (var sv in ((torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces.IStructure)v).Values)
                                        {
                                            // The nested structure's name is added here explicitly
                                            // because its children are passed directly, skipping
                                            // the GetVariableName step for the nested structure
                                            // itself.
                                            CheckWritable(variableName + "." + v.Name, sv);
                                        }

                                        break;
                                    }

                                case VariableType.STRUCTURE_Array:
                                    {
                                        var ssa = (torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces.IStructureArray)v;

                                        foreach (var sv in ssa.Values)
                                        {
                                            // When the member array has no name, each element is
                                            // itself an array with its own Index, and its children
                                            // are checked under that element's index. Otherwise
                                            // the member array's own Index is used for every
                                            // element.
                                            if (ssa.Name == null)
                                            {
                                                var tEmaStructureArray = (torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces.IStructureArray)sv;
                                                foreach (var tPtr in tEmaStructureArray.Values)
                                                {
                                                    // The path becomes the current structure path plus
                                                    // the element index, for example "S[2]".
                                                    // GetVariableName then adds the child's name.
                                                    CheckWritable($"{variableName}[{tEmaStructureArray.Index}]", tPtr);
                                                }
                                            }
                                            else
                                            {
                                                CheckWritable($"{variableName}[{ssa.Index}]", sv);
                                            }
                                        }

                                        break;
                                    }

                                default:
                                    // Any other member type is passed with the structure's path.
                                    // GetVariableName then appends the member's own name, unless
                                    // it equals the path.
                                    CheckWritable(variableName, v);
                                    break;
                            }
                        }

                        break;
                    }

                case VariableType.STRUCTURE_Array:
                    {
                        // A top-level structure array is expanded with the same rules as an array
                        // member above, but using this array's Index and the current path.
                        var structureArray = (torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces.IStructureArray)baseValue;
                        foreach (var v in structureArray.Values)
                        {
                            // Only an element that is itself an unnamed structure array is
                            // unwrapped one more level. Every other element is checked under the
                            // outer array's index.
                            if (v.Type == VariableType.STRUCTURE_Array)
                            {
                                if (v.Name == null)
                                {
                                    var structureArray2 = (MAPort.CDFXAccess.Interfaces.IStructureArray)v;
                                    foreach (var tPtr in structureArray2.Values)
                                    {
                                        CheckWritable($"{variableName}[{structureArray2.Index}]", tPtr);
                                    }
                                }
                                else
                                {
                                    CheckWritable($"{variableName}[{structureArray.Index}]", v);
                                }
                            }
                            else
                            {
                                CheckWritable($"{variableName}[{structureArray.Index}]", v);
                            }
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Converts CDFX number text to double. Any text containing "nan" in any letter case gives
        /// NaN, the exact strings "1.#INF" and "-1.#INF" give the infinities, and anything else is
        /// parsed with invariant culture, so "3.5" gives 3.5.
        /// </summary>
        private double GetDoubleValue(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(value));
            }

            var doubleValue = 0d;

            if (value.IndexOf("nan", StringComparison.InvariantCultureIgnoreCase) >= 0)
            {
                doubleValue = double.NaN;
            }
            else if (value == "1.#INF")
            {
                doubleValue = double.PositiveInfinity;
            }
            else if (value == "-1.#INF")
            {
                doubleValue = double.NegativeInfinity;
            }
            else
            {
                doubleValue = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            }

            return doubleValue;
        }

        /// <summary>
        /// Converts element by element in the same order. A single unparseable entry throws from
        /// GetDoubleValue, and no partial list is returned.
        /// </summary>
        private IList<double> GetDoubleValues(IList<string> values)
        {
            if (values == null)
            {
                throw new ArgumentNullException(nameof(values));
            }

            IList<double> doubleValues = new List<double>();

            foreach (var value in values)
            {
                doubleValues.Add(GetDoubleValue(value));
            }

            return doubleValues;
        }

        /// <summary>
        /// Two-level version: each inner list is converted by the one-level overload, so a null
        /// inner list throws ArgumentNullException.
        /// </summary>
        private IList<IList<double>> GetDoubleValues(IList<IList<string>> values)
        {
            if (values == null)
            {
                throw new ArgumentNullException(nameof(values));
            }

            IList<IList<double>> doubleValues = new List<IList<double>>();

            foreach (var value in values)
            {
                doubleValues.Add(GetDoubleValues(value));
            }

            return doubleValues;
        }

        /// <summary>
        /// Builds a typed ASAM matrix from CDFX map function values given as rows. The result is
        /// transposed, so the outer list of the matrix is indexed by column of the input.
        /// </summary>
        private AsamValueContainer.IBaseValue GetMapFunctionValues(IList<IList<string>> values, PrimitiveDataType primitiveDataType)
        {
            if (values == null)
            {
                throw new ArgumentNullException(nameof(values));
            }

            AsamValueContainer.IBaseValue baseValue = null;

            // The non-generic IList lets one variable hold whichever typed list the element type
            // selects. The final switch casts it back to that same type.
            System.Collections.IList matrixValues = null;
            switch (primitiveDataType)
            {
                case PrimitiveDataType.Boolean:
                    matrixValues = new List<IList<bool>>();
                    break;
                case PrimitiveDataType.Int:
                    matrixValues = new List<IList<long>>();
                    break;
                case PrimitiveDataType.UInt:
                    matrixValues = new List<IList<ulong>>();
                    break;
                case PrimitiveDataType.Float:
                    matrixValues = new List<IList<double>>();
                    break;
                case PrimitiveDataType.String:
                    matrixValues = new List<IList<string>>();
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(primitiveDataType), primitiveDataType, null);
            }

            // The row count comes from the outer list and the column count from the first row
            // only. Rows are expected to have equal length, or the flat indexes below point at the
            // wrong entries. A zero count falls back to 1.
            var nLines = values.Count > 0 ? values.Count : 1;
            var nColumn = values[0].Count > 0 ? values[0].Count : 1;

            // Flattened row by row: for input [[a,b,c],[d,e,f]] this gives [a,b,c,d,e,f], with
            // nLines 2 and nColumn 3.
            var mapValues = values.SelectMany(v => v).ToArray();

            // Each pass gathers column i from every line at index i + j * nColumn. With the
            // example above, i=0 gives [a,d], i=1 gives [b,e] and i=2 gives [c,f], so three lists
            // of two entries.
            for (int i = 0; i < nColumn; i++)
            {
                switch (primitiveDataType)
                {
                    case PrimitiveDataType.Boolean:
                        var boolValues = new List<bool>();
                        for (int j = 0; j < nLines; j++)
                        {
                            // Any text other than exactly "0" is taken as true.
                            boolValues.Add(mapValues[i + (j * nColumn)] != "0");
                        }

                        matrixValues.Add(boolValues);
                        break;
                    case PrimitiveDataType.Int:
                        var longValues = new List<long>();
                        for (int j = 0; j < nLines; j++)
                        {
                            longValues.Add(Convert.ToInt64(mapValues[i + (j * nColumn)]));
                        }

                        matrixValues.Add(longValues);
                        break;
                    case PrimitiveDataType.UInt:
                        var ulongValues = new List<ulong>();
                        for (int j = 0; j < nLines; j++)
                        {
                            ulongValues.Add(Convert.ToUInt64(mapValues[i + (j * nColumn)]));
                        }

                        matrixValues.Add(ulongValues);
                        break;
                    case PrimitiveDataType.Float:
                        var doubleValues = new List<double>();
                        for (int j = 0; j < nLines; j++)
                        {
                            // Float entries go through GetDoubleValue, so NaN and the "1.#INF"
                            // forms are accepted here too.
                            doubleValues.Add(GetDoubleValue(mapValues[i + (j * nColumn)]));
                        }

                        matrixValues.Add(doubleValues);
                        break;
                    case PrimitiveDataType.String:
                        var stringValues = new List<string>();
                        for (int j = 0; j < nLines; j++)
                        {
                            stringValues.Add(mapValues[i + (j * nColumn)]);
                        }

                        matrixValues.Add(stringValues);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(primitiveDataType), primitiveDataType, null);
                }
            }

            // Each cast matches the list type created in the first switch for the same element
            // type.
            switch (primitiveDataType)
            {
                case PrimitiveDataType.Boolean:
                    baseValue = new BooleanMatrixValue((IList<IList<bool>>)matrixValues);
                    break;
                case PrimitiveDataType.Int:
                    baseValue = new IntMatrixValue((IList<IList<long>>)matrixValues);
                    break;
                case PrimitiveDataType.UInt:
                    baseValue = new UintMatrixValue((IList<IList<ulong>>)matrixValues);
                    break;
                case PrimitiveDataType.Float:
                    baseValue = new FloatMatrixValue((IList<IList<double>>)matrixValues);
                    break;
                case PrimitiveDataType.String:
                    baseValue = new StringMatrixValue((IList<IList<string>>)matrixValues);
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(primitiveDataType), primitiveDataType, null);
            }

            return baseValue;
        }

        /// <summary>
        /// Turns one CDFX text value into the ASAM scalar container for the ECU element type.
        /// Booleans are false only for exactly "0", and floats use GetDoubleValue.
        /// </summary>
        private AsamValueContainer.IBaseValue GetScalarValue(string value, PrimitiveDataType primitiveDataType)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            AsamValueContainer.IBaseValue baseValue = null;

            switch (primitiveDataType)
            {
                case PrimitiveDataType.Boolean:
                    baseValue = new BooleanValue(value != "0");
                    break;
                case PrimitiveDataType.Int:
                    baseValue = new IntValue(Convert.ToInt64(value));
                    break;
                case PrimitiveDataType.UInt:
                    baseValue = new UintValue(Convert.ToUInt64(value));
                    break;
                case PrimitiveDataType.Float:
                    baseValue = new FloatValue(GetDoubleValue(value));
                    break;
                case PrimitiveDataType.String:
                    baseValue = new StringValue(value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(primitiveDataType), primitiveDataType, null);
            }

            return baseValue;
        }

        /// <summary>
        /// Returns the path unchanged when the member name is blank or identical to it. For
        /// example, ("Eng", "Speed") gives "Eng.Speed", while ("Eng", "Eng") and ("Eng", null) both
        /// give "Eng".
        /// </summary>
        private string GetVariableName(string variableName, string baseValueName)
        {
            if (!string.IsNullOrWhiteSpace(baseValueName))
            {
                if (variableName != baseValueName)
                {
                    variableName += "." + baseValueName;
                }
            }

            return variableName;
        }

        /// <summary>
        /// Converts a flat list of texts into the ASAM vector container for the element type,
        /// keeping the order of the entries. The same conversion rules as the scalar case apply to
        /// each entry.
        /// </summary>
        private AsamValueContainer.IBaseValue GetVectorValues(IList<string> values, PrimitiveDataType primitiveDataType)
        {
            if (values == null)
            {
                throw new ArgumentNullException(nameof(values));
            }

            AsamValueContainer.IBaseValue baseValue = null;

            switch (primitiveDataType)
            {
                case PrimitiveDataType.Boolean:
                    baseValue = new BooleanVectorValue(values.Select(v => v != "0").ToList());
                    break;
                case PrimitiveDataType.Int:
                    baseValue = new IntVectorValue(values.Select(v => Convert.ToInt64(v)).ToList());
                    break;
                case PrimitiveDataType.UInt:
                    baseValue = new UintVectorValue(values.Select(v => Convert.ToUInt64(v)).ToList());
                    break;
                case PrimitiveDataType.Float:
                    baseValue = new FloatVectorValue(values.Select(GetDoubleValue).ToList());
                    break;
                case PrimitiveDataType.String:
                    // String vectors take the input list as it is, with no per-entry conversion.
                    baseValue = new StringVectorValue(values);
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(primitiveDataType), primitiveDataType, null);
            }

            return baseValue;
        }

        /// <summary>
        /// Creates one CdfxReader per path, in path order, and stores them in a new Readers list.
        /// Any failure while parsing stops the loop and is rethrown as an ECUPortException with the
        /// reader's message.
        /// </summary>
        private void LoadFiles(IList<string> filepaths, IMessageHandler messageHandler)
        {
            if (filepaths == null)
            {
                throw new ArgumentNullException(nameof(filepaths));
            }

            Readers = new List<ICdfxReader>();

            try
            {
                foreach (var filepath in filepaths)
                {
                    ICdfxReader reader = new CdfxReader();
                    // The same message handler is passed to every reader, so messages produced
                    // while importing all files go to one place.
                    reader.LoadParameterSet(filepath, false, false, messageHandler);
                    Readers.Add(reader);
                }
            }
            catch (Exception e)
            {
                throw new ECUPortException(
                        innerException: null,
                        AsamErrorCodes.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                        Resources.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                        vendorErrorCode: (ulong)ErrorCodes.DOWNLOAD_PARAS_FAILED,
                        e.Message);
            }
        }

        /// <summary>
        /// Writes a common axis, or a one-row value block, as a vector. The ECU variable's physical
        /// representation must be a vector container; any other container is rejected before
        /// anything is written.
        /// </summary>
        private void WriteComAxisValues(IECUPortVariableInfo variableInfo, IList<string> values)
        {
            if (variableInfo == null)
            {
                throw new ArgumentNullException(nameof(variableInfo));
            }

            if (values == null)
            {
                throw new ArgumentNullException(nameof(values));
            }

            var dataTypeInfo = variableInfo.GetDataTypeInfo(ValueRepresentation.Physical);

            if (dataTypeInfo.ContainerType != ContainerDataType.Vector)
            {
                var message = $"Invalid container type for variable \"{variableInfo.Name}\": {dataTypeInfo.ContainerType}";
                throw new ECUPortException(
                     innerException: null,
                     AsamErrorCodes.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                     Resources.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                     vendorErrorCode: (ulong)ErrorCodes.DOWNLOAD_PARAS_FAILED,
                     message);
            }

            // The element type comes from the ECU's data-type info, not from the file, so each
            // text is parsed as the type the ECU expects.
            var value = GetVectorValues(values, dataTypeInfo.ElementType);

            _ecuPort.Write(variableInfo.Name, value);
        }

        /// <summary>
        /// Writes a curve as an ASAM CurveValue. Axis points are converted with the X-axis element
        /// type and function values with the main element type, and the ECU variable must be a
        /// curve container.
        /// </summary>
        private void WriteCurveValues(
            IECUPortVariableInfo variableInfo,
            ICurveValue curveValue)
        {
            if (variableInfo == null)
            {
                throw new ArgumentNullException(nameof(variableInfo));
            }

            if (curveValue == null)
            {
                throw new ArgumentNullException(nameof(curveValue));
            }

            var dataTypeInfo = variableInfo.GetDataTypeInfo(ValueRepresentation.Physical);
            var primitiveDataType_X = dataTypeInfo.GetAxisElementType(Dimension.X);

            if (dataTypeInfo.ContainerType == ContainerDataType.Curve)
            {
                var value = new CurveValue(
                    (AsamValueContainer.IVectorValue)GetVectorValues(curveValue.XValues, primitiveDataType_X),
                    (AsamValueContainer.IVectorValue)GetVectorValues(curveValue.FcnValues, dataTypeInfo.ElementType));

                _ecuPort.Write(variableInfo.Name, value);
            }
            else
            {
                var message = $"Invalid container type for variable \"{variableInfo.Name}\": {dataTypeInfo.ContainerType}";
                throw new ECUPortException(
                     innerException: null,
                     AsamErrorCodes.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                     Resources.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                     vendorErrorCode: (ulong)ErrorCodes.DOWNLOAD_PARAS_FAILED,
                     message);
            }
        }

        /// <summary>
        /// Writes a map as an ASAM MapValue made of two axis vectors and a function matrix built by
        /// GetMapFunctionValues. The ECU variable must have a map container.
        /// </summary>
        private void WriteMapValues(
            IECUPortVariableInfo variableInfo,
            IMapValue mapValue)
        {
            if (variableInfo == null)
            {
                throw new ArgumentNullException(nameof(variableInfo));
            }

            if (mapValue == null)
            {
                throw new ArgumentNullException(nameof(mapValue));
            }

            var dataTypeInfo = variableInfo.GetDataTypeInfo(ValueRepresentation.Physical);

            if (dataTypeInfo.ContainerType != ContainerDataType.Map)
            {
                var message = $"Invalid container type for variable \"{variableInfo.Name}\": {dataTypeInfo.ContainerType}";
                throw new ECUPortException(
                     innerException: null,
                     AsamErrorCodes.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                     Resources.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                     vendorErrorCode: (ulong)ErrorCodes.DOWNLOAD_PARAS_FAILED,
                     message);
            }

            var primitiveDataType_X = dataTypeInfo.GetAxisElementType(Dimension.X);
            var primitiveDataType_Y = dataTypeInfo.GetAxisElementType(Dimension.Y);

            // The vectors and the matrix are built in the argument order the MapValue constructor
            // takes, each typed from the ECU's data-type info.
            var value = new MapValue(
                (AsamValueContainer.IVectorValue)GetVectorValues(mapValue.YValues, primitiveDataType_X),
                (AsamValueContainer.IVectorValue)GetVectorValues(mapValue.XValues, primitiveDataType_Y),
                (AsamValueContainer.IMatrixValue)GetMapFunctionValues(mapValue.FcnValues, dataTypeInfo.ElementType));

            _ecuPort.Write(variableInfo.Name, value);
        }

        /// <summary>
        /// Writes one scalar; it is used for both numeric and ASCII entries. The ECU variable must
        /// be a scalar container, and the text is converted by GetScalarValue using the ECU element
        /// type.
        /// </summary>
        private void WriteValue(IECUPortVariableInfo variableInfo, string value)
        {
            if (variableInfo == null)
            {
                throw new ArgumentNullException(nameof(variableInfo));
            }

            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            var dataTypeInfo = variableInfo.GetDataTypeInfo(ValueRepresentation.Physical);

            if (dataTypeInfo.ContainerType != ContainerDataType.Scalar)
            {
                var message = $"Invalid container type for variable \"{variableInfo.Name}\": {dataTypeInfo.ContainerType}";
                throw new ECUPortException(
                     innerException: null,
                     AsamErrorCodes.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                     Resources.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                     vendorErrorCode: (ulong)ErrorCodes.DOWNLOAD_PARAS_FAILED,
                     message);
            }

            var yValue = GetScalarValue(value, dataTypeInfo.ElementType);

            _ecuPort.Write(variableInfo.Name, yValue);
        }

        /// <summary>
        /// Writes a value block. It reshapes the flattened CDFX values into rows sized by the ECU's
        /// YSize and XSize, then writes them as a vector or as a typed matrix, depending on the ECU
        /// container.
        /// </summary>
        private void WriteValueBlock(IECUPortVariableInfo variableInfo, IList<IList<string>> values)
        {
            if (variableInfo == null)
            {
                throw new ArgumentNullException(nameof(variableInfo));
            }

            if (values == null)
            {
                throw new ArgumentNullException(nameof(values));
            }

            var dataTypeInfo = variableInfo.GetDataTypeInfo(ValueRepresentation.Physical);
            // A size of zero is treated as 1, so a block the ECU reports as one-dimensional still
            // gets one row or one column.
            var nLines = variableInfo.YSize > 0 ? variableInfo.YSize : 1;
            var nColumns = variableInfo.XSize > 0 ? variableInfo.XSize : 1;
            var allValues = new List<IList<string>>();
            // All CDFX rows are concatenated in order into one flat array. It must hold at least
            // nLines * nColumns entries, or the indexing below goes out of range.
            var valueBlockValues = values.SelectMany(v => v).ToArray();

            for (ulong n = 0; n < nLines; n++)
            {
                var subValues = new List<string>();

                for (ulong m = 0; m < nColumns; m++)
                {
                    // Entries are read column-major at n + m * nLines. With nLines 2, nColumns 3
                    // and flat [a,b,c,d,e,f], row 0 is [a,c,e] and row 1 is [b,d,f].
                    subValues.Add(valueBlockValues[n + (m * nLines)]);
                }

                allValues.Add(subValues);
            }

            switch (dataTypeInfo.ContainerType)
            {
                case ContainerDataType.Vector:
                    // For a vector container, only the first CDFX row is written. The reshaped
                    // allValues is not used on this path.
                    WriteComAxisValues(variableInfo, values.First());
                    break;
                case ContainerDataType.Matrix:
                    {
                        switch (dataTypeInfo.ElementType)
                        {
                            case PrimitiveDataType.Boolean:
                                // Each inner List is cast to IList so the nested list matches the
                                // matrix constructor's parameter type; the same pattern is used
                                // for long and ulong.
                                var yBool = allValues.Select(value => value.Select(v => v != "0").ToList()).Cast<IList<bool>>().ToList();
                                _ecuPort.Write(variableInfo.Name, new BooleanMatrixValue(yBool));
                                break;
                            case PrimitiveDataType.Int:
                                var yLong = allValues.Select(value => value.Select(v => Convert.ToInt64(v)).ToList()).Cast<IList<long>>().ToList();
                                _ecuPort.Write(variableInfo.Name, new IntMatrixValue(yLong));
                                break;
                            case PrimitiveDataType.UInt:
                                var yULong = allValues.Select(value => value.Select(v => Convert.ToUInt64(v)).ToList()).Cast<IList<ulong>>().ToList();
                                _ecuPort.Write(variableInfo.Name, new UintMatrixValue(yULong));
                                break;
                            case PrimitiveDataType.Float:
                                // Floats go through GetDoubleValues, which accepts NaN and
                                // infinity text, unlike the plain Convert calls used for the
                                // integer types.
                                var yDouble = GetDoubleValues(allValues);
                                _ecuPort.Write(variableInfo.Name, new FloatMatrixValue(yDouble));
                                break;
                            case PrimitiveDataType.String:
                                _ecuPort.Write(variableInfo.Name, new StringMatrixValue(allValues));
                                break;
                            default:
                                throw new ArgumentOutOfRangeException(nameof(dataTypeInfo.ElementType), dataTypeInfo.ElementType, null);
                        }
                        break;
                    }
                default:
                    {
                        var message = $"Invalid container type for variable \"{variableInfo.Name}\": {dataTypeInfo.ContainerType}";
                        throw new ECUPortException(
                             innerException: null,
                             AsamErrorCodes.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                             Resources.eECU_DOWNLOAD_PARAMETER_SETS_FAILED,
                             vendorErrorCode: (ulong)ErrorCodes.DOWNLOAD_PARAS_FAILED,
                             message);
                    }
            }
        }

        /// <summary>
        /// Central write dispatcher. It builds the ECU path, fetches variable info for leaf types,
        /// and calls the matching writer. Structures and structure arrays instead recurse over
        /// their members, using the same path rules as CheckWritable.
        /// </summary>
        private void WriteVariable(string variablePath, IBaseValue baseValue)
        {
            if (variablePath == null)
            {
                throw new ArgumentNullException(nameof(variablePath));
            }

            if (baseValue == null)
            {
                throw new ArgumentNullException(nameof(baseValue));
            }

            IECUPortVariableInfo variableInfo = null;
            var variableName = GetVariableName(variablePath, baseValue.Name);

            // Structure types have no ECU variable of their own, so variable info is requested
            // only for leaves. For structures variableInfo stays null and is never used.
            if (baseValue.Type != VariableType.STRUCTURE &&
                baseValue.Type != VariableType.STRUCTURE_Array)
            {
                variableInfo = _ecuPort.GetVariableInfo(variableName);
            }

            switch (baseValue.Type)
            {
                case VariableType.ASCII:

                    {
                        // ASCII text is written as a scalar, so the ECU variable must report a
                        // scalar container with an element type that GetScalarValue accepts.
                        var asciiTextValue = ((torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces.IAsciiValue)baseValue).Value;

                        WriteValue(variableInfo, asciiTextValue);

                        break;
                    }

                case VariableType.Value:
                    {
                        var scalarValue = ((torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces.IScalarValue)baseValue).Value;

                        WriteValue(variableInfo, scalarValue);
                        break;
                    }

                case VariableType.ComAxis:
                    {
                        var axisValues = ((IComAxisValue)baseValue).Values;

                        WriteComAxisValues(variableInfo, axisValues);
                        break;
                    }

                case VariableType.CURVE:
                    {
                        WriteCurveValues(variableInfo, (ICurveValue)baseValue);
                        break;
                    }

                case VariableType.MAP:
                    {
                        WriteMapValues(variableInfo, (IMapValue)baseValue);
                        break;
                    }

                case VariableType.VALBLK:
                    {
                        var yValues = ((IValueBlock)baseValue).Values;

                        WriteValueBlock(variableInfo, yValues);
                        break;
                    }

                case VariableType.STRUCTURE:
                    {
                        var structure = (IStructure)baseValue;

                        foreach (var structureMember in structure.Values)
                        {
                            switch (structureMember.Type)
                            {
                                case VariableType.STRUCTURE:

                                    {
                                        var iStructureMember = (IStructure)structureMember;

                                        foreach (var sm in iStructureMember.Values)
                                        {
                                            // The nested structure's name is appended here because
                                            // its members are passed directly. For example, "S"
                                            // with "Inner" holding "x" leads to the path
                                            // "S.Inner.x".
                                            WriteVariable(variableName + "." + structureMember.Name, sm);
                                        }

                                        break;
                                    }

                                case VariableType.STRUCTURE_Array:
                                    {
                                        var ssa = (IStructureArray)structureMember;

                                        foreach (var sv in ssa.Values)
                                        {
                                            // An unnamed member array is unwrapped one level, so
                                            // each element array supplies its own Index. A named
                                            // array writes every element under its own Index.
                                            if (ssa.Name == null)
                                            {
                                                var tEmaStructureArray = (torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces.IStructureArray)sv;
                                                foreach (var tPtr in tEmaStructureArray.Values)
                                                {
                                                    WriteVariable($"{variableName}[{tEmaStructureArray.Index}]", tPtr);
                                                }
                                            }
                                            else
                                            {
                                                WriteVariable($"{variableName}[{ssa.Index}]", sv);
                                            }
                                        }

                                        break;
                                    }

                                default:
                                    // Other members keep the structure path, and GetVariableName
                                    // adds their own name unless it equals that path.
                                    WriteVariable(variableName, structureMember);
                                    break;
                            }
                        }

                        break;
                    }

                case VariableType.STRUCTURE_Array:
                    {
                        // A top-level structure array writes each element under "name[index]".
                        // Only an element that is an unnamed structure array is unwrapped one more
                        // level, using that element's Index.
                        var structureArray = (torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces.IStructureArray)baseValue;
                        foreach (var v in structureArray.Values)
                        {
                            if (v.Type == VariableType.STRUCTURE_Array)
                            {
                                if (v.Name == null)
                                {
                                    var structureArrayMember = (torneTec.XIL.Testbench.MAPort.CDFXAccess.Interfaces.IStructureArray)v;
                                    foreach (var tPtr in structureArrayMember.Values)
                                    {
                                        WriteVariable($"{variableName}[{structureArrayMember.Index}]", tPtr);
                                    }
                                }
                                else
                                {
                                    WriteVariable($"{variableName}[{structureArray.Index}]", v);
                                }
                            }
                            else
                            {
                                WriteVariable($"{variableName}[{structureArray.Index}]", v);
                            }
                        }

                        break;
                    }
            }
        }
    }
}
