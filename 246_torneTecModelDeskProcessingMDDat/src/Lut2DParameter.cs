using torneTec.ModelDesk.ProcessingMD;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ModelDesk.ProcessingMD.Parameters;
using torneTec.ModelDesk.ProcessingMD.XilApiDataserviceParameterization;
using MDLDParameterizationInternalLib;
using System;
using System.Linq;
using System.Text;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// implements the parameter type: LUT2D
    /// </summary>
    public class Lut2DParameter : BaseParameter
    {
        #region Private members
        /// <summary>
        /// member which provides the content of the parameter<br/>
        /// What is possible with this member is shown in the MDLDParameterizationInternalLib<br/>
        /// Only as an example, the memeber provides the size of the matrix v by this._parameterData.V.Size<br/>
        /// Doing a get on all the elements of the matrix is done like this in C#: this._parameterData.V.Value<br/>
        /// </summary>
        IDsPILUT2DParameter _parameterData;

        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// constructor of the Lut2DParameter class<br/>
        /// This is the most important information of a parameter which shall be found in every derived class.<br/>
        /// The constructor initializes all members by the values of the given parameter data.<br/>
        /// In the constructor the behavior is already defined which shall happen when the user changes something at the GUI.<br/>
        /// E.g. after the value is changed in a cell of the GUI the combobox selection changes to "CUSTOM".
        /// </summary>
        /// <param name="record">the parameter record of the swc or the root container<br/>
        /// It contains all the information about this parameter element.<br/>
        /// With the record a parameter can be read or written.</param>        
        /// <param name="parameter">the lut2d parameter type of the parameter</param>        
        public Lut2DParameter(IDsPIParameterRecord record, IDsPIBaseParameterType parameter) : base(record, parameter)
        {            
            // The cast throws InvalidCastException when the parameter is not a LUT2D type, so
            // construction fails instead of producing a half-usable wrapper; a null parameter
            // passes the cast and leaves every accessor below on its fallback value.
            this._parameterData = (IDsPILUT2DParameter)parameter;                        
        }
        #endregion

        #region Public properties which are only relevant in the constructor of the derived class<br/>
        /// <summary>
        /// this property is only for preventing misunderstandings in combination with the
        /// BaseParameterRecord._parameterData. (We will only mention this message one time in this example file,
        /// but it is important for understanding.)<br/>
        /// In the constructor of the derived class (here: Lut2DParameter)
        /// this property doesn't represent than type IDsPIBaseParameterType but IDsPILUT2DParameter.<br/>
        /// This construct is done via the 'new' keyword. (The result is that it can also be called 
        /// via BaseParameter._parameterData)<br/>
        /// This has the advantage that only this derived class Lut2DParameter doesn't have to do any casting
        /// itself for getting the this._parameterData as IDsPIBaseParameterType or as IDsPILUT2DParameter.
        /// This is important because otherwise the inheritance order would not be correct.
        /// (you cannot call the constructor of the base class BaseParameter directly at the beginning of the constructor 
        /// of this derived class with parameter this._parameterData, because this doesn't exist until this point)<br/>
        /// </summary>
        public new IDsPILUT2DParameter ParameterData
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
                    this._parameterData = value;
                }
                catch
                {
                }
            }
        }
        #endregion

        #region Overriden public properties of the base class<br/>
        /// <summary>
        /// property of the base class which needed to be overriden in every derived class<br/>
        /// The property 'BaseParameter.ParameterAddress' possibly isn't enough to identify a parameter completely.
        /// It is recommended to also have a look at the 'BaseParameter.InstanceId'.<br/>
        /// Depending on the DataDictionary configuration the Parameter_Address isn't unique anymore.
        /// For preventing this, the InstanceId needs to be taken into account.<br/>
        /// So this unique parameter name is recommended to be checked when building the text and
        /// generating commands specific to this parameter type (here: Lut2D)
        /// </summary>
        public override string Dimension
        {
            get
            {
                try
                {
                    // Dimension uses MaxSize of the X and Y axes, so it reports the capacity of
                    // the table, while DimensionView below reports the current Size; for a 10 by 8
                    // table filled to 6 by 8 this gives "[10 8]" against "[6 8]".
                    return "[" + this.ParameterData.X.MaxSize.ToString() + " " + this.ParameterData.Y.MaxSize.ToString() + "]";
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        public override string DimensionView
        {
            get
            {
                try
                {
                    return "[" + this.ParameterData.X.Size.ToString() + " " + this.ParameterData.Y.Size.ToString() + "]";
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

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
                    return "[]";
                }
            }
        }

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

        public string NameY
        {
            get
            {
                try
                {
                    return this.ParameterData.Y.Name;
                }
                catch
                {
                    return "[]";
                }
            }
        }

        public string UnitY
        {
            get
            {
                try
                {
                    return this.ParameterData.Y.Unit;
                }
                catch
                {
                    return "[-]";
                }
            }
        }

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

        public string ValueX
        {
            get
            {
                try 
                { 
                    // The cast with "as" yields null when the value is not an object array, and
                    // string.Join then throws, which ends on the "[]" fallback rather than a
                    // partial list.
                    return "[" + string.Join("; ", this.ParameterData.X.Value as object[]) + "]";
                }
                catch
                {
                    return "[]";
                }
            }
        }

        public string ValueY
        {
            get
            {
                try
                {
                    // Elements are joined with "; ", so MATLAB reads the Y axis as a column
                    // vector, the same as the X axis.
                    return "[" + string.Join("; ", this.ParameterData.Y.Value as object[]) + "]";
                }
                catch
                {
                    return "[]";
                }
            }
        }

        public string ValueV
        {
            get
            {
                try
                {                    
                    StringBuilder sb = new StringBuilder();

                    // The value is expected to be a two-dimensional array; any other rank makes
                    // GetLength(1) throw and the whole property returns "[]".
                    Array array = (Array)this.ParameterData.V.Value;
                    int xSize = array.GetLength(0);
                    int ySize = array.GetLength(1);

                    sb.Append("[");
                    // Rows follow dimension 0 and are split by "; ", columns follow dimension 1
                    // and are split by spaces, so a 2 by 3 array becomes "[1 2 3 ; 4 5 6 ]"; the
                    // trailing space before each separator is harmless to MATLAB.
                    for (int i = 0; i < xSize; i++)
                    {
                        for (int j = 0; j < ySize; j++)
                        {
                            sb.Append(array.GetValue(i, j));
                            sb.Append(" ");
                        }

                        // No separator follows the last row, so the bracket closes right after its
                        // final space.
                        if (i + 1 < xSize)
                        {
                            sb.Append("; ");
                        }
                    }
                    sb.Append("]");

                    return sb.ToString();
                }
                catch
                {
                    return "[]";
                }
            }
        }
        #endregion

        #region Overriden public methods<br/>
        /// <summary>
        /// this method provides a string which shall match to matlab struct command<br/>
        /// Example: simulation_task_manager_cfg.Parameter.EmsTaskConfig_Cy_Slow_37_2ms.Value = 200;<br/>
        /// </summary>
        /// <param name="structName">The name of the struct.<br/>
        /// Further the parameter name can be taken into account (depends on the struct configuration)</param>
        /// <returns>the matlab struct command</returns>
        public override string ToMatlabStructCommand(string structName)
        {
            // The command has the form structName.Parameter.<address with instance id> = struct
            // (..., 'DimV', [...], ..., 'y', [...]); the instance id keeps the field name unique
            // where the address alone is not.
            StringBuilder sb = new StringBuilder();
            sb.Append(structName);
            sb.Append(".");
            sb.Append("Parameter");
            sb.Append(".");
            sb.Append(this.ParameterAddressWithInstanceId);
            sb.Append(" = struct (");

            // The base part is appended directly before 'DimV', so it has to end with its own
            // separating comma.
            sb.Append(base.ToMatlabStructCommand(structName));

            sb.Append("'DimV', ");
            sb.Append(this.Dimension);
            sb.Append(", ");

            sb.Append("'DimView', ");
            sb.Append(this.DimensionView);
            sb.Append(", ");

            // Names and units are wrapped in single quotes as MATLAB char arrays; a quote inside a
            // name would end the string early, and the fallback "[]" is also emitted as text
            // within the quotes.
            sb.Append("'vName', '");
            sb.Append(this.NameV);
            sb.Append("', ");

            sb.Append("'vUnit', '");
            sb.Append(this.UnitV);
            sb.Append("', ");

            // Value fields are emitted without quotes so MATLAB evaluates them as numeric arrays;
            // the fallback "[]" gives an empty array there.
            sb.Append("'v', ");
            sb.Append(this.ValueV);
            sb.Append(", ");

            sb.Append("'xName', '");
            sb.Append(this.NameX);
            sb.Append("', ");

            sb.Append("'xUnit', '");
            sb.Append(this.UnitX);
            sb.Append("', ");

            sb.Append("'x', ");
            sb.Append(this.ValueX);
            sb.Append(", ");

            sb.Append("'yName', '");
            sb.Append(this.NameY);
            sb.Append("', ");

            sb.Append("'yUnit', '");
            sb.Append(this.UnitY);
            sb.Append("', ");

            sb.Append("'y', ");
            // 'y' is the last pair, so no comma follows it before the closing parenthesis.
            sb.Append(this.ValueY);

            sb.Append(");");
            
            return sb.ToString();
        }

        /// <summary>
        /// the method to set the value inside the parameter record<br/>
        /// If the value is typed correctly will be checked by the dataservice when reading and writing to
        /// the record.
        /// </summary>
        /// <param name="value">the value which shall be set on this parameter</param>
        /// <returns>true if set correctly</returns>
        public override bool SetValue(IParameterValue value)
        {
            bool retVal = true;

            if (value != null)
            {
                // A value of another IParameterValue type makes this cast throw outside the try
                // block, so the exception reaches the caller rather than returning false.
                Lut2DParameterValue lutValue = (Lut2DParameterValue)value;
                if (lutValue != null)
                {
                    try
                    {
                        // The axes are written before V; when a later assignment throws, the
                        // earlier ones stay written and only false is returned, with no message.
                        this.ParameterData.X.Value = lutValue.ValueX;
                        this.ParameterData.Y.Value = lutValue.ValueY;
                        this.ParameterData.V.Value = lutValue.ValueV;

                        // The record is marked only after all three assignments succeed; a false
                        // result here is reported through the message manager, while an exception
                        // in the assignments is not.
                        if (!this.SetLastFunctionRun())
                        {
                            retVal = false;
                            MessageManagerAdapter.Instance.Submit(new HELPER_WRITE_PARAMETER_FAILED(this.ParameterAddressWithInstanceId));
                        }
                    }
                    catch
                    {
                        retVal = false;
                    }
                }
                else
                {
                    retVal = false;
                }
            }
            else
            {
                retVal = false;
            }

            return retVal;

        }

        /// <summary>
        /// this method reads the matlab data content and writes it to this parameter<br/>
        /// depends on the type of parameter this method needs to be adjusted<br/>
        /// This is just an example
        /// </summary>
        /// <returns>true if operation is successful; false if an error occured</returns>
        public override bool ReadMatlabData()
        {
            bool retVal = true;

            try
            {

                // The result of SetValue is returned, so a null value from MATLAB or a failed write
                // gives false here, as does an exception.
                retVal = this.SetValue(this.GetCurrentValueFromMatlab());
            }
            catch
            {
                retVal = false;
                MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_PARAM_FAILED(this.ParameterAddressWithInstanceId));
            }

            return retVal;
        }

        /// <summary>
        /// method provides the current value from matlab which is executed for calculating
        /// </summary>
        /// <returns>the current value which is in the matlab workspace for this parameter</returns>
        public override IParameterValue GetCurrentValueFromMatlab()
        {
            Lut2DParameterValue retVal = null;

            try
            {
                // dsProcTemp is cleared before every read so a value left over from an earlier
                // read cannot be picked up when the next command fails to assign it.
                MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                // CurrentMatlabBaseCommand is expected to end in a way that, followed by the field
                // name v, x or y, assigns that field into dsProcTemp.
                MlConAdapter.Instance.Execute(this.CurrentMatlabBaseCommand + "v;");
                // Only V is cast to DoubleMxArray to get its two-dimensional form; a non-double V
                // gives null here and the dereference below throws into the catch.
                var mValueV = MlConAdapter.Instance.Access.GetVariable("dsProcTemp") as torneTec.CmnDSMLConClientDotNet.DoubleMxArray;

                MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                MlConAdapter.Instance.Execute(this.CurrentMatlabBaseCommand + "x;");
                var mValueX = MlConAdapter.Instance.Access.GetVariable("dsProcTemp");

                MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                MlConAdapter.Instance.Execute(this.CurrentMatlabBaseCommand + "y;");
                var mValueY = MlConAdapter.Instance.Access.GetVariable("dsProcTemp");

                // Any failure in the three reads leaves the result null; callers have to handle
                // null rather than an exception.
                retVal = new Lut2DParameterValue(MlConAdapter.Instance.ConvertMxArrayToDoubleArray(mValueX, this.ParameterAddressWithInstanceId), MlConAdapter.Instance.ConvertMxArrayToDoubleArray(mValueY, this.ParameterAddressWithInstanceId), mValueV.GetValueAsDimArray());
            }
            catch
            {
                MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_PARAM_FAILED(this.ParameterAddressWithInstanceId));
            }

            return retVal;
        }

        /// <summary>
        /// Both values are read fresh from their MATLAB workspaces; a failed read on either side
        /// counts as not equal, and the casts throw when GetCurrentValueFromMatlab returns a value
        /// of another type.
        /// </summary>
        public override bool AreMatlabValuesEqual(BaseParameter compareParameter)
        {
            bool retVal = false;

            if (compareParameter != null)
            {
                // GetCurrentValueFromMatlab runs on the compared parameter first, so its workspace
                // is queried before this one.
                Lut2DParameterValue currentValueFromCurrentMatlabWs = (Lut2DParameterValue)compareParameter.GetCurrentValueFromMatlab();
                Lut2DParameterValue currentValueFromCurrentMatlabWs2 = (Lut2DParameterValue)this.GetCurrentValueFromMatlab();

                if ((currentValueFromCurrentMatlabWs2 != null) && (currentValueFromCurrentMatlabWs != null))
                {
                    if (currentValueFromCurrentMatlabWs2.IsEqual(currentValueFromCurrentMatlabWs))
                    {
                        retVal = true;
                    }
                }
            }

            return retVal;
        }

        #endregion
    }
}
