/*
 * Exposes a rational function scaling to COM clients through _RationalFunctionScaling, holding an
 * IPolynomialScaling that is either created by the measurement's scaling services or passed in.
 * Every interface member checks m_STAInvoker.InvokeRequired. If it is set, the member runs its
 * matching private or inherited member through the invoker; otherwise it calls that member
 * directly. The six public coefficients map onto three numerator and three denominator entries of
 * the held scaling. Coefficient access first runs EnsureCoefficients, so both lists must have
 * exactly three entries. Format reads and writes go through the base class helpers ToFormatString
 * and ParseFormat.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI {
    [SuppressMessage("Interoperability", "CA1408:Do not use obsolete platform APIs."),
     ComVisible(true),
     ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(_RationalFunctionScaling)),
     Guid("AC0F8FDF-51FD-4531-84F0-0E481BE2049C")]
    public sealed class MdaRationalFunctionScaling : MdaScalarScaling, _RationalFunctionScaling
    {
        #region STAInvoker ---------------------------------------------------------------------------
        //objects to invoke on STA thread
        // ReSharper disable once InconsistentNaming
        private readonly STAInvoker m_STAInvoker = new();
        #endregion

        /// <summary>
        /// Set once by either constructor and not replaced afterwards; all coefficient, format and
        /// Scaling access reads or writes this object.
        /// </summary>
        private readonly IPolynomialScaling scaling;

        internal MdaRationalFunctionScaling(MdaMeasurement mdaMeasurement, string name)
            : base(mdaMeasurement)
        {
            // A null name is rejected here, before the scaling services are asked to create
            // anything.
            Guard.NotNull(name);

            // Six default coefficients, handed unchanged to the scaling services when a new
            // scaling is created by name.
            double[] coefficients = { 0.0, 1.0, 0.0, 0.0, 0, 1.0 };
            scaling = mdaMeasurement.Measurement.ScalingServices.CreateRationalFunctionScaling(name, coefficients);
        }

        /// <summary>
        /// Wraps an already existing polynomial scaling instead of creating one; a null scaling is
        /// rejected.
        /// </summary>
        internal MdaRationalFunctionScaling(MdaMeasurement mdaMeasurement, IPolynomialScaling scaling)
            : base(mdaMeasurement)
        {
            Guard.NotNull(scaling);

            this.scaling = scaling;
        }

        //public interface
        #region Coefficients
        object _RationalFunctionScaling.Coefficients
        {
            get
            {
                // Each interface accessor in this class uses this pattern. When InvokeRequired is
                // set, the private or inherited property runs through the STA invoker and its
                // result is handed back; otherwise the property is called on the current thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    var getCoefficients = new STACallWrapper<object>(() => Coefficients);
                    return m_STAInvoker.Call(getCoefficients);
                }
                return Coefficients;
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var setCoefficients = new STACallWrapperVoid<object>(v => Coefficients = v);
                    m_STAInvoker.Call(setCoefficients, value);
                }
                else
                    Coefficients = value;
            }
        }

        /// <summary>
        /// The public order is numerator index 2, 1, 0 followed by denominator index 2, 1, 0 in
        /// both the getter and the setter, so values that are written are read back in the same
        /// positions.
        /// </summary>
        private object Coefficients {
            get {
                EnsureCoefficients();

                // A new array is built on every read, so changing the returned array does not
                // alter the held scaling.
                return new[]
                {
                    scaling!.Numerator[2].Float,
                    scaling.Numerator[1].Float,
                    scaling.Numerator[0].Float,
                    scaling.Denominator[2].Float,
                    scaling.Denominator[1].Float,
                    scaling.Denominator[0].Float
                };
            }
            set
            {
                EnsureCoefficients();

                // A value that is not an array makes the as cast yield null. That case, a failed
                // conversion, a null result, or any length other than 6 ends in an
                // invalid-argument error naming this scaling, and in each case nothing has been
                // written yet.
                if (!DataAccess.TryConvertToDoubles(value as System.Array, out double[]? coefficients)
                    || coefficients == null || coefficients.Length != 6)
                    throw ApiGuard.InvalidArgument(Messages.IDS_AUT_INVALIDRATIONALFUNCTIONSCALINGCOEFFS(Name));

                // Example: setting {a, b, c, d, e, f} gives Numerator[2]=a, Numerator[1]=b,
                // Numerator[0]=c, Denominator[2]=d, Denominator[1]=e and Denominator[0]=f.
                var polyScaling = (PolynomialScaling) scaling!;
                polyScaling.Numerator[2] = coefficients[0];
                polyScaling.Numerator[1] = coefficients[1];
                polyScaling.Numerator[0] = coefficients[2];
                polyScaling.Denominator[2] = coefficients[3];
                polyScaling.Denominator[1] = coefficients[4];
                polyScaling.Denominator[0] = coefficients[5];
            }
        }
        #endregion
        #region Description
        // ReSharper disable once UnusedMember.Global
        string _RationalFunctionScaling.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var getDescription = new STACallWrapper<string>(() => Description);
                    return m_STAInvoker.Call(getDescription);
                }
                else
                    return Description;
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var setDescription = new STACallWrapperVoid<string>(v => Description = v);
                    m_STAInvoker.Call(setDescription, value);
                }
                else
                    Description = value;
            }
        }
        #endregion
        #region Format
        string _RationalFunctionScaling.Format
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var getFormat = new STACallWrapper<string>(() => Format);
                    return m_STAInvoker.Call(getFormat);
                }
                return Format;
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var setFormat = new STACallWrapperVoid<string>(v => Format = v);
                    m_STAInvoker.Call(setFormat, value);
                }
                else
                    Format = value;
            }
        }

        private protected override string Format
        {
            get
            {
                // The connection is checked before the held scaling is touched; a null display
                // format comes back as an empty string.
                EnsureConnected();

                var formatString = ToFormatString(scaling!.DisplayFormat);
                return formatString;
            }
            set
            {
                EnsureConnected();

                // ParseFormat throws for discontinued or unsupported format strings before the
                // assignment, so the display format stays unchanged in those cases.
                var displayFormat = ParseFormat(value);
                ((PolynomialScaling) scaling!).DisplayFormat = displayFormat;
            }
        }
        #endregion
        #region Name
        string _RationalFunctionScaling.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var getName = new STACallWrapper<string>(() => Name);
                    return m_STAInvoker.Call(getName);
                }
                else
                    return Name;
            }
        }
        #endregion
        #region Type
        ScalingTypeConstants _RationalFunctionScaling.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var getType = new STACallWrapper<ScalingTypeConstants>(() => Type);
                    return m_STAInvoker.Call(getType);
                }
                else
                    return Type;
            }
        }

        /// <summary>
        /// A fixed constant: this type reports Rat_Func whatever coefficients the held scaling
        /// contains.
        /// </summary>
        protected override ScalingTypeConstants Type => ScalingTypeConstants.Rat_Func;
        #endregion

        #region Unit
        string _RationalFunctionScaling.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var getUnit = new STACallWrapper<string>(() => Unit);
                    return m_STAInvoker.Call(getUnit);
                }
                else
                    return Unit;
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var setUnit = new STACallWrapperVoid<string>(v => Unit = v);
                    m_STAInvoker.Call(setUnit, value);
                }
                else
                    Unit = value;
            }
        }
        #endregion

        //internals
        internal override IScaling Scaling
        {
            get
            {
                // Internal callers get the held scaling only after the same connection check that
                // every coefficient and format access makes.
                EnsureConnected();
                return scaling!;
            }
        }

        /// <summary>
        /// Both lists must hold exactly three entries because the coefficient accessors index
        /// positions 0 to 2 directly. Any other count is reported as an internal error rather than
        /// failing on an index.
        /// </summary>
        private void EnsureCoefficients()
        {
            EnsureConnected();
            if (scaling!.Numerator.Count != 3 || scaling.Denominator.Count != 3)
                throw Guard.InternalError("Rational function scaling has unexpected numerator or denominator.");
        }
    }
}
