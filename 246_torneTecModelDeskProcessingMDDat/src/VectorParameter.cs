/*
 * Wraps a native vector parameter so its size, name, unit and values can be written into MATLAB as
 * struct text, set from a VectorParameterValue, and read back from MATLAB. Properties read the
 * native IDsPIVectorParameter held since construction and fall back to fixed text when a native
 * call throws. Reading from MATLAB goes through the temporary variable dsProcTemp. ReadMatlabData
 * chains GetCurrentValueFromMatlab into SetValue, so a value computed in MATLAB is written back to
 * the native parameter.
 */
using torneTec.CmnDSMLConClientDotNet;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using MDLDParameterizationInternalLib;
using System.Linq;
using System.Text;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Class for vector parameter
    /// </summary>
    public class VectorParameter : BaseParameter
    {
        #region Initializer
        private IDsPIVectorParameter _parameterData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VectorParameter"/> class.
        /// </summary>
        /// <param name="record"></param>
        /// <param name="parameter"></param>
        public VectorParameter(IDsPIParameterRecord record, IDsPIBaseParameterType parameter)
            : base(record, parameter)
        {
            // The cast queries the native object for the vector interface and throws
            // InvalidCastException if it lacks it, so construction fails for non-vector
            // parameters.
            _parameterData = (IDsPIVectorParameter)parameter;
        }
        #endregion

        #region Property

        /// <summary>
        /// Get the parameter data
        /// </summary>
        public IDsPIVectorParameter ParameterData
        {
            get
            {
                try
                {
                    return _parameterData;
                }
                catch { return null; }
            }
            private set
            {
                try
                {
                    _parameterData = value;
                }
                catch { }
            }
        }

        #region BaseParameter Members

        /// <summary>
        /// Gets the dimension.
        /// </summary>
        /// <value>The dimension as string.</value>
        public override string Dimension
        {
            get
            {
                try
                {
                    // Row vectors print as [1 n] and all others as [n 1], using MaxSize; for
                    // example, a row with MaxSize 8 gives [1 8]. Any exception, including one from
                    // a null ParameterData, gives an empty string.
                    if (ParameterData.IsRow())
                        return "[1 " + ParameterData.V.MaxSize.ToString() + "]";
                    else
                    {
                        ParameterData.IsColumn();
                        return "[" + ParameterData.V.MaxSize.ToString() + " 1]";
                    }
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Gets the dimension view.
        /// </summary>
        /// <value>The dimension view as string.</value>
        public override string DimensionView
        {
            get
            {
                try
                {

                    // Same layout as Dimension but built from Size rather than MaxSize; for
                    // example, a column with Size 3 gives [3 1].
                    if (ParameterData.IsRow())
                        return "[1 " + ParameterData.V.Size.ToString() + "]";
                    else
                    {
                        ParameterData.IsColumn();
                        return "[" + ParameterData.V.Size.ToString() + " 1]";
                    }
                }
                catch
                {
                    return string.Empty;
                }
            }
        }
        #endregion

        /// <summary>
        /// Gets the name of V.
        /// </summary>
        /// <value>The name of V as string</value>
        public string NameV
        {
            get
            {
                try
                {
                    // Falls back to [] when the native call throws.
                    return ParameterData.V.Name;
                }
                catch { return "[]"; }
            }
        }

        /// <summary>
        /// Gets the unit.
        /// </summary>
        /// <value>The unit as string.</value>
        public string UnitV
        {
            get
            {
                try
                {
                    // Falls back to [-] on any exception.
                    return ParameterData.V.Unit;
                }
                catch { return "[-]"; }
            }
        }

        /// <summary>
        ///Gets the value.
        /// </summary>
        /// <value>The value as string.</value>
        public string ValueV
        {
            get
            {
                try
                {
                    // Elements are joined with commas for a row and with semicolons otherwise,
                    // giving MATLAB row or column literals: 1, 2, 3 becomes [1, 2, 3] or [1; 2;
                    // 3]. If Value is not an object array, the as-cast yields null, string.Join
                    // throws and [] is returned.
                    if (ParameterData.IsRow())
                        return "[" + string.Join(", ", ParameterData.V.Value as object[]) + "]";
                    else
                    {
                        ParameterData.IsColumn();
                        return ("[" + string.Join("; ", ParameterData.V.Value as object[]) + "]");
                    }
                }
                catch { return "[]"; }
            }
        }

        #endregion // Property

        #region Method

        #region BaseParameter Members

        /// <summary>
        /// Builds one MATLAB assignment, for example s.Parameter.&lt;address&gt; = struct (&lt;base
        /// text&gt;'DimV', [1 3], 'DimView', [1 3], 'vName', 'x', 'vUnit', 'm', 'v', [1, 2, 3]);
        /// the name and unit are quoted here, while dimensions and values are not, as they are
        /// already bracketed literals.
        /// </summary>
        public override string ToMatlabStructCommand(string structName)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(structName);
            sb.Append(".");
            sb.Append("Parameter");
            sb.Append(".");
            sb.Append(ParameterAddressWithInstanceId);
            sb.Append(" = struct (");
            // The base text is inserted directly before 'DimV', with no separator added here.
            sb.Append(base.ToMatlabStructCommand(structName));
            sb.Append("'DimV', ");
            sb.Append(Dimension);
            sb.Append(", ");
            sb.Append("'DimView', ");
            sb.Append(DimensionView);
            sb.Append(", ");
            sb.Append("'vName', '");
            sb.Append(NameV);
            sb.Append("', ");
            sb.Append("'vUnit', '");
            sb.Append(UnitV);
            sb.Append("', ");
            sb.Append("'v', ");
            sb.Append(ValueV);
            sb.Append(");");
            return sb.ToString();
        }

        public override bool SetValue(IParameterValue value)
        {
            bool result = true;
            // This cast sits outside the try, so a value of another kind throws
            // InvalidCastException to the caller; a null value passes the cast, fails inside the
            // try and returns false.
            VectorParameterValue values = (VectorParameterValue)value;
            try
            {
                ParameterData.V.Value = values.Value;

                // Only a failed SetLastFunctionRun submits a message; an exception while writing
                // returns false without one.
                if (!SetLastFunctionRun())
                {
                    result = false;

                    MessageManagerAdapter.Instance.Submit(new
                        HELPER_WRITE_PARAMETER_FAILED(ParameterAddressWithInstanceId));
                }
            }
            catch { result = false; }

            return result;
        }

        /// <summary>
        /// Read the calculated parameter values
        /// </summary>
        public override bool ReadMatlabData()
        {
            bool result = true;

            try
            {
                // A null from GetCurrentValueFromMatlab makes SetValue fail quietly, so this
                // method returns false then.
                result = SetValue(GetCurrentValueFromMatlab());
            }
            catch
            {
                result = false;

                MessageManagerAdapter.Instance.Submit(new
                    DATA_READ_CALCULATED_PARAM_FAILED(ParameterAddressWithInstanceId));
            }
            return result;
        }

        public override IParameterValue GetCurrentValueFromMatlab()
        {
            VectorParameterValue result = null;

            try
            {
                // Clears dsProcTemp first so that a value left from an earlier read is not picked
                // up by this one.
                MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                MlConAdapter.Instance.Execute(CurrentMatlabBaseCommand + "v;");
                MxArray value = MlConAdapter.Instance.Access.GetVariable("dsProcTemp");
                // On any failure a message is submitted and null is returned, which callers treat
                // as a failed read.
                result = new VectorParameterValue(MlConAdapter.Instance.ConvertMxArrayToDoubleArray(value, ParameterAddressWithInstanceId));
            }
            catch
            {
                MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_PARAM_FAILED(ParameterAddressWithInstanceId));
            }
            return result;
        }

        public override bool AreMatlabValuesEqual(BaseParameter compareParameter)
        {
            bool result = false;
            if (compareParameter != null)
            {
                // Both values are fetched anew from MATLAB on each call; a compareParameter whose
                // read returns another value kind makes this cast throw.
                VectorParameterValue mlValueCompare = (VectorParameterValue)compareParameter.GetCurrentValueFromMatlab();
                VectorParameterValue mlValueThis = (VectorParameterValue)GetCurrentValueFromMatlab();

                // A failed read on either side gives false, even when both reads fail.
                if (mlValueThis != null && mlValueCompare != null && mlValueThis.IsEqual(mlValueCompare))
                    result = true;

            }
            return result;

        }
        #endregion // BaseParameter Members

        #endregion // Method
    }
}
