/*
 * Abstract base for scaling wrappers that gives COM clients the _ScalarScaling members
 * Description, Format, Name, Type and Unit. Each of these interface members runs its matching
 * member through this class's own m_STAInvoker when InvokeRequired is set, or directly otherwise.
 * Derived classes supply Format. The two helpers convert between a NumericDisplayFormat and a C
 * style format string: ParseFormat for writes and ToFormatString for reads.
 */
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI {
    [SuppressMessage("Interoperability", "CA1408:Do not use obsolete platform APIs.")]
    public abstract class MdaScalarScaling : MdaScaling, _ScalarScaling
    {
        #region STAInvoker ---------------------------------------------------------------------------
        //objects to invoke on STA thread
        // ReSharper disable once InconsistentNaming
        private readonly STAInvoker m_STAInvoker = new();
        #endregion

        //constructor
        internal MdaScalarScaling(MdaMeasurement mdaMeasurement) : base(mdaMeasurement)
        {
        }

        //public interface
        #region Description
        string _ScalarScaling.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var getDescription = new STACallWrapper<string>(() => Description);
                    return m_STAInvoker.Call(getDescription);
                }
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
        string _ScalarScaling.Format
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

        /// <summary>
        /// Implemented by derived classes; the rational function scaling's override converts
        /// through ParseFormat and ToFormatString and checks the connection first.
        /// </summary>
        private protected abstract string Format { get; set; }
        #endregion

        #region Name
        string _ScalarScaling.Name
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
        ScalingTypeConstants _ScalarScaling.Type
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
        #endregion

        #region Unit
        string _ScalarScaling.Unit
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

        private protected string Unit
        {
            get => Scaling.Unit;
            // The write needs the concrete Scaling type. Null is stored as an empty string, so
            // reading Unit after setting null gives an empty string.
            set => ((Scaling) Scaling).Unit = value ?? string.Empty;
        }
        #endregion

        //helpers
        private protected NumericDisplayFormat? ParseFormat(string formatString)
        {
            // The parse options allow percent-prefixed strings. The returned tuple holds both the
            // parsed format and a result code that decides the outcome below.
            var result = NumericDisplayFormatHelper.TryParseCFormatString(formatString,
                NumericDisplayFormatHelper.ParseCFormatStringOptions.AllowPercentPrefix);

            // OK and OKButOptionIgnored both return the parsed format. Discontinued or unsupported
            // strings throw an invalid-argument error naming this scaling and the string, and any
            // other code throws ArgumentOutOfRangeException.
            return result.errorResult switch
            {
                NumericDisplayFormatHelper.ParseCFormatStringResult.OK => result.format,
                NumericDisplayFormatHelper.ParseCFormatStringResult.OKButOptionIgnored => result.format,
                NumericDisplayFormatHelper.ParseCFormatStringResult
                    .DiscontinuedFormatString => throw ApiGuard.InvalidArgument(
                    Messages.IDS_AUT_FORMATSTRINGDISCONTINUED(Name, formatString)),
                NumericDisplayFormatHelper.ParseCFormatStringResult.UnsupportedFormatString => throw
                    ApiGuard.InvalidArgument(Messages.IDS_AUT_FORMATSTRINGNOTSUPPORTED(Name, formatString)),
                _ => throw new ArgumentOutOfRangeException(),
            };
        }

        private protected static string ToFormatString(NumericDisplayFormat? format)
        {
            if (format.HasValue)
            {
                // A width of 0 is left out of the string, and invariant culture keeps the digits
                // free of locale formatting. Example: width 8, precision 3 and Float give "%8.3f",
                // while width 0, no precision and HexInt give "%x".
                var width = format.Value.Width == 0 ? string.Empty : format.Value.Width.ToString(CultureInfo.InvariantCulture);
                var precision = format.Value.Precision.HasValue ? "." + format.Value.Precision.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
                // Only the four listed display types have a letter; any other type throws
                // NotSupportedException.
                var type = format.Value.Type switch
                {
                    NumericDisplayType.Float => 'f',
                    NumericDisplayType.Int => 'd',
                    NumericDisplayType.UnsignedInt => 'u',
                    NumericDisplayType.HexInt => 'x',
                    _ => throw new NotSupportedException("Unexpected display format type."),
                };
                return $"%{width}{precision}{type}";
            }
            // A null format becomes an empty string, which the rational function Format getter
            // returns unchanged.
            return string.Empty;
        }
    }
}
