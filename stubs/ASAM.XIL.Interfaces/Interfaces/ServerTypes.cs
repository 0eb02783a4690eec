// Stand-in for the ASAM XIL API interface assembly: enums, exceptions and interfaces the XIL Testbench Server (160) and its mock testbench use.
namespace ASAM.XIL.Interfaces.Testbench.MAPort.Enum
{
    public enum MAPortState { eDISCONNECTED, eSIMULATION_STOPPED, eSIMULATION_RUNNING, eSIMULATION_PAUSED }
    public enum BreakpointAction { BreakpointActionPauseSimulation }
}

namespace ASAM.XIL.Interfaces.Testbench.MAPort.Error
{
    /// <summary>The exception an MA port throws: a testbench port exception.</summary>
    public abstract class MAPortException : ASAM.XIL.Interfaces.Testbench.Common.Error.TestbenchPortException
    {
        protected MAPortException(string message, System.Exception innerException) : base(message, innerException) { }
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Script.Enum
{
    public enum ScriptState { Created, Loaded, Running, Stopping, Stopped, Unloaded }
    public enum ScriptParameterType { Simple }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Duration.Enum
{
    public enum DurationType { CycleNumber, TimeSpan }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum
{
    public enum SignalGeneratorState { Loaded, Config, Configured, Initialized, Invalid, Online, Opened, Running, Paused, Stopped, Finished, Unconfigured, Parameterized, Prepared, eREADY, eCONFIGURED = Configured, eRUNNING = Running, IN_PROGRESS = Running, ePAUSED = Paused, eSTOPPED = Stopped, eFINISHED = Finished }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Capturing.Enum
{
    public enum CaptureState
    {
        Created,
        Running,
        Stopped,

        // Its captures are in Stop until started (the created state), Start while running
        // (read as eRUNNING by the port); the buffer and retrigger states are new.
        Stop = Created,
        Start = Running,
        eRUNNING = Running,
        BufferFull = Stopped + 1,
        Retriggering,
    }
    public enum DurationUnit { CycleNumber, TimeSpan }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.CaptureResult.Enum
{
    public enum CaptureEventType { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum
{
    public enum VariableRefType { GenericVariableRef, MatrixElementRef, VectorElementRef }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum
{
    public enum TaskType { Periodic }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Capturing
{
    public interface ICaptureResultReader : ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling.IDocumentManager { }
    public interface ICaptureResultWriter : ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling.IDocumentManager { }
    public interface ICaptureResultMDFReader : ICaptureResultReader { }
    // The file a capture writes and whether an existing one is replaced.
    public interface ICaptureResultMDFWriter : ICaptureResultWriter { string FileName { get; } bool Overwrite { get; } }
    public interface ICaptureResultMemoryWriter : ICaptureResultWriter { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Signal
{
    public interface ISignalDescriptionSetReader : ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling.IDocumentManager { }
    public interface ISignalDescriptionSetWriter : ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling.IDocumentManager { }

    // The parameters of a signal description are the script parameters of the script that plays it.
    public partial interface ISignalDescriptionParameter : ASAM.XIL.Interfaces.Testbench.Common.Script.IScriptParameterInfo { }
    public interface ISignalDescriptionSetSTIReader : ISignalDescriptionSetReader { }
    public interface ISignalDescriptionSetSTZReader : ISignalDescriptionSetReader { }
    public interface ISignalDescriptionSetSTIWriter : ISignalDescriptionSetWriter { }
    public interface ISignalDescriptionSetSTZWriter : ISignalDescriptionSetWriter { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.TargetScript
{
    public interface ITargetScriptFileReader : ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling.IDocumentManager { }
}

namespace ASAM.XIL.Implementation.Testbench.MAPort.Error
{
    /// <summary>The MA port exception with the standard and the vendor code and text.</summary>
    public class MAPortException_impl : ASAM.XIL.Interfaces.Testbench.MAPort.Error.MAPortException
    {
        public MAPortException_impl(System.Exception inner, ulong lCodeNumber, string strCodeDescription, ulong lVendorCodeNumber, string strVendorErrorDescription)
            : base(strCodeDescription + (string.IsNullOrEmpty(strVendorErrorDescription) ? string.Empty : " " + strVendorErrorDescription), inner)
        {
            Code = lCodeNumber;
            CodeDescription = strCodeDescription;
            VendorCode = lVendorCodeNumber;
            VendorCodeDescription = strVendorErrorDescription;
        }

        public override ulong Code { get; }
        public override string CodeDescription { get; }
        public override ulong VendorCode { get; }
        public override string VendorCodeDescription { get; }
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator
{
    // A signal generator is a script; its readers and writers are documents.
    public partial interface ISignalGenerator : ASAM.XIL.Interfaces.Testbench.Common.Script.IScript { }
    public partial interface ISignalGeneratorReader : ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling.IDocumentManager { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling
{
    /// <summary>A watcher that triggers when its condition holds; the condition's names are defined as variable names or references.</summary>
    public partial interface IConditionWatcher
    {
        string Condition { get; set; }
        System.Collections.Generic.IDictionary<string, string> Defines { get; set; }
        System.Collections.Generic.IDictionary<string, ASAM.XIL.Interfaces.Testbench.Common.VariableRef.IVariableRef> Defines2 { get; set; }
    }
}
