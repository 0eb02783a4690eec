using System;
using System.Runtime.InteropServices;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.Common.DataTypes;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

using static torneTec.ControlDesk.VariableAccessManager.ProfileManager;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Base class for the different modes.
    /// </summary>
    [ComDefaultInterface(typeof(IVaModeDependentVariableInfo))]
    public abstract class ModeDependentVariableInfo : IVaModeDependentVariableInfo, IDisposable
    {
        private readonly VariableObject variableObject;
        private VariableValueCalculator calculator;
        private Range displayRange;

        /// <summary>
        /// Order matters: the calculator must exist before the increments are read, and the display
        /// range is initialised last because Init receives this object with its increments already
        /// set.
        /// </summary>
        protected ModeDependentVariableInfo(VariableObject variableObject)
        {
            this.variableObject = variableObject;
            calculator = new VariableValueCalculator(this.variableObject);

            // This runs from the base constructor, before any derived constructor body, so it must
            // rely only on state set above.
            InitializeDefaultIncrementsFromRegistry();

            displayRange = new Range();
            displayRange.Init(this);
        }

        #region Properties

        /// <summary>Gets or sets a value indicating whether the variable is read-only.</summary>
        public bool AccessorIsReadOnly { get; set; }

        /// <summary>Gets the big increment value.</summary>
        public abstract double BigIncrement { get; }

        /// <summary>Gets the default display format.</summary>
        public abstract string DisplayFormat { get; }

        /// <summary>Gets the display layout.</summary>
        public IVaRange DisplayRange => displayRange;

        /// <summary>Gets the hard maximum limit of the value.</summary>
        public abstract object MaxHard { get; }

        /// <summary>Gets the weak maximum limit of the value.</summary>
        public abstract object MaxWeak { get; }

        /// <summary>Gets the hard minimum limit of the value.</summary>
        public abstract object MinHard { get; }

        /// <summary>Gets the weak minimum limit of the value.</summary>
        public abstract object MinWeak { get; }

        /// <summary>Gets value indicating whether the value is readable.</summary>
        public virtual bool ReadPossible => true;

        /// <summary>Gets the small increment value.</summary>
        public abstract double SmallIncrement { get; }

        /// <summary>Gets the unit string.</summary>
        public abstract string Unit { get; }

        /// <summary>
        /// Gets the value of the associated IVDVariable.
        /// </summary>
        internal IVariable Variable => variableObject.Variable;

        /// <summary>Gets value indicating whether the value can be written.</summary>
        public abstract bool WritePossible { get; }
        #region DataType and DataSource

        /// <summary>Gets a value indicating whether the variable is of bit data type.</summary>
        protected internal bool IsDataTypeBit => Variable is IScalarVariable scalarVariable
                                                && scalarVariable.Bitmask.HasValue
                                                && scalarVariable.Bitmask.GetBitCount() == 1;

        /// <summary>Gets or sets the default big increment value from registry.</summary>
        protected double DefaultBigIncrementForSource { get; private set; }

        /// <summary>Gets or sets the default small increment value from registry.</summary>
        protected double DefaultSmallIncrementForSource { get; private set; }

        /// <summary>Gets a value indicating whether the variable is of floating point data type.</summary>
        protected bool IsDataTypeFloat
        {
            get
            {
                // Case 253088
                if (Variable is not null)
                {
                    // For an axis the type of the axis points decides, not the type of the axis
                    // object itself.
                    var ourBaseType = Variable is ICalibratableAxis calibratableAxis
                                      ? calibratableAxis.TypeInfo.AxisPointTypeInfo.GetBaseType()
                                      : Variable.TypeInfo.GetBaseType();

                    // Relies on the BaseType enumeration placing all floating point types at or
                    // below Double.
                    if (ourBaseType <= BaseType.Double)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>Gets a value indicating whether the variable is of signed integer data type.</summary>
        protected bool IsDataTypeSignedInteger
        {
            get
            {
                // Case 253088
                if (Variable is not null)
                {
                    var ourBaseType = Variable is ICalibratableAxis calibratableAxis
                                      ? calibratableAxis.TypeInfo.AxisPointTypeInfo.GetBaseType()
                                      : Variable.TypeInfo.GetBaseType();

                    if (ourBaseType is >= BaseType.Int8 and <= BaseType.Int64)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>Gets a value indicating whether the variable is of string data type.</summary>
        protected bool IsDataTypeString
        {
            get
            {
                //cf. #311067: Moved because of problems with V2
                var isString = false;

                if (Variable is not null)
                {
                    // A variable marked as text counts as a string even if its base type is
                    // numeric.
                    isString = VaVariableCharacteristicsConstants.vaVariableCharacteristicsConstants_Text == Variable.GetVariableCharacteristics();

                    if (!isString && Variable is not null)
                    {
                        var ourBaseType = Variable is ICalibratableAxis calibratableAxis
                                          ? calibratableAxis.TypeInfo.AxisPointTypeInfo.GetBaseType()
                                          : Variable.TypeInfo.GetBaseType();

                        if (ourBaseType is BaseType.AsciiString or BaseType.UnicodeString)
                        {
                            isString = true;
                        }
                    }
                }

                return isString;
            }
        }

        /// <summary>Gets a value indicating whether the variable is of unsigned integer data type.</summary>
        protected bool IsDataTypeUnsignedInteger
        {
            get
            {
                // Case 253088
                if (Variable is not null)
                {
                    var ourBaseType = Variable is ICalibratableAxis calibratableAxis
                                      ? calibratableAxis.TypeInfo.AxisPointTypeInfo.GetBaseType()
                                      : Variable.TypeInfo.GetBaseType();

                    if (ourBaseType is >= BaseType.UInt8 and <= BaseType.UInt64)
                    {
                        return true;
                    }
                }

                return false;
            }
        }
        #endregion

        #region Limits

        /// <summary>Gets the range of the value by examining the limits.</summary>
        protected double Range
        {
            get
            {
                // Missing weak limits are replaced by very large bounds, so an open side gives a
                // range of about 1e300 rather than zero.
                var minTemp = -1e300;
                var maxTemp = 1e300;
                double range = 0;

                if (Variable is not null)
                {
                    var minWeak = Variable.GetMinWeak();
                    if (minWeak is not null)
                    {
                        minTemp = (double)minWeak;
                    }

                    var maxWeak = Variable.GetMaxWeak();
                    if (maxWeak is not null)
                    {
                        maxTemp = (double)maxWeak;
                    }

                    // Example: weak limits -10 and 30 give a range of 40; an infinite difference
                    // is clamped to double.MaxValue so callers compare with a finite number.
                    var diff = Math.Abs(maxTemp - minTemp);

                    if (double.IsInfinity(diff))
                        diff = double.MaxValue;

                    range = diff;
                }

                // Zero is returned only when there is no variable, which makes the increment
                // initialisers keep their defaults.
                return range;
            }
        }
        #endregion
        #endregion

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #region Methods

        /// <summary>
        /// Converts a value from source into converted.
        /// </summary>
        /// <param name="source">Source value to be converted</param>
        /// <returns>Converted value</returns>
        public double SouceToConv(double source)
        {
            // Without a calculator, after disposal, the input is returned unconverted.
            calculator?.SourceToConvertedSingle(ref source);
            return source;
        }
        #endregion

        #region private protected

        /// <summary>
        /// Converts limits from converted to source.
        /// </summary>
        /// <param name="converted">The converted value.</param>
        /// <param name="limitProperty">Specifies whether the value represents a minimum or maximum.</param>
        /// <returns>Value to be converted</returns>
        protected double ConvertLimitsToSource(double converted, LimitProperty limitProperty)
        {
            calculator?.ConvertLimitsToSource(ref converted, limitProperty);
            return converted;
        }

        /// <summary>
        /// Converts limits from source to converted.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <param name="limitProperty">Specifies whether the value represents a minimum or maximum.</param>
        /// <returns>Value to be converted</returns>
        protected double ConvertLimitsToConverted(double source, LimitProperty limitProperty)
        {
            calculator?.ConvertLimitsToConverted(ref source, limitProperty);
            return source;
        }

        /// <summary>
        /// Initializes the default increments from registry.
        /// </summary>
        /// <param name="smallIncrementSource">The default small increment for source from registry.</param>
        /// <param name="bigIncrementSource">The default big increment for source from registry.</param>
        /// <param name="smallIncrementConverted">The default small increment for converted from registry.</param>
        /// <param name="bigIncrementConverted">The default big increment for converted from registry.</param>
        /// <param name="rangeLimitConverted">The range limit converted.</param>
        /// <remarks>Since physical/hexadecimal mode is NOT used with floats, there is no special case like range spanning from
        /// min to max, where hex is used as range indicator rather than phys because phys is 0...1.
        /// These variables are only used to set DefaultSmallIncrementForSource and DefaultBigIncrementForSource.</remarks>
        protected void InitializeDefaultIncrementsForFloat(uint smallIncrementSource, uint bigIncrementSource, uint smallIncrementConverted, uint bigIncrementConverted, uint rangeLimitConverted)
        {
            // Range is based on the raw weak limits, so the threshold compares against source
            // values.
            var range = Range;

            // Range may be NaN, so we have to check that via IsNull method
            if (!range.IsNull() && range > 0)
            {
                // Wide ranges use the plain steps; narrow ranges scale the steps down by the
                // display precision.
                if (range.Compare(rangeLimitConverted) >= 0)
                {
                    DefaultSmallIncrementForSource = smallIncrementConverted;
                    DefaultBigIncrementForSource = bigIncrementConverted;
                }
                else
                {
                    FormatString fStr = new FormatString(Variable.GetFormatString());
                    // Example: a format with precision 3 and a stored small step of 1 gives a step
                    // of 0.001.
                    var numberOfDecimals = Math.Abs(fStr.Precision);
                    // cf. #236872. Divides the value in the registry by 10 to the power of numberOfDecimals.
                    DefaultSmallIncrementForSource = smallIncrementSource / Math.Pow(10, numberOfDecimals);
                    DefaultBigIncrementForSource = bigIncrementSource / Math.Pow(10, numberOfDecimals);
                }

                // A step that ends up zero or NaN is replaced by 1 so stepping always moves the
                // value.
                if (DefaultSmallIncrementForSource.IsNull())
                {
                    DefaultSmallIncrementForSource = 1;
                }

                if (DefaultBigIncrementForSource.IsNull())
                {
                    DefaultBigIncrementForSource = 1;
                }
            }
        }


        /// <summary>
        /// Initializes the default increments from registry.
        /// </summary>
        /// <param name="smallIncrementSource">The default small increment for source from registry.</param>
        /// <param name="bigIncrementSource">The default big increment for source from registry.</param>
        /// <param name="smallIncrementConverted">The default small increment for converted from registry.</param>
        /// <param name="bigIncrementConverted">The default big increment for converted from registry.</param>
        /// <param name="rangeLimitConverted">The range limit converted from registry.</param>
        /// <remarks>These variables are only used to set DefaultSmallIncrementForSource and DefaultBigIncrementForSource.</remarks>
        protected void InitializeDefaultIncrementsForInteger(uint smallIncrementSource, uint bigIncrementSource, uint smallIncrementConverted, uint bigIncrementConverted, uint rangeLimitConverted)
        {
            var range = Range;

            // Range may be NaN, so we have to check that via IsNull method
            if (!range.IsNull() && range > 0)
            {
                // Integers keep whole steps; the range only picks which pair of settings is used.
                if (range.Compare(rangeLimitConverted) >= 0)
                {
                    DefaultSmallIncrementForSource = smallIncrementConverted;
                    DefaultBigIncrementForSource = bigIncrementConverted;
                }
                else
                {
                    DefaultSmallIncrementForSource = smallIncrementSource;
                    DefaultBigIncrementForSource = bigIncrementSource;
                }

                if (DefaultSmallIncrementForSource.IsNull())
                {
                    DefaultSmallIncrementForSource = 1;
                }

                if (DefaultBigIncrementForSource.IsNull())
                {
                    DefaultBigIncrementForSource = 1;
                }
            }
        }

        /// <summary>
        /// Initializes the default increments from registry.
        /// </summary>
        /// <remarks>Called by the constructor of the ModeDependentVariableInfo class.</remarks>
        protected void InitializeDefaultIncrementsFromRegistry()
        {
            if (Variable is not null)
            {
                // Scaling is dereferenced without a null check, so a variable here must have
                // scaling.
                var conversionType = Variable.Scaling.GetConversionType();

                if (conversionType is VaVariableConversionTypeConstants.vaTextTableConversion or VaVariableConversionTypeConstants.vaBitFieldConversion)
                {
                    // Text table and bit field values are picked from lists, not stepped, so both
                    // increments are zero.
                    DefaultBigIncrementForSource = 0;
                    DefaultSmallIncrementForSource = 0;
                }
                else
                {
                    uint boundary = 100;
                    ProfileManager.Instance.GetDisplayOption("RangeLimitPhys", boundary, out boundary);

                    uint boundaryHex;
                    ProfileManager.Instance.GetDisplayOption("RangeLimitHex", 100, out boundaryHex);

                    // Integer types are checked before floats, and a type that is neither keeps
                    // increments of zero.
                    if (IsDataTypeSignedInteger || IsDataTypeUnsignedInteger)
                    {
                        // special case for bit masks (Case 215546)
                        if (IsDataTypeBit)
                        {
                            // return 1 as small and big increment (Case 215546)
                            DefaultBigIncrementForSource = 1;
                            DefaultSmallIncrementForSource = 1;
                        }
                        else
                        {
                            uint seqSmallPhys = 1;
                            uint seqBigPhys = 10;
                            uint seqSmallHex = 1;
                            uint seqBigHex = 10;

                            ProfileManager.Instance.GetDisplayOption("SmallIncrementIntegerPhys", seqSmallPhys, out seqSmallPhys);
                            ProfileManager.Instance.GetDisplayOption("BigIncrementIntegerPhys", seqBigPhys, out seqBigPhys);
                            ProfileManager.Instance.GetDisplayOption("SmallIncrementIntegerHex", seqSmallHex, out seqSmallHex);
                            ProfileManager.Instance.GetDisplayOption("BigIncrementIntegerHex", seqBigHex, out seqBigHex);

                            InitializeDefaultIncrementsForInteger(seqSmallHex, seqBigHex, seqSmallPhys, seqBigPhys, boundary);
                        }
                    }
                    else if (IsDataTypeFloat)
                    {
                        uint seqSmallPhys = 1;
                        uint seqBigPhys = 10;
                        uint seqSmallHex = 1;
                        uint seqBigHex = 10;

                        ProfileManager.Instance.GetDisplayOption("SmallIncrementFloatPhys", seqSmallPhys, out seqSmallPhys);
                        ProfileManager.Instance.GetDisplayOption("BigIncrementFloatPhys", seqBigPhys, out seqBigPhys);
                        ProfileManager.Instance.GetDisplayOption("SmallIncrementFloatHex", seqSmallHex, out seqSmallHex);
                        ProfileManager.Instance.GetDisplayOption("BigIncrementFloatHex", seqBigHex, out seqBigHex);

                        InitializeDefaultIncrementsForFloat(seqSmallHex, seqBigHex, seqSmallPhys, seqBigPhys, boundary);
                    }
                }
            }
        }

        /// <summary>
        /// Converts a value from source into converted.
        /// </summary>
        /// <param name="source">Source value to be converted</param>
        /// <returns>Converted value</returns>
        protected double Source2Conv(double source)
        {
            // Skips conversion when the calculator reports it cannot convert, returning the source
            // value as is.
            if (calculator != null && calculator.IsSourceConvPossible())
            {
                calculator.SourceToConvertedSingle(ref source);
            }

            return source;
        }
        #endregion

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Dispose managed artifacts
                displayRange.DisposeMember();
                // Both members are set to null afterwards, so the conversion helpers above then
                // return their input unchanged.
                calculator.DisposeMember();
            }
            displayRange = null;
            calculator = null;
        }
    }
}
