// The reads of MlConAdapter that ProcExecAdapter and the parameters call and no file of the folder holds.
using System;
using System.Collections.Generic;
using torneTec.CmnDSMLConClientDotNet;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    public sealed partial class MlConAdapter
    {
        /// <summary>The values of a MATLAB double array, column by column; name tells the failing variable.</summary>
        public double[] ConvertMxArrayToDoubleArray(MxArray array, string name)
        {
            if (array is DoubleMxArray values)
            {
                return values.GetValueAsArray();
            }
            throw new InvalidCastException("The MATLAB variable " + name + " holds no double values.");
        }

        /// <summary>
        /// Reads the processing log (MdlDProcessing.Log.Count entries MdlDProcessing.Log.E1.., each with Target, Type, Level,
        /// Message) and submits it; the first entry heads the group of the others. No log: the processing succeeded.
        /// </summary>
        public ProcessingState Read_Log()
        {
            int count;
            try
            {
                access.Execute("dsProcTemp = MdlDProcessing.Log.Count;", false, false);
                count = (int)((DoubleMxArray)access.GetVariable("dsProcTemp")).GetValueAsSimpleDataType();
            }
            catch
            {
                return ProcessingState.Successful;
            }

            ProcessingState state = ProcessingState.Successful;
            for (int i = 1; i <= count; i++)
            {
                string entry = "MdlDProcessing.Log.E" + i + ".";
                var message = new ProcessingLogMessage(ReadText(entry + "Target"), ReadText(entry + "Type"), 0, ReadText(entry + "Message"));
                if (!WriteMessage(message, i == 1 && count > 1))
                {
                    state = message.Type == "Error" || state == ProcessingState.Error ? ProcessingState.Error : ProcessingState.Warning;
                }
            }
            if (count > 1)
            {
                MessageManagerAdapter.Instance.CloseLastMessageGroup();
            }
            Execute("clearvars dsProcTemp;");
            return state;
        }

        /// <summary>Marks the measurement variables that MATLAB calculated (field Calculated nonzero) to be read.</summary>
        public bool Read_CalculatedMeasurements(List<MeasurementHelper> measHelper)
        {
            foreach (MeasurementHelper x in measHelper)
            {
                foreach (MeasurementVariableHelper y in x.Variables)
                {
                    try
                    {
                        access.Execute("dsProcTemp = MdlDProcessing.Measurement." + x.MTypeName + "." + y.Name + ".Calculated;", false, false);
                        if (((DoubleMxArray)access.GetVariable("dsProcTemp")).GetValueAsSimpleDataType() != 0)
                        {
                            y.MarkVarAsToBeRead();
                        }
                    }
                    catch
                    {
                        // Not calculated: the variable keeps its values.
                    }
                }
            }
            Execute("clearvars dsProcTemp;");
            return true;
        }

        /// <summary>Every parameter with an active function reads its calculated values back from MATLAB.</summary>
        public bool ReadInMatlabCalculatedParameterToModelDesk()
        {
            bool ok = true;
            foreach (BaseParameter parameter in ModelManager.Instance.ParameterModels.Values)
            {
                // The parameter reads its fields (v, x, y) from its own entry of the struct that the run wrote.
                parameter.CurrentMatlabBaseCommand = "dsProcTemp = MdlDProcessing.Parameter." + parameter.ParameterAddressWithInstanceId + ".";
                if (parameter.Status && !string.IsNullOrEmpty(parameter.Function) && !parameter.ReadMatlabData())
                {
                    ok = false;
                }
            }
            return ok;
        }

        private string ReadText(string field)
        {
            access.Execute("dsProcTemp = " + field + ";", false, false);
            return new string(((CharMxArray)access.GetVariable("dsProcTemp")).GetValueAsArray());
        }
    }
}
