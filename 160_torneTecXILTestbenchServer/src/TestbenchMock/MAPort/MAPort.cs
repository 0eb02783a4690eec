/*
 * Implements a model-access port whose constructor uses the port name to choose an outcome: some
 * names throw prepared exceptions, several of them with three-level inner-exception chains, one
 * ends the process, one leaves only empty lists, and all other names get default configuration,
 * breakpoint, step size, tasks and variable names. Reads return default values from a
 * VariableHelper. Writes store nothing; they only check that the value equals that default and
 * throw otherwise. Configure, Start, Stop, Pause and Disconnect only change State, and the
 * address-based reads return zero while the address-based writes do nothing.
 */
using ASAM.XIL.Implementation.Testbench.Common.Error;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Implementation.Testbench.MAPort.Error;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.TargetScript;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using ASAM.XIL.Interfaces.Testbench.MAPort;
using ASAM.XIL.Interfaces.Testbench.MAPort.Enum;
using torneTec.XIL.Testbench.DSMAPort.Interfaces;
using torneTec.XIL.Testbench.DSMAPort.Interfaces.Enum;
using torneTec.XIL.Testbench.ECUPort.Interfaces.Error;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Capturing;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.SignalGenerator;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.TargetScript;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.VariableRef;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.WatcherHandling;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.MAPort
{
    public class MAPort : Port, IMAPort, IDSMAPort
    {
        /// <summary>
        /// All variable knowledge comes from this helper: default names, data types, variable infos
        /// and the values used by reads and by write checks.
        /// </summary>
        private readonly VariableHelper _variableHelper = new VariableHelper();

        public MAPort(string name)
        {
            // A null name throws before the switch, so every case below sees a non-null string.
            Name = name ?? throw new ArgumentNullException(nameof(name));

            // Only the default branch sets Configuration, Breakpoint, State, the step size and the
            // task lists; the "EmptyLists" case leaves these properties at their type defaults.
            switch (Name)
            {
                case "ExceptionEmpty":
                    // The message is an empty string, so any code that reports this exception gets
                    // no text.
                    throw new Exception("");

                case "InnerException":
                    throw new Exception("Exception",
                        new Exception("InnerException1",
                            new Exception("InnerException2",
                                new Exception("InnerException3"))));

                case "NotImplemented":
                    throw new NotImplementedException();

                case "TestbenchPortExceptionEmpty":
                    throw new TestbenchPortException_impl(null!, 0u, "", 0u, "");

                // Differs from "TestbenchPortExceptionEmpty" only in passing null instead of empty
                // description strings.
                case "TestbenchPortExceptionNull":
                    throw new TestbenchPortException_impl(null!, 0u, null, 0u, null);

                case "ECUPortException":
                    throw new ECUPortException_impl(
                        inner: new Exception("InnerException1",
                            new Exception("InnerException2",
                                new Exception("InnerException3"))),
                        lCodeNumber: 0u,
                        strCodeDescription: "Exception",
                        lVendorCodeNumber: 0,
                        strVendorErrorDescription: "Exception");

                case "MAPortException":
                    throw new MAPortException_impl(
                        inner: new Exception("InnerException1",
                            new Exception("InnerException2",
                                new Exception("InnerException3"))),
                        lCodeNumber: 0u,
                        strCodeDescription: "Exception",
                        lVendorCodeNumber: 0,
                        strVendorErrorDescription: "Exception");

                case "TestbenchPortException":
                    throw new TestbenchPortException_impl(
                        inner: new Exception("InnerException1",
                            new Exception("InnerException2",
                                new Exception("InnerException3"))),
                        lCodeNumber: 0u,
                        strCodeDescription: "Exception",
                        lVendorCodeNumber: 0,
                        strVendorErrorDescription: "Exception");

                case "CrashServer":
                    // Environment.Exit ends the whole process with exit code 0, so no exception
                    // reaches the caller and the break after it does not run.
                    Environment.Exit(0);
                    break;

                case "EmptyLists":
                        // TaskNames stays null here, and CheckVariableNames compares against an
                        // empty list, so it reports every given name as failed.
                        TaskInfos = new List<ITaskInfo>();
                        VariableNames = new List<string>();
                    break;

                default:
                    DAQClock = 12.34;

                    Configuration = new MAPortConfig();

                    Breakpoint = new MAPortBreakpoint(
                        watcher: new DurationWatcher(12.34),
                        action: BreakpointAction.BreakpointActionPauseSimulation);

                    SimulationStepSize = 0.001;
                    SimultaneousLevel = SimultaneousLevel.SimultaneousLevelSignalBufferComponents;
                    State = MAPortState.eDISCONNECTED;
                    VariableNames = _variableHelper.DefaultVariableNames;

                    TaskInfos = new List<ITaskInfo>
                    {
                        new TaskInfo()
                    };

                    // The names are taken once from TaskInfos, so a later change to TaskInfos does
                    // not update TaskNames.
                    TaskNames = TaskInfos.Select(ti => ti.Name).ToList();
                    break;
            }
        }

        public IMAPortBreakpoint Breakpoint { get; set; }

        public IMAPortConfig Configuration { get; set; }

        public double DAQClock { get; set; }

        public double SimulationStepSize { get; set; }

        public SimultaneousLevel SimultaneousLevel { get; set; }

        public MAPortState State { get; set; }

        public IList<ITaskInfo> TaskInfos { get; set; }

        public IList<string> TaskNames { get; set; }

        public IList<string> VariableNames { get; set; }

        public IList<string> CheckVariableNames(IList<string> variableNames)
        {
            var failedVariables = new List<string>();

            if (variableNames != null)
            {
                // Except returns the input names that are missing from VariableNames, without
                // duplicates and in order of first appearance; for example ["a","x","x"] checked
                // against ["a","b"] gives ["x"]. Null input gives an empty list.
                failedVariables = variableNames.Except(VariableNames).ToList();
            }

            return failedVariables;
        }

        public IList<IVariableRef> CheckVariableRefs(IList<IVariableRef> variableRefs)
        {
            var failedVariables = new List<IVariableRef>();

            if (variableRefs != null)
            {
                // Checks by VariableRefLabel, and each failed label comes back as a new
                // GenericVariableRef with Real representation, not as the caller's original
                // reference.
                var variables = variableRefs.Select(vr => vr.VariableRefLabel).ToList();

                var failedStrings = CheckVariableNames(variables);

                foreach (var failedString in failedStrings)
                {
                    failedVariables.Add(new GenericVariableRef(failedString, ValueRepresentation.Real));
                }
            }

            return failedVariables;
        }

        public void Configure(IMAPortConfig config, bool forceConfig)
        {
            Configuration = config ?? throw new ArgumentNullException(nameof(config));
            // A forced configuration leaves the simulation stopped; an unforced one marks it as
            // running.
            State = forceConfig ? MAPortState.eSIMULATION_STOPPED : MAPortState.eSIMULATION_RUNNING;
        }

        public ICapture CreateCapture(string taskName)
        {
            // The task name is only checked for blankness; it is not compared with TaskNames.
            if (string.IsNullOrWhiteSpace(taskName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(taskName));
            }

            return new Capture(this, taskName);
        }

        public ISignalGenerator CreateSignalGenerator()
        {
            return new SignalGenerator();
        }

        public ITargetScript CreateTargetScript()
        {
            return new TargetScript();
        }

        public void Disconnect()
        {
            State = MAPortState.eDISCONNECTED;
        }

        public void DownloadParameterSets(IList<string> filepaths)
        {
        }

        public DataType GetDataType(string variableName)
        {
            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(variableName));
            }

            return _variableHelper.GetDefaultDataType(variableName);
        }

        public IMAPortVariableInfo GetVariableInfo(string variableName)
        {
            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(variableName));
            }

            // First throws InvalidOperationException when the helper has no info with this exact
            // name, and the as cast gives null if the matching info is not an IMAPortVariableInfo.
            return _variableHelper.VariableInfos.First(v => v.Name == variableName) as IMAPortVariableInfo;
        }

        public bool IsReadable(string variableName)
        {
            // The comparison is exact and case-sensitive, so only "true" gives true; real variable
            // names give false.
            return variableName switch
            {
                "true" => true,
                "false" => false,
                _ => false,
            };
        }

        public bool IsWritable(string variableName)
        {
            return variableName switch
            {
                "true" => true,
                "false" => false,
                _ => false,
            };
        }

        public IMAPortConfig LoadConfiguration(string filepath)
        {
            // The path only becomes ModelFile; no file is read.
            return new MAPortConfig(filepath);
        }

        public void PauseSimulation()
        {
            State = MAPortState.eSIMULATION_PAUSED;
        }

        public IBaseValue Read(string variableName)
        {
            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(variableName));
            }

            // Writes never change what the helper returns, so Read gives the same default value
            // before and after any Write.
            return _variableHelper.GetDefaultValue(variableName);
        }

        public IBaseValue Read2(IVariableRef variableRef)
        {
            if (variableRef is null)
            {
                throw new ArgumentNullException(nameof(variableRef));
            }

            // The lookup uses VariableRefLabel, whereas ReadSimultaneously2 and Write2 use
            // VariableName of the same reference.
            return _variableHelper.GetDefaultValue(variableRef.VariableRefLabel);
        }

        public IList<IBaseValue> ReadSimultaneously(IList<string> variableNames, string taskName)
        {
            // A null task name is accepted; any other name must be exactly "Base Task", the single
            // task listed in MAPortVariableInfo.AvailableTasks.
            if (taskName != null && taskName != "Base Task")
            {
                throw new ArgumentException("Invalid taskname.", nameof(taskName));
            }

            var variableValues = new List<IBaseValue>();

            // A null or empty list returns a new empty list; otherwise there is one value per name
            // in input order, duplicates included.
            if (variableNames != null && variableNames.Count > 0)
            {
                variableValues = variableNames.Select(variableName => _variableHelper.GetDefaultValue(variableName)).ToList();
            }

            return variableValues;
        }

        public IList<IBaseValue> ReadSimultaneously2(IList<IVariableRef> variableRefs, string taskName)
        {
            var variableValues = new List<IBaseValue>();

            if (variableRefs != null && variableRefs.Count > 0)
            {
                // The task name is checked only when there are references, so a wrong task name
                // with null or empty references returns an empty list without throwing.
                variableValues = ReadSimultaneously(variableRefs.Select(variableRef => variableRef.VariableName).ToList(), taskName).ToList();
            }

            return variableValues;
        }

        public void StartSimulation()
        {
            State = MAPortState.eSIMULATION_RUNNING;
        }

        public void StopSimulation()
        {
            State = MAPortState.eSIMULATION_STOPPED;
        }

        public void WaitForBreakpoint(double timeout)
        {
            // Throws for every timeout with fixed code numbers and descriptions and has no other
            // effect.
            throw new MAPortException_impl(null!, 1234u, "CodeDescription", 5678u, "VendorCodeDescription");
        }

        public void Write(string variableName, IBaseValue value)
        {
            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(variableName));
            }

            // The value must equal the helper's default for this name or an exception is thrown;
            // on success nothing is stored.
            if (!_variableHelper.IsEqual(_variableHelper.GetDefaultValue(variableName), value))
            {
                throw new Exception("Given value does not match default value for variable: " + variableName);
            }
        }

        public void Write2(IVariableRef variableRef, IBaseValue value)
        {
            if (variableRef is null)
            {
                throw new ArgumentNullException(nameof(variableRef));
            }

            // Write2 rejects a null value before the comparison, which Write does not do.
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            if (!_variableHelper.IsEqual(_variableHelper.GetDefaultValue(variableRef.VariableName), value))
            {
                throw new Exception("Given value does not match default value for variable: " + variableRef.VariableName);
            }
        }

        /// <summary>
        /// The variable for each value is looked up by the name at the same index in variableNames.
        /// Null values are accepted without checks.
        /// </summary>
        public void WriteSimultaneously(IList<string> variableNames, IList<IBaseValue> values, string taskName)
        {
            if (taskName != null && taskName != "Base Task")
            {
                throw new ArgumentException("Invalid taskname.", nameof(taskName));
            }

            if (values != null)
            {
                // The loop runs over values, so extra names are ignored, and fewer names than
                // values makes the name lookup fail at the first missing index. The first value
                // that does not match throws, and the values after it are not checked.
                for (var i = 0; i < values.Count; i++)
                {
                    var value = values[i];
                    if (!_variableHelper.IsEqual(_variableHelper.GetDefaultValue(variableNames[i]), value))
                    {
                        throw new Exception("Given value does not match default value for variable: " + variableNames[i]);
                    }
                }
            }
        }

        public void WriteSimultaneously2(IList<IVariableRef> variableRefs, IList<IBaseValue> values, string taskName)
        {
            // With null or empty references the call returns before the task name is checked, as
            // in ReadSimultaneously2.
            if (variableRefs != null && variableRefs.Count > 0)
            {
                WriteSimultaneously(variableRefs.Select(variableRef => variableRef.VariableName).ToList(), values, taskName);
            }
        }

        public IBaseValue ReadByAddress(DSDataTypes dataType, uint address, int iServiceId, uint ulNumValues)
        {
            // Both ReadByAddress overloads ignore their arguments and return a new float value of
            // 0.0.
            return new FloatValue(0.0d);
        }

        public IBaseValue ReadByAddress(DSDataTypes dataType, uint address, string memberApplicationName, uint ulNumValues)
        {
            return new FloatValue(0.0d);
        }

        public void WriteByAddress(DSDataTypes dataType, uint address, IBaseValue value, int iServiceId)
        {
        }

        public void WriteByAddress(DSDataTypes dataType, uint address, IBaseValue value, string memberApplicationName)
        {
        }

        public double GetTaskPeriod(string taskName)
        {
            // Any task name, even an unknown or null one, gets the simulation step size, which is
            // 0.001 after default construction.
            return SimulationStepSize;
        }

        public double GetDAQClockEx(out double prePcTime, out double postPcTime, string memberApplicationName = "")
        {
            // Both out values and the return value are constants, whatever member application name
            // is given.
            prePcTime = 12.34d;
            postPcTime = 43.21d;

            return 12.34d;
        }

        public IMAPortConfig CreateConfiguration()
        {
            // Returns a new configuration with a null ModelFile that is separate from the
            // Configuration property.
            return new MAPortConfig();
        }
    }
}
