using torneTec.ModelDesk.ProcessingMD;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ModelDesk.ProcessingMD.Parameters;
using torneTec.ModelDesk.ProcessingMD.XilApiDataserviceParameterization;
using MDLDParameterizationInternalLib;
using System.Linq;
using System.Text;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Implements the parameter type: TableVector
    /// </summary>
    public class TableVectorParameter : BaseParameter
    {
        #region Private members
        /// <summary>
        /// member which provides the content of the parameter<br />
        /// What is possible with this member is shown in the MDLDParameterizationInternalLib<br />
        /// Only as an example, the memeber provides the size of the matrix v by this this._parameterData.V.Size<br />
        /// Doing a get on all the elements of the matrix is done like this in C#: this._parameterData.V.Value<br/>
        /// </summary>
        IDsPITableVectorParameter _parameterData;
        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// constructor of the TableVectorParameter class
        /// </summary>
        /// <param name="record">the parameter record of the swc or the root container<br />
        ///It contains all the information about this parameter element<br />
        /// With the record a parameter can be read or written.</param>
        /// <param name="parameter">The parameter type. Possible types are listed in the MDLDParameterizationInternalLib</param>
        public TableVectorParameter(IDsPIParameterRecord record, IDsPIBaseParameterType parameter) : base(record, parameter)
        {
            // The cast throws when the parameter is not a table vector type; a null parameter
            // passes and leaves the accessors below on their fallback values.
            this._parameterData = (IDsPITableVectorParameter)parameter;
        }
        #endregion

        #region Public properties which are only relevant in the constructor of the derived class<br/>
        /// <summary>
        /// This property is only for preventing misunderstandings in combination with the
        /// BaseParameterRecord._parameterData. (We will only mention this message one time in this example file,
        /// but it is important for understanding.)<br />
        /// In the constructor of the derived class (here: TableVectorParameter)
        /// this property doesn't represent than type IDsPIBaseParameterType but IDsPITableVectorParameter.<br />
        /// This construct is done via the new keyword. (The result is that it can also be called 
        /// via BaseParameter._parameterData)<br />
        /// This has the advantage that only this derived class TableVectorParameter doesn't have to do any casting
        /// itself for getting the this._parameterData as IDsPIBaseParameterType or as IDsPITableVectorParameter.
        /// This is important because otherwise the inheritance order would not be correct.
        /// (you cannot call the constructor of the base class BaseParameter directly at the beginning of the constructor 
        /// of this derived class with parameter this._parameterData, because this doesn't exist until this point)<br />
        /// </summary>
        public new IDsPITableVectorParameter ParameterData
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
        /// Depending on the DataDictionary configuration the Parameter_Address isn't unique anymore.<br />
        /// For preventing this, the InstanceId needs to be taken into account.<br/>
        /// TableVectors can be of the shape [1 10] but also [10 1]. It depends on the configuration
        /// in the Data_Dictionary.
        /// </summary>
        public override string Dimension
        {
            get
            {
                try
                {
                    // Any parameter that is not a row is treated as a column; the IsColumn call in
                    // the else branch has no effect on the result.
                    if (this.ParameterData.IsRow())
                    {
                        // Dimension uses MaxSize and DimensionView uses Size, so a row vector with
                        // capacity 10 holding 4 values gives "[1 10]" against "[1 4]".
                        return "[1 " + this.ParameterData.V.MaxSize.ToString() + "]";
                    }
                    else
                    {
                        this.ParameterData.IsColumn();
                        return "[" + this.ParameterData.V.MaxSize.ToString() + " 1]";
                    }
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
                    if (this.ParameterData.IsRow())
                    {
                        return "[1 " + this.ParameterData.V.Size.ToString() + "]";
                    }
                    else
                    {
                        this.ParameterData.IsColumn();
                        return "[" + this.ParameterData.V.Size.ToString() + " 1]";
                    }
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
        /// Property which returns the value of this parameter<br />
        /// If the value is [10 1] or [1 10] is depending on how it is configured in the parameter data
        /// (IsRow or IsColumn)
        /// </summary>
        public string ValueV
        {
            get
            {
                try
                {
                    if (this.ParameterData.IsRow())
                    {
                        // A row is joined with ", " and a column with "; ", so MATLAB builds the
                        // same shape that Dimension reports, for example [1, 2, 3] against [1; 2;
                        // 3].
                        return "[" + string.Join(", ", this.ParameterData.V.Value as object[]) + "]";
                    }
                    else
                    {
                        this.ParameterData.IsColumn();
                        // When the value is not an object array the "as" cast gives null,
                        // string.Join throws, and the result is "[]".
                        return "[" + string.Join("; ", this.ParameterData.V.Value as object[]) + "]";
                    }
                }
                catch
                {
                    return "[]";
                }
            }
        }
        #endregion

        #region Overriden public methods of the base class<br/>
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

            // The value is emitted unquoted so MATLAB parses it as a numeric vector.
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

            // A value of another type throws here outside the try; a null value fails inside it
            // and only returns false.
            VectorParameterValue vectorValue = (VectorParameterValue)value;

            try
            {
                this.ParameterData.V.Value = vectorValue.Value;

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
                // A failed write of the value or an exception makes the result false.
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
            VectorParameterValue retVal = null;

            try
            {
                // dsProcTemp is cleared first so a stale value cannot be returned when the next
                // command does not assign it.
                MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                MlConAdapter.Instance.Execute(this.CurrentMatlabBaseCommand + "v;");
                var mValue = MlConAdapter.Instance.Access.GetVariable("dsProcTemp");
                // The "as" cast gives null when the conversion returns something other than
                // double[], and the vector value is then built around null with no exception.
                double[] matlabValues = MlConAdapter.Instance.ConvertMxArrayToDoubleArray(mValue, this.ParameterAddressWithInstanceId) as double[];

                retVal = new VectorParameterValue(matlabValues);
            }
            catch
            {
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
                // A failed read gives null and so a false result; the casts throw when a value of
                // another type comes back.
                VectorParameterValue currentValueFromCurrentMatlabWs = (VectorParameterValue)compareParameter.GetCurrentValueFromMatlab();
                VectorParameterValue currentValueFromCurrentMatlabWs2 = (VectorParameterValue)this.GetCurrentValueFromMatlab();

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
