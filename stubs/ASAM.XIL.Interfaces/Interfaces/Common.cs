// Stand-in for the ASAM XIL API interface assembly (ASAM.XIL.Interfaces 2.2): the common object interfaces (capturing, meta info, signals, symbols, durations, watchers) the callers use.
namespace ASAM.XIL.Interfaces.Testbench.Common.Capturing
{
    public interface ICapture { }
    public interface ICapturingFactory { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling
{
    public interface IDocumentManager { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.CaptureResult
{
    // The time of the first sample.
    public interface ICaptureResult { double CaptureStartTime { get; } }
    public interface ICaptureEvent { }
    public interface ICaptureClientEvent : ICaptureEvent { }
    public interface ICaptureTriggerEvent : ICaptureEvent { }
    public interface ICaptureSignalGroup { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.MetaInfo
{
    // The container, element and axis element types.
    public interface IDataTypeInfo
    {
        ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum.ContainerDataType ContainerType { get; }
        ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum.PrimitiveDataType ElementType { get; }
        ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum.PrimitiveDataType GetAxisElementType(ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum.Dimension dimension);
    }
    public interface ITaskInfo { string Name { get; } }
    // The unit of the elements.
    public interface IUnitInfo { string ElementUnit { get; } }
    // A variable's scalings, the element's and its axes'.
    public interface IVariableInfo
    {
        ICompuMethodInfo CompuMethodInfo { get; }

        // Name, sizes, representations and data type info its captures and CDFX download read.
        string Name { get; }
        ulong XSize { get; }
        ulong YSize { get; }
        System.Collections.Generic.IList<ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum.ValueRepresentation> AvailableRepresentations { get; }
        IDataTypeInfo GetDataTypeInfo(ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum.ValueRepresentation valueRepresentation);
    }
    public interface ICompuMethodInfo { CompuMethod.ICompuMethod ElementCompuMethod { get; } }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod
{
    public interface ICompuMethod { ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum.CompuMethodCategory Category { get; } }
    public interface ICustomCompuMethod : ICompuMethod { }
    public interface IIdenticalCompuMethod : ICompuMethod { }
    public interface ILinearCompuMethod : ICompuMethod { }
    public interface IRationalFunctionCompuMethod : ICompuMethod { }
    public interface ITexttableCompuMethod : ICompuMethod { }
    // The raw value and its text.
    public interface ITexttableEntry { long NumericalValue { get; } string TextValue { get; } }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.VariableRef
{
    // The variable's name and the representation its value is read and written in.
    public interface IVariableRef
    {
        string VariableRefLabel { get; }
        ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum.ValueRepresentation ValueRepresentation { get; }

        // The name of the variable referred to.
        string VariableName { get; }
    }
    public interface IGenericVariableRef : IVariableRef { }
    public interface IMatrixElementRef : IVariableRef { }
    public interface IVectorElementRef : IVariableRef { }
    public interface IVariableRefFactory { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Duration
{
    public interface IDuration { }
    public interface ICycleNumberDuration : IDuration { }
    public interface ITimeSpanDuration : IDuration { }
    public interface IDurationFactory { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Error
{
    public interface IErrorInfo { }

    public enum TestbenchErrorCodes : ulong
    {
        COMMON_ERROR = 1,
        UNEXPECTED_COMMON_ERROR = 2,
        PATH_NOT_FOUND_ERROR = 3,
        CONTROLLER_NOT_AVAILABLE = 4,
        // The common codes of a port's state, settings, files, tasks and variables.
        eUNKNOWN_ERROR = 0,
        eCOMMON_INVALID_STATE = 5,
        eCOMMON_INVALID_PORT_SETTING = 6,
        eCOMMON_FILE_NOT_FOUND = 7,
        eCOMMON_TASK_NOT_AVAILABLE = 8,
        eCOMMON_VARIABLE_NOT_FOUND = 9,
    }

    public abstract class TestbenchPortException : System.Exception, ITestbenchPortException
    {
        protected TestbenchPortException(string message, System.Exception innerException) : base(message, innerException) { }
        public abstract ulong Code { get; }
        public abstract string CodeDescription { get; }
        public abstract ulong VendorCode { get; }
        public abstract string VendorCodeDescription { get; }
    }
    public interface ITestbenchPortException
    {
        ulong Code { get; }
        string CodeDescription { get; }
        ulong VendorCode { get; }
        string VendorCodeDescription { get; }
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Script
{
    public interface IScript { void DestroyOnTarget(); }
    public interface IScriptParameterInfo { string Name { get; } }

    // The writer of a signal generator is named in this namespace (the server registers and maps it here; the callers
    // that import the SignalGenerator namespace import this one too), so it stands here once.
    public partial interface ISignalGeneratorWriter : ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling.IDocumentManager { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Signal
{
    public partial interface ISignalDescription { }
    public partial interface ISegmentSignalDescription : ISignalDescription { }
    public partial interface IOperationSignalDescription : ISignalDescription { }
    public partial interface ISignalDescriptionSet { }
    public partial interface ISignalDescriptionParameter { }
    public partial interface ISignalSegment { }
    public partial interface IConstSegment : ISignalSegment { }
    public partial interface IDataFileSegment : ISignalSegment { }
    public partial interface IExpSegment : ISignalSegment { }
    public partial interface IIdleSegment : ISignalSegment { }
    public partial interface ILoopSegment : ISignalSegment { }
    public partial interface INoiseSegment : ISignalSegment { }
    public partial interface IOperationSegment : ISignalSegment { }
    public partial interface IPulseSegment : ISignalSegment { }
    public partial interface IRampSegment : ISignalSegment { }
    public partial interface IRampSlopeSegment : ISignalSegment { }
    public partial interface ISawSegment : ISignalSegment { }
    public partial interface ISignalValueSegment : ISignalSegment { }
    public partial interface ISineSegment : ISignalSegment { }
    public partial interface ISignalFactory { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator
{
    public partial interface ISignalGenerator { }
    public partial interface ISignalGeneratorReader { }
    public partial interface ISignalGeneratorSTIReader : ISignalGeneratorReader { }
    public partial interface ISignalGeneratorSTIWriter : ASAM.XIL.Interfaces.Testbench.Common.Script.ISignalGeneratorWriter { }
    public partial interface ISignalGeneratorSTZReader : ISignalGeneratorReader { }
    public partial interface ISignalGeneratorSTZWriter : ASAM.XIL.Interfaces.Testbench.Common.Script.ISignalGeneratorWriter { }
    public partial interface ISignalGeneratorFactory { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Symbol
{
    public partial interface ISymbol { }
    public partial interface IConstSymbol : ISymbol { }
    public partial interface ISignalSymbol : ISymbol { }
    public partial interface IStringSymbol : ISymbol { }
    public partial interface ISymbolFactory { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.TargetScript
{
    public partial interface ITargetScript { }
    public partial interface ITargetScriptFactory { }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling
{
    public partial interface IWatcher { }
    public partial interface IConditionWatcher : IWatcher { }
    public partial interface IDurationWatcher : IWatcher { }
    public partial interface IWatcherFactory { }
}
