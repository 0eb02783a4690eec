/*
 * Implements an ECU port whose operations return fixed results, while calibration and measurement
 * state are kept in two properties. Configure sets both states to Halted, StartOnlineCalibration
 * and StartMeasurement set one of them to Active, the matching Stop call sets it back to Halted,
 * and Disconnect resets both to Stopped. Read and Read2 return one shared float value object,
 * which Write and Write2 overwrite in place when given a float, so a later read sees the written
 * number. Measuring variables given to SetMeasuringVariables come back unchanged from
 * GetMeasuringVariables.
 */
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Interfaces.Enums;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Capturing;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.SignalGenerator;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.ECUPort
{
    public class ECUPort : Port, IECUPort
    {
        /// <summary>
        /// Starts at 12.34 and is changed in place by Write and Write2, so every read returns this
        /// same object, and a reference a caller got earlier also shows later writes.
        /// </summary>
        private readonly IFloatValue _value = new FloatValue(12.34);
        /// <summary>
        /// SetMeasuringVariables replaces this dictionary with the caller's own instance without
        /// copying it, so later changes the caller makes to it also appear in
        /// GetMeasuringVariables.
        /// </summary>
        private IDictionary<string, IList<string>> _measurementVariables = new Dictionary<string, IList<string>>();

        public ECUPortCalibrationState CalibrationState { get; set; }

        public IECUPortConfig Configuration { get; set; }

        public double DAQClock { get; set; }

        public ECUPortMeasurementState MeasurementState { get; set; }

        public IDictionary<string, IList<IVariableRef>> MeasuringVariables2 { get; set; } = new Dictionary<string, IList<IVariableRef>>();

        public IList<ITaskInfo> TaskInfos { get; set; }

        public IList<string> TaskNames { get; set; }

        public IList<string> VariableNames { get; set; }

        public ECUPort(string name)
        {
            Name = name;

            DAQClock = 12.34;

            Configuration = new ECUPortConfig();

            CalibrationState = ECUPortCalibrationState.Stopped;
            MeasurementState = ECUPortMeasurementState.Stopped;

            TaskInfos = new List<ITaskInfo>
            {
                new TaskInfo()
            };

            // The names are copied once from TaskInfos here, so assigning a new TaskInfos list
            // later does not update TaskNames.
            TaskNames = TaskInfos.Select(ti => ti.Name).ToList();

            VariableNames = new List<string> { "Variable_1", "Variable_2" };
        }

        public ulong CalculateRefPageCRC()
        {
            return 1234u;
        }

        public ulong CalculateWorkPageCRC()
        {
            return 5678u;
        }

        public IList<string> CheckVariableNames(IList<string> variableNames)
        {
            // Hands back the very list it was given, including null, without looking at the names.
            return variableNames;
        }

        public IList<IVariableRef> CheckVariableRefs(IList<IVariableRef> variableRefs)
        {
            // Returns a new empty list for any input, null included.
            return new List<IVariableRef>();
        }

        public void Configure(IECUPortConfig config)
        {
            Configuration = config;

            // Both states become Halted whatever they were before, so Configure followed by
            // StartMeasurement makes MeasurementState Active.
            CalibrationState = ECUPortCalibrationState.Halted;
            MeasurementState = ECUPortMeasurementState.Halted;
        }

        public ICapture CreateCapture(string taskName)
        {
            // The task name is not checked here, so null or empty names are passed on to the
            // capture together with this port.
            return new Capture(this, taskName);
        }

        public ISignalGenerator CreateSignalGenerator()
        {
            return new SignalGenerator();
        }

        public void Disconnect()
        {
            CalibrationState = ECUPortCalibrationState.Stopped;
            MeasurementState = ECUPortMeasurementState.Stopped;
        }

        public void DownloadParameterSets(IList<string> filepaths)
        {
        }

        public DataType GetDataType(string variableName)
        {
            return DataType.Integer;
        }

        public IDictionary<string, IList<string>> GetMeasuringVariables()
        {
            return _measurementVariables;
        }

        public IECUPortVariableInfo GetVariableInfo(string variableName)
        {
            return new ECUPortVariableInfo()
            {
                Name = variableName,
            };
        }

        public bool IsReadable(string variableName)
        {
            // The switch compares exact, case-sensitive strings, so only "true" is readable;
            // "True", null and every variable name give false.
            return variableName switch
            {
                "true" => true,
                _ => false,
            };
        }

        public bool IsWriteable(string variableName)
        {
            return variableName switch
            {
                "true" => true,
                _ => false,
            };
        }

        public IECUPortConfig LoadConfiguration(string filepath)
        {
            // Only A2LFile comes from the path; ImageFile keeps its constructor default and no
            // file is opened.
            return new ECUPortConfig() { A2LFile = filepath };
        }

        public ulong NumberOfPages()
        {
            return 1234u;
        }

        public IBaseValue Read(string variableName)
        {
            // The variable name is ignored; every name yields the shared value.
            return _value;
        }

        public IBaseValue Read2(IVariableRef variableRef)
        {
            return _value;
        }

        public void SetMeasuringVariables(IDictionary<string, IList<string>> variables)
        {
            _measurementVariables = variables;
        }

        public void StartMeasurement()
        {
            MeasurementState = ECUPortMeasurementState.Active;
        }

        public void StartOnlineCalibration(LoadingType loadingType)
        {
            CalibrationState = ECUPortCalibrationState.Active;
        }

        public void StopMeasurement()
        {
            // Stopping returns to Halted, not Stopped; only Disconnect brings the state back to
            // Stopped.
            MeasurementState = ECUPortMeasurementState.Halted;
        }

        public void StopOnlineCalibration()
        {
            CalibrationState = ECUPortCalibrationState.Halted;
        }

        public void SwitchToRefPage()
        {
        }

        public void SwitchToWorkPage()
        {
        }

        public void Write(string variableName, IBaseValue value)
        {
            // Null and non-float values are ignored without error; writing FloatValue(5.0) makes
            // the next Read return 5.0 for any variable name.
            if (value != null && value.Type == DataType.FloatValue_Datatype)
            {
                _value.Value = (value as IFloatValue).Value;
            }
        }

        public void Write2(IVariableRef variableRef, IBaseValue value)
        {
            // The reference is not consulted, so writing through any reference changes the single
            // shared value, exactly as Write does.
            if (value != null && value.Type == DataType.FloatValue_Datatype)
            {
                _value.Value = (value as IFloatValue).Value;
            }

        }
    }
}
