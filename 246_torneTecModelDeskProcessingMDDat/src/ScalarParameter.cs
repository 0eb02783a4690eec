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
    /// Implements the parameter type: Scalar. <br />
    /// A scalar has a value type: double. This can also send int values. The parameter data provides
    /// more parameter type data according to the type of parameter
    /// </summary>
    public class ScalarParameter : BaseParameter
    {
        #region Private members
        /// <summary>
        /// Member which provides the content of the parameter<br />
        /// What is possible with this member is shown in the MDLDParameterizationInternalLib<br />
        /// Only as an example, the memeber provides the size of the matrix v by this this._parameterData.V.Size<br />
        /// Doing a get on all the elements of the matrix is done like this in C#: this._parameterData.V.Value<br/>
        /// </summary>
        IDsPIScalarParameter _parameterData;
        #endregion

        #region Constructor/Destructor
        /// <summary>
        /// Constructor of the ScalarParameter class. <br />
        /// This is the most important information of a parameter which shall be found in every derived class. <br />
        /// The constructor initializes all members by the values of the given parameter data. <br />
        /// In the constructor the behavior is already defined which shall happen when the user changes something at the 
        /// GUI. <br />
        /// </summary>
        /// <param name="record">The parameter record of the swc or the root container<br />
        ///It contains all the information about this parameter element<br />
        /// With the record a parameter can be read or written.</param>
        /// <param name="parameter">The parameter type. Possible types are listed in the MDLDParameterizationInternalLib</param>
        public ScalarParameter(IDsPIParameterRecord record, IDsPIBaseParameterType parameter) : base(record, parameter)
        {
            // A null parameter is allowed here and leaves _parameterData null, so the accessors
            // below fall back to their defaults, apart from V.
            if (parameter != null)
            {
                this._parameterData = (IDsPIScalarParameter)parameter;
            }
        }
        #endregion

        #region Public properties which are only relevant in the constructor of the derived class<br/>

        /// <summary>
        /// This property is only for preventing misunderstandings in combination with the<br />
        /// BaseParameterRecord._parameterData. (We will only mention this message one time in this example file,<br />
        /// but it is important for understanding.)<br />
        /// In the constructor of the derived class (here: ScalarParameter)<br />
        /// this property doesn't represent than type IDsPIBaseParameterType but IDsPIScalarParameter.<br />
        /// This construct is done via the new keyword. (The result is that it can also be called 
        /// via BaseParameter._parameterData)<br />
        /// This has the advantage that only this derived class ScalarParameter doesn't have to do any casting<br />
        /// itself for getting the this._parameterData as IDsPIBaseParameterType or as IDsPIScalarParameter.<br />
        /// This is important because otherwise the inheritance order would not be correct.<br />
        /// (you cannot call the constructor of the base class BaseParameter directly at the beginning of the constructor<br />
        /// of this derived class with parameter this._parameterData, because this doesn't exist until this point)<br />
        /// </summary>
        public new IDsPIScalarParameter ParameterData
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
        /// Because this parameter type is '[1 1]' this is fixed by definition
        /// </summary>
        public override string Dimension
        {
            get
            {
                // A scalar is always 1 by 1, so both dimension properties return a constant and
                // never touch the parameter data.
                return "[1 1]";
            }
        }

        /// <summary>
        /// Property is used for providing the dimension (here: 1x1) of the currently visisble representation
        /// (provided by the GUI).
        /// </summary>
        public override string DimensionView
        {
            get
            {
                return "[1 1]";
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
                    return this.ParameterData.NameV;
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
        public string Unit
        {
            get
            {
                try
                {
                    return this.ParameterData.Unit;
                }
                catch 
                {
                    return "[-]";
                }
            }
        }
        /// <summary>
        /// Property which returns the value of the parameter. The parameter data type is a double.
        /// </summary>
        public string V
        {
            get
            {
                // Unlike the other accessors this one has no catch; a null parameter makes it
                // throw, which ToMatlabStructCommand catches when building the command.
                return Convert.ToString(this.ParameterData.V);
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
            sb.Append(this.Unit);
            sb.Append("', ");

            sb.Append("'v', ");
            // V can throw when the parameter data is null; the empty MATLAB array "[]" is emitted
            // instead, so the command stays complete.
            try
            {
                // Convert.ToString uses the current culture, so under a culture with a decimal
                // comma a value such as 0.5 is written as "0,5", which MATLAB does not read as one
                // number.
                sb.Append(this.V.ToString());
            }
            catch
            {
                sb.Append("[]");
            }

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

            // A value of another type throws here outside the try; a null value fails inside the
            // try and is reported as a write failure.
            ScalarParameterValue scalarValue = (ScalarParameterValue)value;
            try
            {
                this.ParameterData.V = scalarValue.Value;

                if (!this.SetLastFunctionRun())
                {
                    retVal = false;
                    MessageManagerAdapter.Instance.Submit(new HELPER_WRITE_PARAMETER_FAILED(this.ParameterAddressWithInstanceId));
                }
            }
            catch
            {
                // Unlike the other types this one also submits a write-failure message when the
                // assignment throws.
                retVal = false;
                MessageManagerAdapter.Instance.Submit(new HELPER_WRITE_PARAMETER_FAILED(this.ParameterAddressWithInstanceId));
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
                // A failed SetValue or an exception makes the result false.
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
            ScalarParameterValue retVal = null;

            try
            {
                // dsProcTemp is cleared first so a stale value cannot be returned when the next
                // command does not assign it.
                MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                MlConAdapter.Instance.Execute(this.CurrentMatlabBaseCommand + "v;");
                var mValue = MlConAdapter.Instance.Access.GetVariable("dsProcTemp");
                // GetValueAsSimpleDataType provides the single value; a value that is not a
                // DoubleMxArray throws on the cast and leaves null.
                retVal = new ScalarParameterValue(((DoubleMxArray)mValue).GetValueAsSimpleDataType());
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
                ScalarParameterValue currentValueFromCurrentMatlabWs = (ScalarParameterValue)compareParameter.GetCurrentValueFromMatlab();
                ScalarParameterValue currentValueFromCurrentMatlabWs2 = (ScalarParameterValue)this.GetCurrentValueFromMatlab();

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
