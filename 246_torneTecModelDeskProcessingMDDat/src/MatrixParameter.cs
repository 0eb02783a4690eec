using torneTec.CmnDSMLConClientDotNet;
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
    ///  Implements the Parameter type: Matrix
    /// </summary>
    public class MatrixParameter : BaseParameter
    {
        #region Private members
        /// <summary>
        /// Member which provides the content of the parameter<br />
        /// What is possible with this member is shown in the MDLDParameterizationInternalLib<br />
        /// Only as an example, the memeber provides the size of the matrix v by this _parameterData.V.Size<br />
        /// Doing a get on all the elements of the matrix is done like this in C#: this._parameterData.V.Value<br/>
        /// </summary>
        IDsPIMatrixParameter _parameterData;
        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// Constructor of the MatrixParameter class<br />
        /// This is the most important information of a parameter which shall be found in every derived class. <br />
        /// The constructor initializes all members by the values of the given parameter data. <br />
        /// In the constructor the behavior is already defined which shall happen when the user changes something at the 
        /// GUI. <br />
        /// </summary>
        /// <param name="record">The parameter record of the swc or the root container<br />
        ///It contains all the information about this parameter element<br />
        /// With the record a parameter can be read or written.</param>
        /// <param name="parameter">The matrix parameter type of the parameter</param>
        public MatrixParameter(IDsPIParameterRecord record, IDsPIBaseParameterType parameter)
            : base(record, parameter)
        {
            // The cast throws when the parameter is not a matrix type; a null parameter passes and
            // leaves every accessor below on its fallback value.
            this._parameterData = (IDsPIMatrixParameter)parameter;
        }
        #endregion

        #region Public properties which are only relevant in the constructor of the derived class<br/>
        /// <summary>
        /// This property is only for preventing misunderstandings in combination with the
        /// BaseParameterRecord._parameterData. (We will only mention this message one time in this example file,
        /// but it is important for understanding.)<br />
        /// In the constructor of the derived class (here: MatrixParameter)
        /// this property doesn't represent than type IDsPIBaseParameterType but IDsPIMatrixParameter.<br />
        /// This construct is done via the new keyword. (The result is that it can also be called 
        /// via BaseParameter._parameterData)<br />
        /// This has the advantage that only this derived class MatrixParameter doesn't have to do any casting
        /// itself for getting the this._parameterData as IDsPIBaseParameterType or as IDsPIMatrixParameter.
        /// This is important because otherwise the inheritance order would not be correct.
        /// (you cannot call the constructor of the base class BaseParameter directly at the beginning of the constructor 
        /// of this derived class with parameter this._parameterData, because this doesn't exist until this point)<br />
        /// </summary>
        public new IDsPIMatrixParameter ParameterData
        {
            get
            {
                try
                {
                    return this._parameterData;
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
        /// Property of the base class which needed to be overriden in every derived class<br />
        /// The property BaseParameter.ParameterAddress possibly isn't enough to identify a parameter completely.<br/>
        /// It is recommended to also have a look at the BaseParameter.InstanceId<br />
        /// Depending on the DataDictionary configuration the Parameter_Address isn't unique anymore.<br/>
        /// For preventing this, the InstanceId needs to be taken into account.<br />
        /// So this unique parameter name is recommended to be checked when building the text and generating commands 
        /// specific to this parameter type (here: Matrix)
        /// </summary>
        public override string Dimension
        {
            get
            {
                try
                {
                    // Unlike the table types, Dimension and DimensionView both come from the
                    // current value array, so for a matrix they always give the same text, in the
                    // form "[rows columns]".
                    Array array = (Array)this.ParameterData.V.Value;
                    int xSize = array.GetLength(0);
                    int ySize = array.GetLength(1);
                    return "[" + xSize.ToString() + " " + ySize.ToString() + "]";
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Property is used for providing the dimension of the currently visisble representation
        /// (provided by the GUI).
        /// </summary>
        public override string DimensionView
        {
            get
            {
                try
                {
                    Array array = (Array)this.ParameterData.V.Value;
                    int xSize = array.GetLength(0);
                    int ySize = array.GetLength(1);
                    return "[" + xSize.ToString() + " " + ySize.ToString() + "]";
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Property which returns the symbolic name of this parameter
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
        /// Property which returns the unit of this parameter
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
        /// Property which returns the value of the parameter. The parameter data type is Matrix.<br />
        /// If the value shall have the format [1 2;3 4] the this gets complex because this represents to a two
        /// dimensional array.<br />
        /// </summary>
        public string ValueV
        {
            get
            {
                try
                {
                    StringBuilder sb = new StringBuilder();

                    Array array = (Array)this.ParameterData.V.Value;
                    // Only a two-dimensional array passes GetLength(1); any other shape returns
                    // "[]".
                    int xSize = array.GetLength(0);
                    int ySize = array.GetLength(1);

                    sb.Append("[");
                    // Rows are split by "; " and elements by spaces, so a 2 by 2 array becomes "[1
                    // 2 ; 3 4 ]".
                    for (int i = 0; i < xSize; i++)
                    {
                        for (int j = 0; j < ySize; j++)
                        {
                            sb.Append(array.GetValue(i, j));
                            sb.Append(" ");
                        }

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

        #region Overriden pubilc methods of the base class<br/>
        /// <summary>
        /// this method provides a string which shall match to matlab struct command<br/>
        /// Example: simulation_task_manager_cfg.Parameter.EmsTaskConfig_Cy_Slow_37_2ms.Value = 200;<br/>
        /// </summary>
        /// <param name="structName">
        /// The name of the struct.<br/>
        /// Further the parameter name can be taken into account (depends on the struct configuration)
        /// </param>
        /// <returns>the matlab struct command</returns>
        public override string ToMatlabStructCommand(string structName)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(structName);
            sb.Append(".");
            sb.Append("Parameter");
            sb.Append(".");
            sb.Append(this.ParameterAddressWithInstanceId);
            sb.Append(" = struct (");

            // The base part comes directly before 'DimV', so it has to end with its own separating
            // comma.
            sb.Append(base.ToMatlabStructCommand(structName));

            sb.Append("'DimV', ");
            sb.Append(this.Dimension);
            sb.Append(", ");

            sb.Append("'DimView', ");
            sb.Append(this.DimensionView);
            sb.Append(", ");

            sb.Append("'vName', '");
            sb.Append(this.NameV);
            sb.Append("', ");

            sb.Append("'vUnit', '");
            sb.Append(this.UnitV);
            sb.Append("', ");

            // The value is emitted unquoted so MATLAB parses it as a numeric matrix.
            sb.Append("'v', ");
            sb.Append(this.ValueV);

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

            // A null value passes this cast and then fails on the dereference inside the try,
            // giving false with no message; a value of another type throws here outside the try,
            // to the caller.
            MatrixParameterValue matrixValue = (MatrixParameterValue)value;
            try
            {
                this.ParameterData.V.Value = matrixValue.Value;

                // A failure to mark the record is reported through the message manager; an
                // exception while writing only returns false.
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

            return retVal;
        }

        /// <summary>
        /// this method reads the matlab data content and writes it to this parameter<br />
        /// depends on the type of parameter this method needs to be adjusted<br />
        /// This is just an example
        /// </summary>
        /// <returns>true if operation is successful; false if an error occured</returns>
        public override bool ReadMatlabData()
        {
            bool retVal = true;

            try
            {
                // A failed SetValue or an exception turns the result into false.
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
        /// method compares the current values of the matlab workspaces
        /// </summary>
        /// <returns>true if equal; false if differences</returns>
        public override bool AreMatlabValuesEqual(BaseParameter compareParameter)
        {
            bool retVal = false;

            if (compareParameter != null)
            {
                // A failed read returns null, which makes the result false; the casts throw when a
                // value of another type comes back.
                MatrixParameterValue currentValueFromCurrentMatlabWs = (MatrixParameterValue)compareParameter.GetCurrentValueFromMatlab();
                MatrixParameterValue currentValueFromCurrentMatlabWs2 = (MatrixParameterValue)this.GetCurrentValueFromMatlab();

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

        /// <summary>
        /// method provides the current value from matlab which is executed for calculating
        /// </summary>
        /// <returns>the current value which is in the matlab workspace for this parameter</returns>
        public override IParameterValue GetCurrentValueFromMatlab()
        {
            MatrixParameterValue retVal = null;

            try
            {
                // dsProcTemp is cleared first so a stale value cannot be returned when the next
                // command does not assign it.
                MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                MlConAdapter.Instance.Execute(this.CurrentMatlabBaseCommand + "v;");
                var mValue = MlConAdapter.Instance.Access.GetVariable("dsProcTemp");
                // A value that is not a DoubleMxArray throws on the cast and falls to the catch,
                // leaving null.
                retVal = new MatrixParameterValue(((DoubleMxArray)mValue).GetValueAsDimArray());
            }
            catch
            {
                MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_PARAM_FAILED(this.ParameterAddressWithInstanceId));
            }

            return retVal;
        }

        #endregion
    }
}
