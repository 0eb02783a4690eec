/*
 * Builds a fixed catalogue of mock test-bench variables and answers questions about them by name:
 * their container shape, data type, primitive type, default value and port metadata. The
 * constructor fills the name lists and then turns the default and compu-method names into variable
 * infos, so VariableInfos is complete once construction returns. Each lookup method is a separate
 * switch over the same name strings, so adding a variable means adding a case to every switch that
 * should know it; a name without a case throws. IsEqual compares two values of the same data type,
 * using a tolerance for doubles and exact matching for everything else.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.MAPort;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo;
using torneTec.XIL.Testbench.Server.TestbenchMock.MAPort;
using CompuMethod = torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo.CompuMethod;

namespace torneTec.XIL.Testbench.Server.TestbenchMock
{
    /// <summary>
    /// Helper class to generate variable metadata like default values or data types.
    /// </summary>
    internal class VariableHelper
    {
        /// <summary>
        /// Names of the five variables whose info carries a compu method; each becomes a double
        /// scalar in VariableInfos, and none of the GetDefault methods has a case for them, so
        /// those methods throw for these names.
        /// </summary>
        public IList<string> CompuMethodVariableNames { get; set; }

        /// <summary>
        /// Names of the fifteen plain variables: one scalar, vector and matrix for each of bool,
        /// double, long, ulong and string. Every lookup method has a case for each of them.
        /// </summary>
        public IList<string> DefaultVariableNames { get; set; }

        /// <summary>
        /// These names are not passed to GenerateVariableInfos by the constructor, so they have no
        /// entry in VariableInfos. "doubleLargeVector" still has cases in the type and
        /// default-value lookups.
        /// </summary>
        public IList<string> LargeVariableNames { get; set; }

        /// <summary>
        /// Filled once in the constructor; assigning new name lists afterwards does not regenerate
        /// these infos.
        /// </summary>
        public IList<IVariableInfo> VariableInfos { get; set; }
        /// <summary>
        /// Shared by every GenerateRandomString call. System.Random is not thread-safe, so
        /// concurrent calls on one instance need outside locking.
        /// </summary>
        private readonly Random _random = new Random();

        /// <summary>
        /// Constructor.
        /// </summary>
        public VariableHelper()
        {
            // The switches below match these exact strings, so a renamed entry here must be
            // renamed in every switch too.
            DefaultVariableNames = new List<string>()
            {
                "bool",
                "boolVector",
                "boolMatrix",
                "double",
                "doubleVector",
                "doubleMatrix",
                "long",
                "longVector",
                "longMatrix",
                "ulong",
                "ulongVector",
                "ulongMatrix",
                "string",
                "stringVector",
                "stringMatrix"
            };
            LargeVariableNames = new List<string>()
            {
                "doubleLargeVector"
            };
            CompuMethodVariableNames = new List<string>()
            {
                "customCompuMethod",
                "identicalCompuMethod",
                "linearCompuMethod",
                "rationalCompuMethod",
                "textTableCompuMethod"
            };

            // The list must exist before GenerateVariableInfos runs, because that method appends
            // to it rather than creating it. Default names go first, then compu-method names,
            // giving 20 infos in that order.
            VariableInfos = new List<IVariableInfo>();
            GenerateVariableInfos(DefaultVariableNames);
            GenerateVariableInfos(CompuMethodVariableNames);
        }

        /// <summary>
        /// Generates a random string.
        /// </summary>
        /// <param name="length">Length of string</param>
        /// <returns>Random string.</returns>
        public string GenerateRandomString(int length)
        {
            // The alphabet holds 36 characters, the 26 upper-case letters and the 10 digits, and
            // each one is equally likely to be picked.
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            // Repeats the alphabet once per wanted character and draws one random index from each
            // copy, so length 5 gives five independent picks. Length 0 gives an empty string, and
            // a negative length makes Enumerable.Repeat throw ArgumentOutOfRangeException.
            return new string(Enumerable.Repeat(chars, length)
                .Select(s => s[_random.Next(s.Length)]).ToArray());
        }

        /// <summary>
        /// Retrieves the default data type for a variable name.
        /// </summary>
        /// <param name="variableName">Variable name as string.</param>
        /// <returns>Default data type.</returns>
        /// <exception cref="System.Exception">Variable name not found.</exception>
        public ContainerDataType GetDefaultContainerDataType(string variableName)
        {
            // Overwritten on every path that returns, because unknown names throw in the default
            // case.
            var dataType = ContainerDataType.DataTypeScalar;

            // Name to shape: plain type names are scalars, names ending in "Vector" (including
            // "doubleLargeVector") are vectors, and names ending in "Matrix" are matrices.
            // Compu-method names fall to the default case and throw.
            switch (variableName)
            {
                case "double":
                case "string":
                case "long":
                case "bool":
                case "ulong":
                    dataType = ContainerDataType.DataTypeScalar;
                    break;
                case "doubleVector":
                case "stringVector":
                case "doubleLargeVector":
                case "longVector":
                case "boolVector":
                case "ulongVector":
                    dataType = ContainerDataType.DataTypeVector;
                    break;
                case "doubleMatrix":
                case "stringMatrix":
                case "longMatrix":
                case "boolMatrix":
                case "ulongMatrix":
                    dataType = ContainerDataType.DataTypeMatrix;
                    break;
                default:
                    throw new Exception("Could not find default data type for variable: " + variableName);
            }

            return dataType;
        }

        /// <summary>
        /// Retrieves the default data type for a variable name.
        /// </summary>
        /// <param name="variableName">Variable name as string.</param>
        /// <returns>Default data type.</returns>
        /// <exception cref="System.Exception">Variable name not found.</exception>
        public DataType GetDefaultDataType(string variableName)
        {
            // DataTypeUndefined is never returned: each listed name sets a concrete type and any
            // other name throws.
            var dataType = DataType.DataTypeUndefined;

            // "doubleLargeVector" shares DataTypeDoubleVector with "doubleVector", so the two
            // cannot be told apart by data type alone.
            switch (variableName)
            {
                case "double":
                    dataType = DataType.DataTypeDouble;
                    break;
                case "doubleVector":
                case "doubleLargeVector":
                    dataType = DataType.DataTypeDoubleVector;
                    break;
                case "doubleMatrix":
                    dataType = DataType.DataTypeDoubleMatrix;
                    break;
                case "long":
                    dataType = DataType.DataTypeLong;
                    break;
                case "longVector":
                    dataType = DataType.DataTypeLongVector;
                    break;
                case "longMatrix":
                    dataType = DataType.DataTypeLongMatrix;
                    break;
                case "ulong":
                    dataType = DataType.DataTypeULong;
                    break;
                case "ulongVector":
                    dataType = DataType.DataTypeUlongVector;
                    break;
                case "ulongMatrix":
                    dataType = DataType.DataTypeUlongMatrix;
                    break;
                case "string":
                    dataType = DataType.DataTypeString;
                    break;
                case "stringVector":
                    dataType = DataType.DataTypeStringVector;
                    break;
                case "stringMatrix":
                    dataType = DataType.DataTypeStringMatrix;
                    break;
                case "bool":
                    dataType = DataType.DataTypeBool;
                    break;
                case "boolVector":
                    dataType = DataType.DataTypeBoolVector;
                    break;
                case "boolMatrix":
                    dataType = DataType.DataTypeBoolMatrix;
                    break;
                default:
                    throw new Exception("Could not find default data type for variable: " + variableName);
            }

            return dataType;
        }

        /// <summary>
        /// Retrieves the default primitive data type for a variable name.
        /// </summary>
        /// <param name="variableName">Variable name as string.</param>
        /// <returns>Default data type.</returns>
        /// <exception cref="System.Exception">Variable name not found.</exception>
        public PrimitiveDataType GetDefaultPrimitiveDataType(string variableName)
        {
            var dataType = PrimitiveDataType.DataTypeFloat;

            // The primitive type ignores shape. For example, "longMatrix" and "long" both map to
            // DataTypeInt, and every double name, "doubleLargeVector" included, maps to
            // DataTypeFloat. The initial DataTypeFloat is overwritten on every returning path.
            switch (variableName)
            {
                case "double":
                case "doubleVector":
                case "doubleMatrix":
                case "doubleLargeVector":
                    dataType = PrimitiveDataType.DataTypeFloat;
                    break;
                case "long":
                case "longVector":
                case "longMatrix":
                    dataType = PrimitiveDataType.DataTypeInt;
                    break;
                case "ulong":
                case "ulongVector":
                case "ulongMatrix":
                    dataType = PrimitiveDataType.DataTypeUint;
                    break;
                case "string":
                case "stringVector":
                case "stringMatrix":
                    dataType = PrimitiveDataType.DataTypeString;
                    break;
                case "bool":
                case "boolVector":
                case "boolMatrix":
                    dataType = PrimitiveDataType.DataTypeBoolean;
                    break;
                default:
                    throw new Exception("Could not find default data type for variable: " + variableName);
            }

            return dataType;
        }

        /// <summary>
        /// Retrieves the default value for a variable name.
        /// (Has to be preserved for all test cases).
        /// </summary>
        /// <param name="variableName">Variable name as string.</param>
        /// <returns>Default value.</returns>
        /// <exception cref="System.Exception">Variable name not found.</exception>
        public IBaseValue GetDefaultValue(string variableName)
        {
            // Stays null only until a case assigns it; unknown names throw before the Attributes
            // lines below, so those lines never see null.
            IBaseValue value = null;

            // Vector defaults hold three elements and matrix defaults hold two rows of three,
            // matching the XSize and YSize that GenerateVariableInfos sets for the same names. The
            // scalars are 12, 12.34, "12" or true.
            switch (variableName)
            {
                case "double":
                    value = new FloatValue(12.34);
                    break;
                case "doubleVector":
                    value = new FloatVectorValue(new[] { 1.2, 3.4, 5.6 });
                    break;
                case "doubleLargeVector":
                    // 1024 * 1024 * 256 = 268,435,456 zeros, which still fits in an int. At 8
                    // bytes per double that is 2 GiB of element data, built anew on every call.
                    value = new FloatVectorValue(Enumerable.Repeat(0.0, 1024 * 1024 * 256).ToList());
                    break;
                case "doubleMatrix":
                    value = new FloatMatrixValue(
                        new IList<double>[]
                        {
                            new List<double> { 1.2, 3.4, 5.6 },
                            new List<double> { 7.8, 9.1, 11.12 }
                        });
                    break;
                case "long":
                    value = new IntValue(12);
                    break;
                case "longVector":
                    value = new IntVectorValue(new long[] { 1, 2, 3 });
                    break;
                case "longMatrix":
                    value = new IntMatrixValue(
                        new IList<long>[]
                        {
                            new List<long> { 1L, 2, 3 },
                            new List<long> { 4L, 5, 6 }
                        });
                    break;
                case "ulong":
                    value = new UintValue(12);
                    break;
                case "ulongVector":
                    value = new UintVectorValue(new ulong[] { 1, 2, 3 });
                    break;
                case "ulongMatrix":
                    value = new UintMatrixValue(
                        new IList<ulong>[]
                        {
                            new List<ulong> { 1UL, 2, 3 },
                            new List<ulong> { 4UL, 5, 6 }
                        });
                    break;
                case "string":
                    value = new StringValue("12");
                    break;
                case "stringVector":
                    value = new StringVectorValue(new[] { "1", "2", "3" });
                    break;
                case "stringMatrix":
                    value = new StringMatrixValue(
                        new IList<string>[]
                        {
                            new List<string> { "1", "2", "3" },
                            new List<string> { "4", "5", "6" }
                        });
                    break;
                case "bool":
                    value = new BooleanValue(true);
                    break;
                case "boolVector":
                    value = new BooleanVectorValue(new[] { true, false, true });
                    break;
                case "boolMatrix":
                    value = new BooleanMatrixValue(
                        new IList<bool>[]
                        {
                            new List<bool> { true, false, true },
                            new List<bool> { false, true, false }
                        });
                    break;
                default:
                    throw new Exception("Could not find default value for variable: " + variableName);
            }

            // A fresh Attributes object is created on each call with Name set to the lookup name,
            // so each returned value carries the name it was requested under.
            value.Attributes = new Attributes();
            value.Attributes.Name = variableName;
            return value;
        }

        /// <summary>
        /// Compares two values.
        /// </summary>
        /// <param name="left">Left value.</param>
        /// <param name="right">Right value.</param>
        /// <returns>True, if values are equal; false otherwise.</returns>
        public bool IsEqual(IBaseValue left, IBaseValue right)
        {
            // The null checks come before the type comparison, because reading Type on a null
            // argument would throw NullReferenceException instead.
            if (left == null)
            {
                throw new ArgumentNullException(nameof(left));
            }
            if (right == null)
            {
                throw new ArgumentNullException(nameof(right));
            }

            var result = false;

            // Different data types throw instead of returning false, so comparing a double value
            // with a long value is an error, not a mismatch.
            if (left.Type != right.Type)
            {
                throw new ArgumentException("Mismatch in value type.");
            }

            // Each case casts both sides to the interface that matches the shared data type, so
            // the casts rely on Type agreeing with the value's actual interface.
            switch (left.Type)
            {
                case DataType.DataTypeBool:
                    if (((IBooleanValue)left).Value == ((IBooleanValue)right).Value)
                    {
                        result = true;
                    }

                    break;
                case DataType.DataTypeLong:
                    if (((IIntValue)left).Value == ((IIntValue)right).Value)
                    {
                        result = true;
                    }

                    break;
                case DataType.DataTypeULong:
                    if (((IUintValue)left).Value == ((IUintValue)right).Value)
                    {
                        result = true;
                    }

                    break;
                // Doubles use the 0.0001 absolute tolerance of IsDoubleEqual, while long, ulong,
                // bool and string values must match exactly.
                case DataType.DataTypeDouble:
                    if (IsDoubleEqual(((IFloatValue)left).Value, ((IFloatValue)right).Value))
                    {
                        result = true;
                    }

                    break;
                // String equality is ordinal and case-sensitive, and two null strings compare
                // equal.
                case DataType.DataTypeString:
                    if (((IStringValue)left).Value == ((IStringValue)right).Value)
                    {
                        result = true;
                    }

                    break;
                // SequenceEqual requires the same length and the same element order. Vectors of
                // different lengths return false here, whereas double vectors of different lengths
                // throw.
                case DataType.DataTypeLongVector:
                    if (((IIntVectorValue)left).Value.SequenceEqual(((IIntVectorValue)right).Value))
                    {
                        result = true;
                    }

                    break;
                // If the lengths differ, the list overload throws ArgumentException rather than
                // returning false.
                case DataType.DataTypeDoubleVector:
                    if (IsDoubleEqual(((IFloatVectorValue)left).Value, ((IFloatVectorValue)right).Value))
                    {
                        result = true;
                    }

                    break;
                case DataType.DataTypeStringVector:
                    if (((IStringVectorValue)left).Value.SequenceEqual(((IStringVectorValue)right).Value))
                    {
                        result = true;
                    }

                    break;
                case DataType.DataTypeBoolVector:
                    if (((IBooleanVectorValue)left).Value.SequenceEqual(((IBooleanVectorValue)right).Value))
                    {
                        result = true;
                    }

                    break;
                // Matrices are flattened row by row before comparison, so only the element
                // sequence counts. A 2x3 and a 3x2 matrix holding 1 to 6 in row order compare
                // equal.
                case DataType.DataTypeLongMatrix:
                    if (((IIntMatrixValue)left).Value.SelectMany(v => v).SequenceEqual(((IIntMatrixValue)right).Value.SelectMany(v => v)))
                    {
                        result = true;
                    }

                    break;
                // Double matrices are instead compared row by row, so a different row count or row
                // length throws ArgumentException.
                case DataType.DataTypeDoubleMatrix:
                    if (IsDoubleEqual(((IFloatMatrixValue)left).Value, ((IFloatMatrixValue)right).Value))
                    {
                        result = true;
                    }

                    break;
                case DataType.DataTypeStringMatrix:
                    if (((IStringMatrixValue)left).Value.SelectMany(v => v).SequenceEqual(((IStringMatrixValue)right).Value.SelectMany(v => v)))
                    {
                        result = true;
                    }

                    break;
                case DataType.DataTypeBoolMatrix:
                    if (((IBooleanMatrixValue)left).Value.SelectMany(v => v).SequenceEqual(((IBooleanMatrixValue)right).Value.SelectMany(v => v)))
                    {
                        result = true;
                    }

                    break;
                case DataType.DataTypeUlongVector:
                    if (((IUintVectorValue)left).Value.SequenceEqual(((IUintVectorValue)right).Value))
                    {
                        result = true;
                    }

                    break;
                case DataType.DataTypeUlongMatrix:
                    if (((IUintMatrixValue)left).Value.SelectMany(v => v).SequenceEqual(((IUintMatrixValue)right).Value.SelectMany(v => v)))
                    {
                        result = true;
                    }

                    break;
                // These structured types are recognised but not compared. They leave result false,
                // so IsEqual returns false even when both arguments are the same instance.
                case DataType.DataTypeCurve:
                case DataType.DataTypeMap:
                case DataType.DataTypeSignal:
                case DataType.DataTypeSignalGroup:
                case DataType.DataTypeStruct:
                    break;
                default:
                    // Any other data type, such as DataTypeUndefined, throws here.
                    throw new ArgumentOutOfRangeException(nameof(left), left.Type, null);
            }

            return result;
        }

        #region Private methods

        /// <summary>
        /// Turns each name into an MAPortVariableInfo with a name, a data type and, for vectors and
        /// matrices, XSize and YSize, then appends it to VariableInfos. Existing entries are kept,
        /// so calling this twice with the same names yields duplicates.
        /// </summary>
        private void GenerateVariableInfos(IList<string> variableNames)
        {
            // A null list throws before anything is added, while an empty list adds nothing.
            if (variableNames == null)
            {
                throw new ArgumentNullException(nameof(variableNames));
            }

            foreach (var variableName in variableNames)
            {
                IMAPortVariableInfo variableInfo = null;

                // A name with no case leaves variableInfo null, and that null is still appended
                // below.
                switch (variableName)
                {
                    case "double":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeDouble
                        };
                        break;
                    case "doubleVector":
                    // "doubleLargeVector" gets the same sizes as "doubleVector" here.
                    case "doubleLargeVector":
                        // Vectors are described as one row of three: XSize 1 and YSize 3.
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeDoubleVector,
                            XSize = 1, YSize = 3
                        };
                        break;
                    case "doubleMatrix":
                        // Matrices are described as two rows of three, matching the two-by-three
                        // default values.
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeDoubleMatrix,
                            XSize = 2, YSize = 3
                        };
                        break;
                    case "long":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeLong
                        };
                        break;
                    case "longVector":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeLongVector,
                            XSize = 1, YSize = 3
                        };
                        break;
                    case "longMatrix":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeLongMatrix,
                            XSize = 2, YSize = 3
                        };
                        break;
                    case "ulong":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeULong
                        };
                        break;
                    case "ulongVector":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeUlongVector,
                            XSize = 1,
                            YSize = 3
                        };
                        break;
                    case "ulongMatrix":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeUlongMatrix,
                            XSize = 2,
                            YSize = 3
                        };
                        break;
                    case "string":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeString
                        };
                        break;
                    case "stringVector":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeStringVector,
                            XSize = 1,
                            YSize = 3
                        };
                        break;
                    case "stringMatrix":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeStringMatrix,
                            XSize = 2, YSize = 3
                        };
                        break;
                    case "bool":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeBool
                        };
                        break;
                    case "boolVector":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeBoolVector,
                            XSize = 1,
                            YSize = 3
                        };
                        break;
                    case "boolMatrix":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeBoolMatrix,
                            XSize = 2,
                            YSize = 3
                        };
                        break;
                    // Compu-method variables are double scalars without sizes. They differ only in
                    // the default-constructed compu method placed in ElementCompuMethod of a new
                    // CompuMethodInfo.
                    case "customCompuMethod":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeDouble,
                            CompuMethodInfo = new CompuMethodInfo()
                            {
                                ElementCompuMethod = new CompuMethod.CustomCompuMethod()
                            }
                        };
                        break;
                    case "identicalCompuMethod":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeDouble,
                            CompuMethodInfo = new CompuMethodInfo()
                            {
                                ElementCompuMethod = new CompuMethod.IdenticalCompuMethod()
                            }
                        };
                        break;
                    case "linearCompuMethod":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeDouble,
                            CompuMethodInfo = new CompuMethodInfo()
                            {
                                ElementCompuMethod = new CompuMethod.LinearCompuMethod()
                            }
                        };
                        break;
                    case "rationalCompuMethod":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeDouble,
                            CompuMethodInfo = new CompuMethodInfo()
                            {
                                ElementCompuMethod = new CompuMethod.RationalFunctionCompuMethod()
                            }
                        };
                        break;
                    case "textTableCompuMethod":
                        variableInfo = new MAPortVariableInfo()
                        {
                            Name = variableName,
                            DataType = DataType.DataTypeDouble,
                            CompuMethodInfo = new CompuMethodInfo()
                            {
                                ElementCompuMethod = new CompuMethod.TexttableCompuMethod()
                            }
                        };
                        break;
                }

                // The explicit cast turns the port-specific info into IVariableInfo so it fits the
                // list; a null from an unmatched name passes through the cast unchanged.
                VariableInfos.Add((IVariableInfo)variableInfo);
            }
        }

        /// <summary>
        /// Uses an absolute, strict tolerance. 12.34 against 12.34005 differs by 0.00005 and
        /// matches, while 12.34 against 12.3402 differs by 0.0002 and does not. NaN never matches,
        /// and neither do two equal infinities, since their difference is NaN.
        /// </summary>
        private bool IsDoubleEqual(double left, double right, double epsilon = 0.0001)
        {
            return Math.Abs(left - right) < epsilon;
        }

        private bool IsDoubleEqual(IList<double> left, IList<double> right, double epsilon = 0.0001)
        {
            if (left == null)
            {
                throw new ArgumentNullException(nameof(left));
            }
            if (right == null)
            {
                throw new ArgumentNullException(nameof(right));
            }
            // Unequal lengths throw instead of returning false, so callers comparing lists of
            // unknown length must check Count first.
            if (left.Count != right.Count)
            {
                throw new ArgumentException("Different list size.");
            }

            var result = true;
            // Stops at the first element outside the tolerance; a pair of empty lists leaves
            // result true.
            for (var i = 0; i < left.Count; i++)
            {
                if (!IsDoubleEqual(left[i], right[i], epsilon))
                {
                    result = false;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Compares row by row through the list overload with the same epsilon, so a row-length
        /// mismatch throws from that overload.
        /// </summary>
        private bool IsDoubleEqual(IList<IList<double>> left, IList<IList<double>> right, double epsilon = 0.0001)
        {
            if (left == null)
            {
                throw new ArgumentNullException(nameof(left));
            }
            if (right == null)
            {
                throw new ArgumentNullException(nameof(right));
            }
            // Only the row count is checked here; the list overload checks each row's length.
            if (left.Count != right.Count)
            {
                throw new ArgumentException("Mismatch in list size.");
            }

            var result = true;
            for (var i = 0; i < left.Count; i++)
            {
                if (!IsDoubleEqual(left[i], right[i], epsilon))
                {
                    result = false;
                    break;
                }
            }

            return result;
        }

        #endregion
    }
}
