using torneTec.CmnDSMLConClientDotNet;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using MDLDParameterizationInternalLib;
using System.Text;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Implementation of the Lut 1D Parameter.
    /// </summary>
    public class Lut1DParameter : BaseParameter
    {
        /// <summary>
        /// Underlying data object from Parameter Interface. May be null and needs to be checked always.
        /// </summary>
        private IDsPILUT1DParameter _parameterData;

        /// <summary>
        /// Constructs a Lut 1D Parameter from given parameter record
        /// </summary>
        /// <param name="record"></param>
        public Lut1DParameter(IDsPIParameterRecord record, IDsPIBaseParameterType parameter)
            : base(record, parameter)
        {
            // The cast throws InvalidCastException when the parameter object is not a LUT 1D
            // parameter, so construction fails for a wrong type.
            _parameterData = (IDsPILUT1DParameter)parameter;
        }

        /// <summary>
        /// Provides a command which defines a struct with members containing parameter information.
        /// </summary>
        /// <param name="structName">The name of the struct to define.</param>
        public override string ToMatlabStructCommand(string structName)
        {
            // Produces a full MATLAB statement, for example "S.Parameter.<addr> = struct
            // ('Record', '...', ..., 'DimV', [10 1], ..., 'x', [1; 2]);". The base pairs come
            // first because their text ends in ", ".
            var command = new StringBuilder();
            command.Append(structName);
            command.Append(".");
            command.Append("Parameter");
            command.Append(".");
            command.Append(this.ParameterAddressWithInstanceId);
            command.Append(" = struct (");
            command.Append(base.ToMatlabStructCommand(structName));
            // Dimension and DimensionView are inserted unquoted, so MATLAB receives numeric
            // vectors such as [10 1].
            command.Append("'DimV', ");
            command.Append(this.Dimension);
            command.Append(", ");
            command.Append("'DimView', ");
            command.Append(this.DimensionView);
            command.Append(", ");
            command.Append("'vName', '");
            command.Append(this.NameV);
            command.Append("', ");
            command.Append("'vUnit', '");
            command.Append(this.UnitV);
            command.Append("', ");
            // Axis values are inserted unquoted as column vectors, whereas names and units are
            // quoted strings.
            command.Append("'v', ");
            command.Append(this.ValueV);
            command.Append(", ");
            command.Append("'xName', '");
            command.Append(this.NameX);
            command.Append("', ");
            command.Append("'xUnit', '");
            command.Append(this.UnitX);
            command.Append("', ");
            command.Append("'x', ");
            command.Append(this.ValueX);
            command.Append(");");
            return command.ToString();
        }

        /// <summary>
        /// Write new value to parameterization
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public override bool SetValue(IParameterValue value)
        {
            bool result = true;
            // The cast sits outside the try, so a value of another type throws to the caller. A
            // null value passes the cast and fails inside the try, which yields false.
            var typedValue = (Lut1DParameterValue)value;

            try
            {
                // Both axes are written before the run stamp, so LastFunctionRun is updated only
                // after the new values are in place.
                this.ParameterData.X.Value = typedValue.ValueX;
                this.ParameterData.V.Value = typedValue.ValueV;

                // A failure to stamp the run time still leaves the new values written, but it
                // reports a write failure to the user.
                if (!SetLastFunctionRun())
                {
                    result = false;
                    MessageManagerAdapter.Instance.Submit(new HELPER_WRITE_PARAMETER_FAILED(ParameterAddressWithInstanceId), DialogResultCode.DRC_OK, null);
                }
            }
            catch
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Read special data from MATLAB workspace and update values accordingly.
        /// </summary>
        /// <returns>True in case of successful operation else false.</returns>
        public override bool ReadMatlabData()
        {
            bool result = true;

            try
            {
                // A failed SetValue or an exception makes this method return false.
                result = SetValue(GetCurrentValueFromMatlab());
            }
            catch
            {
                result = false;
                MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_PARAM_FAILED(ParameterAddressWithInstanceId), DialogResultCode.DRC_OK, null);
            }

            return result;
        }

        /// <summary>
        /// Compares this parameter with the given one regarding their current values in matlab.
        /// </summary>
        /// <param name="parameter">The parameter for comparision.</param>
        /// <returns>True if equal else false</returns>
        public override bool AreMatlabValuesEqual(BaseParameter compareParameter)
        {
            bool areEqual = false;

            if (compareParameter != null)
            {
                // Both values come from MATLAB through each parameter's own
                // CurrentMatlabBaseCommand. The cast throws when the other parameter is not a LUT
                // 1D parameter.
                var compareValue = (Lut1DParameterValue)compareParameter.GetCurrentValueFromMatlab();
                var currentValue = (Lut1DParameterValue)this.GetCurrentValueFromMatlab();

                // A failed read on either side gives null and therefore counts as not equal.
                if (currentValue != null && compareValue != null)
                {
                    areEqual = currentValue.IsEqual(compareValue);
                }
            }

            return areEqual;
        }

        /// <summary>
        /// Gets the Lut1DParameterValue which is set in matlab memory right now.
        /// </summary>
        /// <returns></returns>
        public override IParameterValue GetCurrentValueFromMatlab()
        {
            Lut1DParameterValue parameterValue = null;

            try
            {
                // dsProcTemp is cleared before each read so that a command that fails to assign it
                // cannot leave the previous axis' data to be read again.
                MlConAdapter.Instance.Execute("clearvars dsProcTemp;");

                // CurrentMatlabBaseCommand must be text that, completed by "v;" or "x;", assigns
                // the chosen struct member to dsProcTemp.
                MlConAdapter.Instance.Execute(this.CurrentMatlabBaseCommand + "v;");
                MxArray valueV = MlConAdapter.Instance.Access.GetVariable("dsProcTemp");

                MlConAdapter.Instance.Execute("clearvars dsProcTemp;");

                MlConAdapter.Instance.Execute(this.CurrentMatlabBaseCommand + "x;");
                MxArray valueX = MlConAdapter.Instance.Access.GetVariable("dsProcTemp");

                // The constructor takes X first and V second, in the reverse order of the reads
                // above.
                parameterValue = new Lut1DParameterValue(MlConAdapter.Instance.ConvertMxArrayToDoubleArray(valueX, ParameterAddressWithInstanceId), MlConAdapter.Instance.ConvertMxArrayToDoubleArray(valueV, ParameterAddressWithInstanceId));
            }
            catch
            {
                // On any failure the user is notified and null is returned.
                MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_PARAM_FAILED(ParameterAddressWithInstanceId), DialogResultCode.DRC_OK, null);
            }

            return parameterValue;
        }

        /// <summary>
        /// Underlying data object from Parameter Interface. May be null and needs to be checked always.
        /// </summary>
        public IDsPILUT1DParameter ParameterData
        {
            get
            {
                try
                {
                    return _parameterData;
                }
                catch
                {
                    return null;
                }
            }
            private set
            {
                try
                {
                    _parameterData = value;

                }
                catch
                {
                }
            }
        }

        #region Accessors
        /// <summary>
        /// Returns the dimension information for writing to parameter files.
        /// </summary>
        public override string Dimension
        {
            get
            {
                try
                {
                    string result = "[";
                    int value = this.ParameterData.X.MaxSize;
                    // Dimension uses MaxSize, the capacity of the axis, while DimensionView uses
                    // the current Size. For example, MaxSize 10 gives "[10 1]".
                    return result + value + " " + 1 + "]";
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Returns the dimension information for UI presentation.
        /// </summary>
        public override string DimensionView
        {
            get
            {
                try
                {
                    string result = "[";
                    int value = this.ParameterData.X.Size;
                    return result + value + " " + 1 + "]";
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// The X axis name.
        /// </summary>
        public string NameX
        {
            get
            {
                try
                {
                    return this.ParameterData.X.Name;
                }
                catch
                {
                    // These fallbacks are inserted between quotes in the struct command, so MATLAB
                    // then receives the literal text "[]" or "[-]".
                    return "[]";
                }
            }
        }

        /// <summary>
        /// The X axis unit.
        /// </summary>
        public string UnitX
        {
            get
            {
                try
                {
                    return this.ParameterData.X.Unit;
                }
                catch
                {
                    return "[-]";
                }
            }
        }

        /// <summary>
        /// The V axis name.
        /// </summary>
        public string NameV
        {
            get
            {
                try
                {
                    return this.ParameterData.V.Name;
                }
                catch
                {
                    return "[]";
                }
            }
        }

        /// <summary>
        /// The V axis unit.
        /// </summary>
        public string UnitV
        {
            get
            {
                try
                {
                    return this.ParameterData.V.Unit;
                }
                catch
                {
                    return "[-]";
                }
            }
        }

        /// <summary>
        /// The X axis value. (Array of doubles.)
        /// </summary>
        public string ValueX
        {
            get
            {
                try
                {
                    // "; " separates the values into a MATLAB column vector, for example {1, 2.5}
                    // becomes "[1; 2.5]". If the value is not an object[], the "as" cast yields
                    // null, string.Join throws, and "[]" is returned.
                    return @"[" + string.Join("; ", this.ParameterData.X.Value as object[]) + @"]";
                }
                catch
                {
                    return "[]";
                }
            }
        }

        /// <summary>
        /// The V axis value. (Array of doubles.)
        /// </summary>
        public string ValueV
        {
            get
            {
                try
                {
                    return @"[" + string.Join("; ", this.ParameterData.V.Value as object[]) + @"]";
                }
                catch
                {
                    return "[]";
                }
            }
        }
        #endregion
    }
}
