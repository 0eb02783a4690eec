/*
 * Keeps one lazily opened MATLAB session behind a single shared instance and moves parameter and
 * measurement data between that session and the application. Connect creates the session access on
 * first use, and both Execute overloads call it before sending a command, reporting failures
 * through MessageManagerAdapter instead of throwing. The write and read methods pass every value
 * through one workspace variable, dsProcTemp: they assign or put it, run a command or fetch it,
 * then clear it, so these calls must not interleave on that name. The function-mapping import and
 * export methods convert ParameterHelper lists to and from MAT cell arrays and comma-separated
 * text, and both formats use the same seven-column order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using torneTec.CmnDSMLConClientDotNet;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using OfficeOpenXml;
using torneTec.CSMatIO.Io;


namespace torneTec.ModelDesk.ProcessingMD.Data
{
    public sealed partial class MlConAdapter
    {
        /// <summary>
        /// Created once when the type is initialized; with the private constructor, every caller
        /// shares this object, its connection and its session access.
        /// </summary>
        private static readonly MlConAdapter instance = new();
        private IMatlabConnection connection = null;
        private IMatlabConnectionCreator connectionCreator = null;
        /// <summary>
        /// Stays null until Connect succeeds, and a null value is what makes Connect try again;
        /// every method that talks to the session reads and writes variables through it.
        /// </summary>
        private IMatlabAccess access = null;

        #region Constructor

        /// <summary>
        /// Private constructor to enforce the singleton pattern.
        /// </summary>
        private MlConAdapter()
        {
            // Only the connection and its creator are built here; no session access is requested
            // until Connect runs.
            connection = new MatlabConnection();
            // The creator is kept for Connect, which uses it to create the session access.
            connectionCreator = connection.GetMatlabConnectionCreator();
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Retrieves the instance of the adapter.
        /// </summary>
        public static MlConAdapter Instance
        {
            get { return instance; }
        }

        public bool IsMatlabOpen
        {
            get
            {
                // True only when access exists and reports the session alive; before a successful
                // Connect, or after it failed, this is false without asking anything.
                if (access != null)
                {
                    if (access.IsMatlabAlive(false))
                    {
                        return true;
                    }
                    else
                        return false;
                }
                else
                    return false;
            }
        }

        #endregion Properties

        #region Fields



        /// <summary>
        /// Exposes the raw session access, which is null until Connect has succeeded, so callers
        /// must check it or call Connect first.
        /// </summary>
        public torneTec.CmnDSMLConClientDotNet.IMatlabAccess Access
        {
            get { return access; }
        }

        #endregion Fields

        #region Methods
        
        /// <summary>
        /// Creates the session access once; later calls do nothing while access is set, so a
        /// connection that later dies is not replaced here.
        /// </summary>
        public void Connect()
        {
            if (access == null)
            {
                try
                {
                    string matlabPath;
                    int OldMode;

                    // The parametrization interface supplies the path and a mode number.
                    // Convert.ToBoolean turns the mode into the first CreateConnection flag, so 0
                    // gives false and any other value, for example 1 or 2, gives true.
                    ComponentsCollectionAdapterImpl.GetParametrizationInterface().MatlabAccess.GetMatlabToConnectTo(out matlabPath, out OldMode);
                    access = connectionCreator.CreateConnection(Convert.ToBoolean(OldMode), false, null, null, true, true, true, matlabPath);
                }
                catch
                {
                    // Every failure while looking up the target or creating the connection ends
                    // here; access stays null, so the next call to Connect or Execute tries again.
                    MessageManagerAdapter.Instance.Submit(new DATA_MATLAB_CONNECTION_FAILED());
                }
            }
        }
        
        /// <param name="command">MATLAB command</param>
        public bool Execute(string command, string? info = null, bool dispMlOut = false, bool retMlOut = false)
        {
            // Connect runs before every command, so a command can be the first use of the adapter.
            // If it fails, access stays null, the call below throws, and the catch reports it like
            // any other failed command and returns false.
            Connect();

            bool ok = true;
            try
            {
                access.Execute(command, dispMlOut, retMlOut);
            }
            catch
            {
                // The info text picks the message: a description from the caller produces the
                // specific failure message, and null produces the standard one. In both cases the
                // exception itself is dropped and the method returns false.
                if(info != null)
                {
                    ok = false;
                    MessageManagerAdapter.Instance.Submit(new DATA_SPECIFIC_MSG_COMMAND_EXECUTION_FAILED(info));
                }
                else
                {
                    ok = false;
                    MessageManagerAdapter.Instance.Submit(new DATA_STANDARD_MSG_COMMAND_EXECUTION_FAILED());
                }
            }
            
            // True only when the command ran without an exception; callers that ignore this value
            // go on even after a failure.
            return ok;
        }

        /// <summary>
        /// Same as the overload above, but it also hands back the text the session returned. Calls
        /// with four arguments resolve to the other overload, so this one is only reached when the
        /// out argument is given.
        /// </summary>
        public bool Execute(string command, string info, bool dispMlOut, bool retMlOut, out string retMlOutput)
        {
            Connect();

            // Set before the call so the out value is defined on every path; on failure the caller
            // gets an empty string, not null.
            retMlOutput = string.Empty;
            bool ok = true;
            try
            {
                retMlOutput = access.Execute(command, dispMlOut, retMlOut);
            }
            catch
            {
                // info is declared non-nullable here but is still checked for null, with the same
                // message choice as the other overload.
                if (info != null)
                {
                    ok = false;
                    MessageManagerAdapter.Instance.Submit(new DATA_SPECIFIC_MSG_COMMAND_EXECUTION_FAILED(info));
                }
                else
                {
                    ok = false;
                    MessageManagerAdapter.Instance.Submit(new DATA_STANDARD_MSG_COMMAND_EXECUTION_FAILED());
                }
            }

            return ok;
        }



        #region Parameter
        #region Write
        /// <summary>
        /// Writes each parameter into the session by placing its values in dsProcTemp and then
        /// running the address commands the helper carries. StructAddressV goes with the value
        /// data, StructAddressX with VectorX and StructAddressY with VectorY. Failed commands are
        /// reported by Execute and the loop goes on, while an exception from PutVariable or from
        /// building an array leaves this method.
        /// </summary>
        public void WriteData(List<ParameterHelper> parameterData)
        {
            foreach (ParameterHelper x in parameterData)
            {
                // The type names are matched case-sensitively and must be spelled exactly as
                // listed. Any other TypeName is skipped without a message. The reading side
                // compares against "LUT1D" and "LUT2D", and both spellings are accepted here.
                switch (x.TypeName)
                {
                    // Scalars share this branch and are written from VectorV, the same field
                    // vectors use, so a scalar to be written must hold its value in VectorV.
                    case "Scalar":
                    case "Vector":
                    case "TableVector":
                        {
                            // The timing covers the clear, the put and the address command
                            // together, and it is reported as one debug message per parameter, in
                            // milliseconds.
                            Stopwatch sw = new Stopwatch();
                            sw.Start();

                            // Each value passes through the single workspace name dsProcTemp: it
                            // is cleared, replaced by the new array, and then used by the address
                            // command.
                            MxArray dsProcTemp = MxArrayFactory.CreateMxArray(x.VectorV);
                            Execute("clearvars dsProcTemp;");
                            access.PutVariable("dsProcTemp", dsProcTemp);
                            // Runs only after the put, so the command held in StructAddressV finds
                            // the new dsProcTemp in the workspace; swapping these two lines would
                            // let it see the previous value or none.
                            Execute(x.StructAddressV);

                            sw.Stop();
                            // Example: a write that took 12.5 ms produces a message starting
                            // "WriteData: 12.5  TableVector     " followed by the address. The
                            // label reads TableVector for scalars and vectors too.
                            MessageManagerAdapter.Instance.Submit(new DEBUG_MESSAGE("WriteData: " + sw.Elapsed.TotalMilliseconds.ToString() + "  TableVector     " + x.StructAddressV));
                        }
                        break;
                    // Both spellings reach the same code. A LUT1D writes its values from VectorV
                    // and its axis from VectorX, in that order, each through its own clear, put
                    // and command.
                    case "Lut1D":
                    case "LUT1D":
                        {
                            Stopwatch sw = new Stopwatch();
                            sw.Start();

                            MxArray dsProcTemp = MxArrayFactory.CreateMxArray(x.VectorV);
                            Execute("clearvars dsProcTemp;");
                            access.PutVariable("dsProcTemp", dsProcTemp);
                            Execute(x.StructAddressV);

                            dsProcTemp = MxArrayFactory.CreateMxArray(x.VectorX);
                            Execute("clearvars dsProcTemp;");
                            access.PutVariable("dsProcTemp", dsProcTemp);
                            Execute(x.StructAddressX);

                            sw.Stop();
                            MessageManagerAdapter.Instance.Submit(new DEBUG_MESSAGE("WriteData: " + sw.Elapsed.TotalMilliseconds.ToString() + "  Lut1D     " + x.StructAddressV));
                        }
                        break;
                    // A LUT2D writes three arrays in turn: MatrixV through StructAddressV, VectorX
                    // through StructAddressX, then VectorY through StructAddressY. Because
                    // dsProcTemp is reused, each put must be followed by its own command before
                    // the next put replaces it.
                    case "Lut2D":
                    case "LUT2D":
                        {
                            Stopwatch sw = new Stopwatch();
                            sw.Start();

                            MxArray dsProcTemp = MxArrayFactory.CreateMxArray(x.MatrixV);
                            Execute("clearvars dsProcTemp;");
                            access.PutVariable("dsProcTemp", dsProcTemp);
                            Execute(x.StructAddressV);

                            dsProcTemp = MxArrayFactory.CreateMxArray(x.VectorX);
                            Execute("clearvars dsProcTemp;");
                            access.PutVariable("dsProcTemp", dsProcTemp);
                            Execute(x.StructAddressX);

                            dsProcTemp = MxArrayFactory.CreateMxArray(x.VectorY);
                            Execute("clearvars dsProcTemp;");
                            access.PutVariable("dsProcTemp", dsProcTemp);
                            Execute(x.StructAddressY);

                            sw.Stop();
                            MessageManagerAdapter.Instance.Submit(new DEBUG_MESSAGE("WriteData: " + sw.Elapsed.TotalMilliseconds.ToString() + "  Lut2D     " + x.StructAddressV));
                        }
                        break;
                }
            }
        }
        #endregion Write

        #region Read
        #region Measurement

        /// <summary>
        /// Fills MeasNumber for each helper that asks for it, by evaluating the MeasurementInfo
        /// path in the session and reading the number back. The first failure stops the loop and
        /// returns false, so helpers before it keep their new numbers and those after it are
        /// untouched.
        /// </summary>
        public bool Read_MeasurementInfo(List<MeasurementHelper> measHelper)
        {
            bool ok = true;
            // Example: with MTypeName "A" the command becomes "dsProcTemp =
            // MdlDProcessing.MeasurementInfo.A.Number;".
            string accesCommand = "dsProcTemp = MdlDProcessing.MeasurementInfo.";

            try
            {
                foreach (var x in measHelper)
                {
                    // Helpers with ReadNumbers false are skipped and keep whatever MeasNumber they
                    // already had.
                    if(x.ReadNumbers)
                    {
                        // The info text gives a specific failure message naming the type; a false
                        // result from Execute ends the method here, before GetVariable runs.
                        if (!Execute(accesCommand + x.MTypeName + ".Number;", "The measurement number is not available for measurement type: " + x.MTypeName))
                        {
                            ok = false;
                            measHelper = null;
                            return ok;
                        }

                        // The as cast yields null when the variable is not a double array; the
                        // call below then throws and the inner catch reports the read as failed.
                        DoubleMxArray dsProcTemp = access.GetVariable("dsProcTemp") as DoubleMxArray;
                        try
                        {
                            // Convert.ToUInt32 rounds a double to the nearest integer, with halves
                            // going to the even one, so 3.0 gives 3, 2.5 gives 2 and 3.5 gives 4.
                            // Values that round outside the uint range, such as -1, throw and land
                            // in the catch.
                            x.MeasNumber = Convert.ToUInt32(dsProcTemp.GetValueAsSimpleDataType());
                        }
                        catch
                        {
                            // Reports a generic measurement-info failure and returns false at
                            // once, leaving later helpers unread.
                            MessageManagerAdapter.Instance.Submit(new DATA_READ_MEASUREMENT_INFO_FAILED());
                            ok = false;
                            measHelper = null;
                            return ok;
                        }
                    }
                }
            }
            catch
            {
                // Catches anything thrown outside the inner conversion, such as a failed
                // GetVariable, with the same message and result as a failed conversion.
                MessageManagerAdapter.Instance.Submit(new DATA_READ_MEASUREMENT_INFO_FAILED());
                ok = false;
                measHelper = null;
                return ok;
            }

            return ok;
        }

        /// <summary>
        /// Reads the v values of every flagged variable of every measurement into that variable's
        /// Values list. A failure on one variable is reported and sets the result to false, but
        /// both loops continue, so the return value only says whether every flagged variable was
        /// read.
        /// </summary>
        public bool Read_CalculatedMeasurementValues(List<MeasurementHelper> measHelper)
        {
            bool ok = true;
            string accesCommand = string.Empty;
            foreach (MeasurementHelper x in measHelper)
            {
                foreach (MeasurementVariableHelper y in x.Variables)
                {
                    // Variables with ReadVariable false keep their current Values.
                    if (y.ReadVariable)
                    {
                        try
                        {
                            // Example: MTypeName "A" and variable name "n" give "dsProcTemp =
                            // MdlDProcessing.Measurement.A.n", and the ".v;" suffix below
                            // completes the statement.
                            string command = "dsProcTemp = MdlDProcessing.Measurement." + x.MTypeName + "." + y.Name;
                            accesCommand = command;

                            // MlConAdapter.Instance is the single shared instance, so this is the
                            // same Execute as a direct call. Its result is not checked; the lines
                            // below still run after a failed command, and only an exception from
                            // them marks this variable as failed.
                            MlConAdapter.Instance.Execute(accesCommand + ".v;");
                            MxArray variable = access.GetVariable("dsProcTemp");
                            // The array is converted with the dotted measurement and variable name
                            // passed along, and the result is copied into a new list, so Values
                            // does not share storage with the converted array.
                            y.Values = new List<double>(MlConAdapter.Instance.ConvertMxArrayToDoubleArray(variable, x.MTypeName + "." + y.Name));
                            // Clearing after each read means a later failed assignment cannot
                            // leave this variable's value to be read as the next one.
                            MlConAdapter.Instance.Execute("clearvars dsProcTemp;");

                            accesCommand = command;
                        }
                        catch
                        {
                            // One failed variable marks the whole call false but does not stop the
                            // remaining variables.
                            ok = false;
                            MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_MEAS_VARIABLE_FAILED(x.MTypeName + "." + y.Name));
                        }
                    }
                }
            }

            return ok;
        }
        #endregion Measurement

        #region Parameter
        /// <summary>
        /// Reads the type, record and values of each calculated parameter from the session path
        /// built from Hsk, Usk, Name and InstanceID. TypeName and Record are read first, and the
        /// type then decides which fields follow. Failures are reported per parameter and set the
        /// result to false, while the loop goes on to the next parameter. The list is passed by
        /// ref, but only its items are changed.
        /// </summary>
        public bool Read_CalculatedParameterValues(ref List<ParameterHelper> calculatedParams)
        {
            bool ok = true;
            string accesCommand = string.Empty;
           
            foreach (ParameterHelper x in calculatedParams)
            {
                try
                {
                    // Example: Hsk "H", Usk "U", Name "P" and InstanceID 2 give the prefix
                    // "dsProcTemp = MdlDProcessing.Parameter.H.U.P.ID2.", to which each read
                    // appends a field such as "TypeName;".
                    string command = "dsProcTemp = MdlDProcessing.Parameter." + x.Hsk + "." + x.Usk + "." + x.Name + ".ID" + x.InstanceID + ".";
                    accesCommand = command;

                    // TypeName must be read before the switch, since it is the value the switch
                    // tests; it overwrites whatever the helper held.
                    MlConAdapter.Instance.Execute(accesCommand + "TypeName;");
                    CharMxArray dsProcTemp = access.GetVariable("dsProcTemp") as CharMxArray;
                    // The char array becomes a string; a non-char value makes the cast null, which
                    // throws here and is reported by the outer catch, skipping this parameter's
                    // values.
                    x.TypeName = new string(dsProcTemp.GetValueAsArray());
                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                    accesCommand = command;

                    MlConAdapter.Instance.Execute(accesCommand + "Record;");
                    CharMxArray dsProcTemp2 = access.GetVariable("dsProcTemp") as CharMxArray;
                    x.ParameterRecord = new string(dsProcTemp2.GetValueAsArray());
                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                    accesCommand = command;

                    // The match is exact and case-sensitive. Only "LUT1D" and "LUT2D" are read,
                    // while WriteData also accepts "Lut1D" and "Lut2D", and "Matrix" has no branch
                    // in WriteData. Any other type reads no values and leaves the result true.
                    switch (x.TypeName)
                    {
                        // A scalar is read into ScalarV, whereas WriteData writes scalars from
                        // VectorV.
                        case "Scalar":
                            {
                                try
                                {
                                    // Each inner try keeps a failed value read inside this
                                    // parameter, so the outer catch is reached only by the
                                    // TypeName and Record reads or the switch itself.
                                    MlConAdapter.Instance.Execute(accesCommand + "v;");
                                    DoubleMxArray dsProcTemp3 = access.GetVariable("dsProcTemp") as DoubleMxArray;
                                    x.ScalarV = dsProcTemp3.GetValueAsSimpleDataType();
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                    accesCommand = command;
                                }
                                catch
                                {
                                    ok = false;
                                    MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_PARAM_FAILED(x.Hsk + "." + x.Usk + "." + x.Name));
                                }
                            }
                            break;

                        // Vectors read v, DimV and DimView in that order, each followed by a
                        // clear, and any failure skips the remaining fields of this parameter.
                        case "Vector":
                        case "TableVector":
                            {
                                try
                                {
                                    MlConAdapter.Instance.Execute(accesCommand + "v;");
                                    MxArray variable1 = access.GetVariable("dsProcTemp");
                                    // Vector data goes through ConvertMxArrayToDoubleArray with
                                    // the dotted parameter name passed along, while DimV and
                                    // DimView are single values read straight from a double array.
                                    x.VectorV = MlConAdapter.Instance.ConvertMxArrayToDoubleArray(variable1, x.Hsk + "." + x.Usk + "." + x.Name);
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                    accesCommand = command;

                                    MlConAdapter.Instance.Execute(accesCommand + "DimV;");
                                    DoubleMxArray dsProcTemp3 = access.GetVariable("dsProcTemp") as DoubleMxArray;
                                    x.DimV = dsProcTemp3.GetValueAsSimpleDataType();
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                    accesCommand = command;

                                    MlConAdapter.Instance.Execute(accesCommand + "DimView;");
                                    DoubleMxArray dsProcTemp4 = access.GetVariable("dsProcTemp") as DoubleMxArray;
                                    x.DimView = dsProcTemp4.GetValueAsSimpleDataType();
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");

                                    accesCommand = command;
                                }
                                catch
                                {
                                    ok = false;
                                    MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_PARAM_FAILED(x.Hsk + "." + x.Usk + "." + x.Name));
                                }
                            }
                            break;

                        // A matrix keeps the full dimensioned array from GetValueAsDimArray in
                        // MatrixV rather than a flat vector.
                        case "Matrix":
                            {
                                try
                                {
                                        MlConAdapter.Instance.Execute(accesCommand + "v;");
                                        DoubleMxArray dsProcTemp3 = access.GetVariable("dsProcTemp") as DoubleMxArray;
                                        x.MatrixV = dsProcTemp3.GetValueAsDimArray();
                                        MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                        accesCommand = command;

                                        MlConAdapter.Instance.Execute(accesCommand + "DimV;");
                                        DoubleMxArray dsProcTemp31 = access.GetVariable("dsProcTemp") as DoubleMxArray;
                                        x.DimV = dsProcTemp31.GetValueAsSimpleDataType();
                                        MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                        accesCommand = command;

                                        MlConAdapter.Instance.Execute(accesCommand + "DimView;");
                                        DoubleMxArray dsProcTemp4 = access.GetVariable("dsProcTemp") as DoubleMxArray;
                                        x.DimView = dsProcTemp4.GetValueAsSimpleDataType();
                                        MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                        accesCommand = command;
                                    }
                                    catch
                                    {
                                        ok = false;
                                        MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_PARAM_FAILED(x.Hsk + "." + x.Usk + "." + x.Name));
                                    }
                            }
                            break;

                        // A LUT1D reads v and x as arrays, then DimV and DimView, filling the same
                        // VectorV and VectorX fields WriteData sends back for this type.
                        case "LUT1D":
                            {
                                try
                                {
                                    MlConAdapter.Instance.Execute(accesCommand + "v;");
                                    MxArray variable2 = access.GetVariable("dsProcTemp");
                                    x.VectorV = MlConAdapter.Instance.ConvertMxArrayToDoubleArray(variable2, x.Hsk + "." + x.Usk + "." + x.Name);
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                    accesCommand = command;

                                    MlConAdapter.Instance.Execute(accesCommand + "x;");
                                    MxArray variable3 = access.GetVariable("dsProcTemp");
                                    x.VectorX = MlConAdapter.Instance.ConvertMxArrayToDoubleArray(variable3, x.Hsk + "." + x.Usk + "." + x.Name);
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                    accesCommand = command;

                                    MlConAdapter.Instance.Execute(accesCommand + "DimV;");
                                    DoubleMxArray dsProcTemp31 = access.GetVariable("dsProcTemp") as DoubleMxArray;
                                    x.DimV = dsProcTemp31.GetValueAsSimpleDataType();
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                    accesCommand = command;

                                    MlConAdapter.Instance.Execute(accesCommand + "DimView;");
                                    DoubleMxArray dsProcTemp41 = access.GetVariable("dsProcTemp") as DoubleMxArray;
                                    x.DimView = dsProcTemp41.GetValueAsSimpleDataType();
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                    accesCommand = command;
                                }
                                catch
                                {
                                    ok = false;
                                    MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_PARAM_FAILED(x.Hsk + "." + x.Usk + "." + x.Name));
                                }
                            }
                            break;

                        // A LUT2D reads the v matrix, the x and y vectors, then DimV and DimView,
                        // in the same order WriteData sends MatrixV, VectorX and VectorY back.
                        case "LUT2D":
                            {
                                try
                                {
                                    MlConAdapter.Instance.Execute(accesCommand + "v;");
                                    DoubleMxArray dsProcTemp31 = access.GetVariable("dsProcTemp") as DoubleMxArray;
                                    // LUT2D values use GetValueAsDimArray like a matrix, while its
                                    // axes go through the array conversion like vectors.
                                    x.MatrixV = dsProcTemp31.GetValueAsDimArray();
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                    accesCommand = command;

                                    MlConAdapter.Instance.Execute(accesCommand + "x;");
                                    MxArray variable32 = access.GetVariable("dsProcTemp");
                                    x.VectorX = MlConAdapter.Instance.ConvertMxArrayToDoubleArray(variable32, x.Hsk + "." + x.Usk + "." + x.Name);
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                    accesCommand = command;

                                    MlConAdapter.Instance.Execute(accesCommand + "y;");
                                    MxArray variable33 = access.GetVariable("dsProcTemp");
                                    x.VectorY = MlConAdapter.Instance.ConvertMxArrayToDoubleArray(variable33, x.Hsk + "." + x.Usk + "." + x.Name);
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                    accesCommand = command;

                                    MlConAdapter.Instance.Execute(accesCommand + "DimV;");
                                    DoubleMxArray dsProcTemp41 = access.GetVariable("dsProcTemp") as DoubleMxArray;
                                    x.DimV = dsProcTemp41.GetValueAsSimpleDataType();
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                    accesCommand = command;

                                    MlConAdapter.Instance.Execute(accesCommand + "DimView;");
                                    DoubleMxArray dsProcTemp42 = access.GetVariable("dsProcTemp") as DoubleMxArray;
                                    x.DimView = dsProcTemp42.GetValueAsSimpleDataType();
                                    MlConAdapter.Instance.Execute("clearvars dsProcTemp;");
                                    accesCommand = command;
                                }
                                catch
                                {
                                    ok = false;
                                    MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_PARAM_FAILED(x.Hsk + "." + x.Usk + "." + x.Name));
                                }
                            }
                            break;
                    }
                }
                catch
                {
                    // Reached when TypeName or Record cannot be read, or anything escapes the
                    // switch; the message names the parameter without its instance number.
                    ok = false;
                    MessageManagerAdapter.Instance.Submit(new DATA_READ_CALCULATED_PARAM_FAILED(x.Hsk + "." + x.Usk + "." + x.Name));
                }
            }

            // False if any parameter or field failed; parameters already read keep their new
            // values either way.
            return ok;
        }

        #endregion Parameter

        #region FileIOCommands
        /// <summary>
        /// Loads function-mapping rows from a MAT file and appends one ParameterHelper per valid
        /// row to paramList. The FunctionMapping variable must be a cell array whose rows hold six
        /// named cells or seven positional cells. Invalid rows are reported by zero-based row index
        /// and skipped, and the returned state tells whether all rows were valid, some were
        /// invalid, or no list was found.
        /// </summary>
        public FunctionMappingImportState ImportFunctionMappingFromMat(string FilePath, ref List<ParameterHelper> paramList)
        {
            // Starts as PARAMETERS_OK and only moves to an error state; a later valid row never
            // restores it.
            FunctionMappingImportState importState = FunctionMappingImportState.PARAMETERS_OK;

            try
            {
                // Opening or parsing the file happens here; any exception from it goes to the
                // outer catch and returns NO_PARAMETER_LIST_FOUND with paramList unchanged.
                MatFileReader mat = new MatFileReader(FilePath);
                // Every variable in the file is visited. When the file has no FunctionMapping
                // variable, each other variable sets NO_PARAMETER_LIST_FOUND.
                var content = mat.Content;
                // Looked up before the loop so that, once a FunctionMapping variable exists, other
                // variables in the file do not change the state.
                bool hasMapping = content.ContainsKey("FunctionMapping");
                foreach (KeyValuePair<string, torneTec.CSMatIO.Types.MLArray> entry in content)
                {
                    if (entry.Key.Equals("FunctionMapping"))
                    {
                        // A FunctionMapping variable of any other type counts as no list found.
                        if (entry.Value is torneTec.CSMatIO.Types.MLCell matParamList)
                        {
                            int[] dimensions = matParamList.Dimensions;
                            // dimensions[0] is the row count and dimensions[1] the cell count of
                            // each row; rows are appended in file order.
                            for (int i = 0; i < dimensions[0]; i++)
                            {
                                ParameterHelper param = new();
                                bool ok = true;

                                // Records which names this row has read, so a second cell with the
                                // same name makes the row invalid.
                                List<string> alreadyRead = new();
                                // We 'accept' value files with 6 or 7 parameters per entry
                                if (dimensions[1] == 6)
                                {
                                    // In this case we can be sure that there is a status otherwise the parameter would be:
                                    // - already mapped in the model => no export of value files
                                    // - not mapped in the model => mapping checkbox unchecked => no export value file
                                    // - refreshed in the calculation => export of value files enabled + status calculationChand == true
                                    param.Status = true;

                                    // With six cells and six accepted names, a row stays valid
                                    // only if no character cell repeats a name and none has an
                                    // unknown name. A cell that is not a char array is skipped
                                    // without being recorded, so it neither fills a field nor
                                    // marks the row invalid.
                                    for (int j = 0; j < dimensions[1]; j++)
                                    {
                                        // An invalid value file or a wrong cell count makes an import impossible
                                        switch (matParamList[i, j].Name)
                                        {
                                            case "Name":
                                                {
                                                    // break here leaves only the switch; the loop goes
                                                    // on with the next cell, and ok stays false for the
                                                    // row.
                                                    if (alreadyRead.Contains(matParamList[i, j].Name))
                                                    {
                                                        ok = false;
                                                        break;
                                                    }

                                                    try
                                                    {
                                                        if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar name)
                                                        {
                                                            param.Name = name.GetString(0);
                                                            alreadyRead.Add(matParamList[i, j].Name);
                                                        }
                                                    }
                                                    catch
                                                    {
                                                        param.Name = string.Empty;
                                                        ok = false;
                                                    }
                                                    break;
                                                }

                                            case "InstanceID":
                                                {
                                                    if (alreadyRead.Contains(matParamList[i, j].Name))
                                                    {
                                                        ok = false;
                                                        break;
                                                    }

                                                    try
                                                    {
                                                        if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar id)
                                                        {
                                                            // Convert.ToInt32 throws on text such as "a1", which
                                                            // sets the fallback instance 1 and marks the row
                                                            // invalid; text such as "3" gives 3.
                                                            param.InstanceID = Convert.ToInt32(id.GetString(0));
                                                            alreadyRead.Add(matParamList[i, j].Name);
                                                        }
                                                    }
                                                    catch
                                                    {
                                                        param.InstanceID = 1;
                                                        ok = false;
                                                    }
                                                    break;
                                                }

                                            case "Record":
                                                {
                                                    if (alreadyRead.Contains(matParamList[i, j].Name))
                                                    {
                                                        ok = false;
                                                        break;
                                                    }

                                                    try
                                                    {
                                                        if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar record)
                                                        {
                                                            param.ParameterRecord = record.GetString(0);
                                                            alreadyRead.Add(matParamList[i, j].Name);
                                                        }
                                                    }
                                                    catch
                                                    {
                                                        param.ParameterRecord = string.Empty;
                                                        ok = false;
                                                    }
                                                    break;
                                                }

                                            case "Function":
                                                {
                                                    if (alreadyRead.Contains(matParamList[i, j].Name))
                                                    {
                                                        ok = false;
                                                        break;
                                                    }

                                                    try
                                                    {
                                                        if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar function)
                                                        {
                                                            param.Function = function.GetString(0);
                                                            alreadyRead.Add(matParamList[i, j].Name);
                                                        }
                                                    }
                                                    catch
                                                    {
                                                        // Since this parameter is not mandatory an invalid value will be just ignored
                                                    }
                                                    break;
                                                }

                                            case "Setting":
                                                {
                                                    if (alreadyRead.Contains(matParamList[i, j].Name))
                                                    {
                                                        ok = false;
                                                        break;
                                                    }

                                                    try
                                                    {
                                                        if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar setting)
                                                        {
                                                            param.Setting = setting.GetString(0);
                                                            alreadyRead.Add(matParamList[i, j].Name);
                                                        }
                                                    }
                                                    catch
                                                    {
                                                        // Since this parameter is not mandatory an invalid value will be just ignored
                                                    }
                                                    break;
                                                }

                                            case "Priority":
                                                {
                                                    if (alreadyRead.Contains(matParamList[i, j].Name))
                                                    {
                                                        ok = false;
                                                        break;
                                                    }

                                                    try
                                                    {
                                                        if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar priority)
                                                        {
                                                            param.Priority = Convert.ToInt32(priority.GetString(0));
                                                            alreadyRead.Add(matParamList[i, j].Name);
                                                        }
                                                    }
                                                    catch
                                                    {
                                                        // Since this parameter is not mandatory an invalid value will be just ignored
                                                    }
                                                    break;
                                                }

                                            // Any other cell name, including "Status", makes a
                                            // six-cell row invalid, since six-cell rows take their
                                            // status as true above.
                                            default:
                                                ok = false;
                                                break;
                                        }
                                    }
                                }
                                else if (dimensions[1] == 7)
                                {
                                    // In this case we don't know if there is a status key and its value. We have to analyze further to decide if this is necessary.
                                    for (int j = 0; j < dimensions[1]; j++)
                                    {
                                        // Seven-cell rows are read by position, not by cell name,
                                        // in the order Name, InstanceID, Record, Function,
                                        // Setting, Priority, Status, which is the order
                                        // ExportFunctionMappingAsMat writes. Names are not checked
                                        // and duplicates are not tracked here.
                                        switch (j)
                                        {
                                            case 0:
                                                try
                                                {
                                                    if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar name)
                                                    {
                                                        param.Name = name.GetString(0);
                                                    }
                                                }
                                                catch
                                                {
                                                    param.Name = string.Empty;
                                                    ok = false;
                                                }
                                                break;
                                            case 1:
                                                try
                                                {
                                                    if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar id)
                                                    {
                                                        // A non-numeric instance text sets InstanceID to 1
                                                        // and marks the row invalid, as in the six-cell
                                                        // branch.
                                                        param.InstanceID = Convert.ToInt32(id.GetString(0));
                                                    }
                                                }
                                                catch
                                                {
                                                    param.InstanceID = 1;
                                                    ok = false;
                                                }
                                                break;
                                            case 2:
                                                try
                                                {
                                                    if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar record)
                                                    {
                                                        param.ParameterRecord = record.GetString(0);
                                                    }
                                                }
                                                catch
                                                {
                                                    param.ParameterRecord = string.Empty;
                                                    ok = false;
                                                }
                                                break;
                                            case 3:
                                                try
                                                {
                                                    if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar function)
                                                    {
                                                        param.Function = function.GetString(0);
                                                    }
                                                }
                                                catch
                                                {
                                                    // Since this parameter is not mandatory an invalid value will be just ignored
                                                }
                                                break;
                                            case 4:
                                                try
                                                {
                                                    if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar setting)
                                                    {
                                                        param.Setting = setting.GetString(0);
                                                    }
                                                }
                                                catch
                                                {
                                                    // Since this parameter is not mandatory an invalid value will be just ignored
                                                }
                                                break;
                                            case 5:
                                                try
                                                {
                                                    if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar priority)
                                                    {
                                                        param.Priority = Convert.ToInt32(priority.GetString(0));
                                                    }
                                                }
                                                catch
                                                {
                                                    // Since this parameter is not mandatory an invalid value will be just ignored
                                                }
                                                break;
                                            case 6:
                                                try
                                                {
                                                    if (matParamList[i, j] is torneTec.CSMatIO.Types.MLChar status)
                                                    {
                                                        // Convert.ToBoolean accepts "True" or "false" in any
                                                        // case, so the "True" and "False" written by the
                                                        // export read back; text such as "1" throws and is
                                                        // ignored, leaving Status as it was.
                                                        param.Status = Convert.ToBoolean(status.GetString(0));
                                                    }
                                                }
                                                catch
                                                {
                                                    // Since this parameter is not mandatory an invalid value will be just ignored
                                                }
                                                break;
                                            default:
                                                ok = false;
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Any row width other than six or seven marks every row
                                    // invalid, each with its own message.
                                    ok = false;
                                }

                                // Only valid rows are added, appended after whatever paramList
                                // already held; the list is not cleared first.
                                if (ok)
                                {
                                    paramList.Add(param);
                                }
                                else
                                {
                                    // The message carries the zero-based row index, so the first
                                    // row is reported as 0.
                                    MessageManagerAdapter.Instance.Submit(new HELPER_FUNCTION_MAPPING_IMPORT_INVALID_PARAMETER_ERROR(i.ToString()));
                                    importState = FunctionMappingImportState.INVALID_PARAMETER_FOUND;
                                }
                            }
                        }
                        else
                        {
                            // Reached when FunctionMapping exists but is not a cell array; no rows
                            // are added.
                            importState = FunctionMappingImportState.NO_PARAMETER_LIST_FOUND;
                        }
                    }
                    else if (!hasMapping)
                    {
                        // A file with no variables at all never enters the loop and returns
                        // PARAMETERS_OK with nothing added.
                        importState = FunctionMappingImportState.NO_PARAMETER_LIST_FOUND;
                    }
                }
            }
            catch
            {
                // Rows added before an exception stay in paramList even though the state reports
                // that no list was found.
                importState = FunctionMappingImportState.NO_PARAMETER_LIST_FOUND;
            }

            return importState;
        }

        /// <summary>
        /// Writes the list as a single FunctionMapping cell variable with seven char cells per row.
        /// It returns true only after the writer was created without an exception; a null or empty
        /// path, a null or empty list, or any exception leads to the failure message and false.
        /// </summary>
        public bool ExportFunctionMappingAsMat(ref List<ParameterHelper> parList, string FilePath)
        {
            if (!string.IsNullOrEmpty(FilePath) && parList != null)
            {
                if (parList.Count > 0)
                {
                    try
                    {
                        // The cell is always seven columns wide, so files written here are read
                        // back through the positional seven-cell branch of the import.
                        torneTec.CSMatIO.Types.MLCell cell = new torneTec.CSMatIO.Types.MLCell("FunctionMapping", [parList.Count, 7]);
                       
                        for (int i = 0; i < parList.Count; i++)
                        {
                            // Each cell gets its field name as its char-array name; numbers and
                            // the status flag are stored as text, for example InstanceID 2 as "2"
                            // and Status true as "True".
                            cell[i, 0] = new torneTec.CSMatIO.Types.MLChar("Name", parList[i].Name);
                            cell[i, 1] = new torneTec.CSMatIO.Types.MLChar("InstanceID", parList[i].InstanceID.ToString());
                            cell[i, 2] = new torneTec.CSMatIO.Types.MLChar("Record", parList[i].ParameterRecord);
                            cell[i, 3] = new torneTec.CSMatIO.Types.MLChar("Function", parList[i].Function);
                            cell[i, 4] = new torneTec.CSMatIO.Types.MLChar("Setting", parList[i].Setting);
                            cell[i, 5] = new torneTec.CSMatIO.Types.MLChar("Priority", parList[i].Priority.ToString());
                            cell[i, 6] = new torneTec.CSMatIO.Types.MLChar("Status", parList[i].Status.ToString());
                        }

                        List<torneTec.CSMatIO.Types.MLArray> mlList = new();
                        mlList.Add(cell);
                        try
                        {
                            // The writer is only constructed; success is reported right after,
                            // with no other call made on it.
                            MatFileWriter writer = new(FilePath, mlList, true);
                            MessageManagerAdapter.Instance.Submit(new MAIN_EXPORT_TO_MAT_SUCCEEDED());
                            return true;
                        }
                        catch (System.IO.IOException ex)
                        {
                            // An I/O error is reported with the path, and control then falls
                            // through to the general failure message below, so both messages are
                            // shown.
                            MessageManagerAdapter.Instance.Submit(new DATA_IO_ERROR(FilePath));

                        }
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }

            // Reached on every path that did not return true, including invalid arguments and
            // exceptions other than IOException.
            MessageManagerAdapter.Instance.Submit(new DATA_EXPORT_TO_MAT_FAILED());
            return false;
        }

        /// <summary>
        /// Loads function-mapping rows from a comma-separated text file, one parameter per line,
        /// appending them to paramList. Lines with six or seven fields are accepted, and other
        /// widths are reported by zero-based line index. A conversion error anywhere ends the whole
        /// import with NO_PARAMETER_LIST_FOUND, keeping the rows already added and reading no
        /// further lines.
        /// </summary>
        public FunctionMappingImportState ImportFunctionMappingFromCsv(string FilePath, ref List<ParameterHelper> paramList)
        {
            FunctionMappingImportState importState = FunctionMappingImportState.PARAMETERS_OK;

            try
            {
                // The whole file is read at once; a missing or unreadable file goes straight to
                // the catch.
                string[] lines = File.ReadAllLines(FilePath);
                for (var i = 0; i < lines.Length; i++)
                {
                    ParameterHelper param = new();
                    // Fields are split on every comma with no quoting, so a value that holds a
                    // comma changes the field count and the line is rejected; an empty line gives
                    // one field and is reported as invalid too.
                    string[] entries = lines[i].Split(',');

                    // We 'accept' value files with 6 or 7 parameters per entry
                    if (entries.Length == 6)
                    {
                        param.Name = entries[0];
                        param.InstanceID = Convert.ToInt32(entries[1]);
                        param.ParameterRecord = entries[2];
                        param.Function = entries[3];
                        param.Setting = entries[4];
                        param.Priority = Convert.ToInt32(entries[5]);
                        // Six-field lines carry no status and are taken as true, as with six-cell
                        // MAT rows.
                        param.Status = true;

                        paramList.Add(param);
                    }
                    else if (entries.Length == 7)
                    {
                        param.Name = entries[0];
                        param.InstanceID = Convert.ToInt32(entries[1]);
                        param.ParameterRecord = entries[2];
                        param.Function = entries[3];
                        param.Setting = entries[4];
                        param.Priority = Convert.ToInt32(entries[5]);
                        // Example: the line "P,2,R,F,S,1,False" gives Name "P", InstanceID 2,
                        // Priority 1 and Status false; a non-numeric ID or Priority, or a status
                        // such as "yes", throws and ends the import.
                        param.Status = Convert.ToBoolean(entries[6]);

                        paramList.Add(param);
                    }
                    else
                    {
                        // Only the width is wrong here, so the line is skipped with a message and
                        // later lines are still read.
                        MessageManagerAdapter.Instance.Submit(new HELPER_FUNCTION_MAPPING_IMPORT_INVALID_PARAMETER_ERROR(i.ToString()));
                        importState = FunctionMappingImportState.INVALID_PARAMETER_FOUND;
                    }
                }
            }
            catch
            {
                // Also catches conversion errors, so one bad number aborts the remaining lines,
                // not just its own.
                importState = FunctionMappingImportState.NO_PARAMETER_LIST_FOUND;
            }

            return importState;
        }

        /// <summary>
        /// Writes one comma-separated line of seven fields per parameter, in the order the
        /// seven-field import reads. An empty list still creates an empty file and returns true,
        /// unlike the MAT export.
        /// </summary>
        public bool ExportFunctionMappingAsCsv(ref List<ParameterHelper> parList, string FilePath)
        {
            if (!string.IsNullOrEmpty(FilePath) && parList != null)
            {
                try
                {
                    // File.CreateText creates the file or overwrites an existing one, and the
                    // using block closes it before true is returned.
                    using (StreamWriter outputFile = File.CreateText(FilePath))
                    {
                        foreach (var parameter in parList)
                        {
                            // Fields are joined without quoting, so a comma inside a name, record,
                            // function or setting yields a line the import will reject; null
                            // strings are written as empty fields and Status appears as "True" or
                            // "False".
                            outputFile.WriteLine(parameter.Name + "," + parameter.InstanceID + "," + parameter.ParameterRecord + "," + parameter.Function + "," + parameter.Setting + "," + parameter.Priority + "," + parameter.Status);
                        }

                        // The success message is submitted inside the using block, before the file
                        // is closed.
                        MessageManagerAdapter.Instance.Submit(new MAIN_EXPORT_TO_CSV_SUCCEEDED());
                    }

                    return true;
                }
                catch
                { }
            }

            // Reached for a null or empty path, a null list, or any exception while writing; the
            // exception is not passed on.
            MessageManagerAdapter.Instance.Submit(new DATA_EXPORT_TO_CSV_FAILED());
            return false;
        }
        #endregion FileIOCommands

        #region DataProcessing
        /// <summary>
        /// Checks through the session whether asm_proc is available and reports the outcome as a
        /// message. It returns true only for the two exist results named below, and false for any
        /// other result or failure.
        /// </summary>
        public bool AsmProcExist()
        {
            try
            {
                // Execute reports a failed command with the given text but does not stop this
                // method, so a failure still reaches GetVariable, and an exception from that read
                // goes to the catch.
                MlConAdapter.Instance.Execute("dsProcTemp = exist('asm_proc', 'file');", "Checking existence of asm_proc file failed.");
                DoubleMxArray dsProcTemp = access.GetVariable("dsProcTemp") as DoubleMxArray;
                double procTemp = dsProcTemp.GetValueAsSimpleDataType();
                // dsProcTemp is cleared before the result is tested, so the workspace is tidied on
                // both the true and the false path.
                MlConAdapter.Instance.Execute("clearvars dsProcTemp;");

                if (procTemp == 2 || procTemp == 6) // 2: asm_proc not available but prepared for calculation. 6: all available.
                {
                    return true;
                }
                else
                {
                    // Any other exist result, such as 0, aborts the processing with this message.
                    MessageManagerAdapter.Instance.Submit(new DATA_PROC_EXEC_ABORTED_ASM_PROC_NOT_AVAILABLE());
                    return false;
                }
            }
            catch
            {
                // Covers failures reading or converting the result; the method then falls through
                // to return false.
                MessageManagerAdapter.Instance.Submit(new DATA_ASM_PROC_AVAILABILITY_CHECK_FAILED());
            }

            return false;
        }
        #endregion DataProcessing

        #region MessageSystem
        /// <summary>
        /// Routes one processing log message to the log view or the log file, either opening a
        /// message group with it or submitting it alone. The result is false for warnings and
        /// errors and true for info or any other type, so a caller can tell a warning or error from
        /// info.
        /// </summary>
        private bool WriteMessage(ProcessingLogMessage message, bool isGroupHead)
        {
            bool ok = true;

            // Type and Target are matched exactly and case-sensitively; an unknown type sends
            // nothing and returns true.
            switch (message.Type)
            {
                case "Info":
                    {
                        // A target other than "Logview" or "Logfile" sends nothing, but the type
                        // still decides the result.
                        if (message.Target.Equals("Logview"))
                        {
                            // isGroupHead picks OpenMessageGroup instead of Submit for the same
                            // message; the same choice is made in every type and target branch.
                            if(isGroupHead)
                                MessageManagerAdapter.Instance.OpenMessageGroup(new HELPER_INFO_PROC_EXECUTION_LOG_MESSAGE(message.Message));
                            else
                                MessageManagerAdapter.Instance.Submit(new HELPER_INFO_PROC_EXECUTION_LOG_MESSAGE(message.Message));
                        }
                        else if (message.Target.Equals("Logfile"))
                        {
                            if (isGroupHead)
                                MessageManagerAdapter.Instance.OpenMessageGroup(new HELPER_INFO_PROC_EXECUTION_LOGFILE_MESSAGE(message.Message));
                            else
                                MessageManagerAdapter.Instance.Submit(new HELPER_INFO_PROC_EXECUTION_LOGFILE_MESSAGE(message.Message));
                        }
                    }
                    break;
                case "Warning":
                    {
                        if (message.Target.Equals("Logview"))
                        {
                            if (isGroupHead)
                                MessageManagerAdapter.Instance.OpenMessageGroup(new HELPER_WARNING_PROC_EXECUTION_LOG_MESSAGE(message.Message));
                            else
                                MessageManagerAdapter.Instance.Submit(new HELPER_WARNING_PROC_EXECUTION_LOG_MESSAGE(message.Message));
                        }
                        else if (message.Target.Equals("Logfile"))
                        {
                            if (isGroupHead)
                                MessageManagerAdapter.Instance.OpenMessageGroup(new HELPER_WARNING_PROC_EXECUTION_LOGFILE_MESSAGE(message.Message));
                            else
                                MessageManagerAdapter.Instance.Submit(new HELPER_WARNING_PROC_EXECUTION_LOGFILE_MESSAGE(message.Message));
                        }

                        // The result turns false for a warning even when its target matched
                        // nothing.
                        ok = false;
                    }
                    break;
                case "Error":
                    {
                        if (message.Target.Equals("Logview"))
                        {
                            if (isGroupHead)
                                MessageManagerAdapter.Instance.OpenMessageGroup(new HELPER_ERROR_PROC_EXECUTION_LOG_MESSAGE(message.Message));
                            else
                                MessageManagerAdapter.Instance.Submit(new HELPER_ERROR_PROC_EXECUTION_LOG_MESSAGE(message.Message));
                        }
                        else if (message.Target.Equals("Logfile"))
                        {
                            if (isGroupHead)
                                MessageManagerAdapter.Instance.OpenMessageGroup(new HELPER_ERROR_PROC_EXECUTION_LOGFILE_MESSAGE(message.Message));
                            else
                                MessageManagerAdapter.Instance.Submit(new HELPER_ERROR_PROC_EXECUTION_LOGFILE_MESSAGE(message.Message));
                        }

                        ok = false;
                    }
                    break;
            }

            // Example: a Warning for "Logfile" with isGroupHead false is submitted as a logfile
            // warning and returns false, while an Info for "Logview" returns true.
            return ok;
        }

        #endregion MessageSystem
        #endregion Read

        #endregion Parameter


        #endregion Methods
    }
}
