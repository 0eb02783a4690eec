// The Common sub-namespaces of the vendor's testbench implementation that the XIL Testbench Server (160) creates outside mock mode:
// durations, error infos, variable references, watchers; the duration and watcher factories of the testbench's manifest.
using System;
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.Duration;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;

namespace torneTec.XIL.Testbench.Common.Duration
{
    /// <summary>A duration counted in cycles of the task it runs in.</summary>
    public class CycleNumberDuration : ICycleNumberDuration
    {
        public CycleNumberDuration(long cycleNumber)
        {
            if (cycleNumber < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(cycleNumber));
            }

            CycleNumber = cycleNumber;
        }

        public long CycleNumber { get; set; }
    }

    /// <summary>A duration in seconds.</summary>
    public class TimeSpanDuration : ITimeSpanDuration
    {
        public TimeSpanDuration(double timeSpan)
        {
            if (timeSpan < 0 || double.IsNaN(timeSpan))
            {
                throw new ArgumentOutOfRangeException(nameof(timeSpan));
            }

            TimeSpan = timeSpan;
        }

        public double TimeSpan { get; set; }
    }

    /// <summary>The duration factory the Port Implementation Manifest names for the testbench (226); no caller asks it for a member.</summary>
    public class DurationFactory : IDurationFactory
    {
    }
}

namespace torneTec.XIL.Testbench.Common.Error
{
    /// <summary>The codes and texts of an error, standard and vendor, as a port exception carries them.</summary>
    public class ErrorInfo : IErrorInfo
    {
        public ErrorInfo()
        {
        }

        public ErrorInfo(ITestbenchPortException exception)
        {
            Code = exception.Code;
            CodeDescription = exception.CodeDescription;
            VendorCode = exception.VendorCode;
            VendorCodeDescription = exception.VendorCodeDescription;
            InnerException = (exception as Exception)?.InnerException;
        }

        public ulong Code { get; set; }

        public string CodeDescription { get; set; }

        public Exception InnerException { get; set; }

        public ulong VendorCode { get; set; }

        public string VendorCodeDescription { get; set; }
    }
}

namespace torneTec.XIL.Testbench.Common.VariableRef
{
    /// <summary>A reference to a variable (or one element of it) in the representation its value is read and written in.</summary>
    public abstract class VariableRef : IVariableRef
    {
        protected VariableRef(string variableName, ValueRepresentation representation, VariableRefType variableRefType)
        {
            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(variableName));
            }

            VariableName = variableName;
            ValueRepresentation = representation;
            VariableRefType = variableRefType;
        }

        public string VariableName { get; }

        public ValueRepresentation ValueRepresentation { get; set; }

        public VariableRefType VariableRefType { get; }

        /// <summary>The variable's name with the element's indices, e.g. "Map[2][3]".</summary>
        public abstract string VariableRefLabel { get; }
    }

    public class GenericVariableRef : VariableRef, IGenericVariableRef
    {
        public GenericVariableRef(string variableName, ValueRepresentation representation)
            : base(variableName, representation, VariableRefType.GenericVariableRef)
        {
        }

        public override string VariableRefLabel => VariableName;
    }

    public class VectorElementRef : VariableRef, IVectorElementRef
    {
        public VectorElementRef(string variableName, long index, ValueRepresentation representation)
            : base(variableName, representation, VariableRefType.VectorElementRef)
        {
            Index = index >= 0 ? index : throw new ArgumentOutOfRangeException(nameof(index));
        }

        public long Index { get; set; }

        public override string VariableRefLabel => $"{VariableName}[{Index}]";
    }

    public class MatrixElementRef : VariableRef, IMatrixElementRef
    {
        public MatrixElementRef(string variableName, long rowIndex, long columnIndex, ValueRepresentation representation)
            : base(variableName, representation, VariableRefType.MatrixElementRef)
        {
            RowIndex = rowIndex >= 0 ? rowIndex : throw new ArgumentOutOfRangeException(nameof(rowIndex));
            ColumnIndex = columnIndex >= 0 ? columnIndex : throw new ArgumentOutOfRangeException(nameof(columnIndex));
        }

        public long RowIndex { get; set; }

        public long ColumnIndex { get; set; }

        public override string VariableRefLabel => $"{VariableName}[{RowIndex}][{ColumnIndex}]";
    }
}

namespace torneTec.XIL.Testbench.Common.WatcherHandling
{
    /// <summary>A watcher that fires when its condition over the defined names holds (names defined as variables or references).</summary>
    public class ConditionWatcher : global::ASAM.XIL.Implementation.Testbench.Common.WatcherHandling.ConditionWatcher
    {
        public ConditionWatcher()
        {
        }

        public ConditionWatcher(string condition, IDictionary<string, string> defines)
        {
            Condition = condition ?? throw new ArgumentNullException(nameof(condition));
            Defines = defines ?? throw new ArgumentNullException(nameof(defines));
        }

        public ConditionWatcher(string condition, IDictionary<string, IVariableRef> defines2)
        {
            Condition = condition ?? throw new ArgumentNullException(nameof(condition));
            Defines2 = defines2 ?? throw new ArgumentNullException(nameof(defines2));
        }
    }

    /// <summary>A watcher that fires after a time (seconds) or a number of cycles.</summary>
    public class DurationWatcher : global::ASAM.XIL.Implementation.Testbench.Common.WatcherHandling.DurationWatcher
    {
        public DurationWatcher(double duration)
        {
            Duration = duration;
            Duration2 = new Duration.TimeSpanDuration(duration);
        }

        public DurationWatcher(long cycleNumber)
        {
            Duration2 = new Duration.CycleNumberDuration(cycleNumber);
        }

        /// <summary>The duration as a duration object: a time span or a cycle count.</summary>
        public IDuration Duration2 { get; }
    }

    /// <summary>The watcher factory the Port Implementation Manifest names for the testbench (226); no caller asks it for a member.</summary>
    public class WatcherFactory : global::ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling.IWatcherFactory
    {
    }
}
