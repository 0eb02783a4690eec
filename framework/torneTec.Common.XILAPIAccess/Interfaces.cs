// The access interfaces of an MA port: the API's state, its measurement and calibration, the platform that
// holds an access, and the variable description infos the port reports.
using System.Collections.Generic;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.Common.XILAPIAccess.Proto;

namespace torneTec.Common.XILAPIInterfaces.Enums
{
    /// <summary>The state of the MA port access.</summary>
    public enum APIState
    {
        None = 0,
        DISCONNECTED = 1,
        SIMULATION_STOPPED = 2,
        SIMULATION_RUNNING = 3,
    }

    /// <summary>The state of a capture on the MA port.</summary>
    public enum ExternalCaptureState
    {
        Configured = 0,
        Activated = 1,
        Running = 2,
        Finished = 3,
    }
}

namespace torneTec.Common.XILAPIInterfaces.Interfaces.Model
{
    /// <summary>What the configured MA port reports about its variables and tasks.</summary>
    public interface IVariableDescriptionInfos
    {
        IReadOnlyList<VariableInfo> VariableInfos { get; }

        IEnumerable<TaskInfo> Tasks { get; }
    }
}

namespace torneTec.Common.XILAPIInterfaces.Interfaces.Access
{
    using torneTec.Common.XILAPIInterfaces.Enums;
    using torneTec.Common.XILAPIInterfaces.Interfaces.Model;

    /// <summary>The measurement of an MA port: captures per raster (task) and the signals in them.</summary>
    public interface IMeasurement
    {
        void CreateTaskInfo(int rasterId, string captureName, ulong downsamplingFactor, TriggeredCaptureInfo triggeredCaptureInfo);

        void CreateHardwarePollingTaskInfo(string rasterName);

        void CreateSignalInfo(string rasterName, string signalName, VariableInfo variableInfo, long xIndex, long yIndex);

        ulong GetTaskSize(string rasterName);

        PositionInfo GetSignalPosition(string rasterName, string signalName);

        ExternalCaptureState GetCaptureState(string captureName);

        void PreStartMeasurement();

        void PreStartMeasurement(string rasterName);

        void InitialMeasurement();

        void InitialMeasurement(string rasterName);

        void StartMeasurement(bool resynchronize);

        void StartMeasurement(string rasterName, bool resynchronize);

        void RestartMeasurement(string rasterName, ulong downsamplingFactor, TriggeredCaptureInfo triggeredCaptureInfo);

        void StopMeasurement();

        void StopMeasurement(string rasterName);

        CaptureResult GetData(string rasterName);
    }

    /// <summary>The calibration of an MA port: values read and written by variable (an index of -1: none).</summary>
    public interface ICalibration
    {
        object Read(VariableInfo variableInfo);

        object Read(VariableInfo variableInfo, int startIndex, int count);

        object Read(VariableInfo variableInfo, int columnStart, int rowStart, int columnCount, int rowCount);

        object ReadNDimScalar(VariableInfo variableInfo, long xIndex, long yIndex);

        void Write(VariableInfo variableInfo, object value);

        void Write(VariableInfo variableInfo, object value, int startIndex, int count);

        void Write(VariableInfo variableInfo, object value, int columnStart, int rowStart, int columnCount, int rowCount);

        void WriteNDimScalar(VariableInfo variableInfo, object value, long xIndex, long yIndex);
    }

    /// <summary>The access to one MA port.</summary>
    public interface IXILAPIAccess
    {
        IApiInfo ApiInfo { get; }

        APIState State { get; }

        IMeasurement Measurement { get; }

        ICalibration Calibration { get; }

        long TargetTimeFrequency { get; }

        void GetTargetTimeEx(out long targetTime, out long preTime, out long postTime);

        IVariableDescriptionInfos GetVariableDescriptionInfos();
    }
}

namespace torneTec.Common.XILAPIInterfaces.Interfaces.Platform
{
    using torneTec.Common.XILAPIInterfaces.Interfaces.Access;

    /// <summary>A platform that reaches its simulator or test bench through an MA port.</summary>
    public interface IXILAPIPlatform
    {
        IXILAPIAccess XILAPIAccess { get; }

        void Configure(MAPortConfiguration configuration);

        void StartSimulation();

        void Disconnect();
    }
}

// The experiment adapter's interface stands in torneTec.XILAPIInterfaces (021 names it from torneTec.SmartExperimentAdapter as
// XILAPIInterfaces.Interfaces.ExperimentAdapter).
namespace torneTec.XILAPIInterfaces.Interfaces.ExperimentAdapter
{
    using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;

    /// <summary>The XIL API experiment adapter as other components see it.</summary>
    public interface IXILAPIExperimentAdapter
    {
        MAPortConfiguration ActiveConfigurationInfo { get; }

        bool CheckActiveVariableDescriptionFileExtension(string extension);

        bool ResumeConfigurationEnabled();

        void UpdateReconnectConcept();
    }
}
