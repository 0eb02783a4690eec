using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Veos.Libraries.BuilderTypes;
using torneTec.Veos.Libraries.BuilderTypes.Exceptions;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Jobs;
using torneTec.Veos.Libraries.BuilderTypes.Messages;
using torneTec.Veos.Libraries.BuilderTypes.Output;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Libraries.BuilderCore
{
    /// <summary>
    /// The core of the VEOS builder: one instance per process, found by the code generators through FindInstance.
    /// It holds the trace manager whose current aspect tells whether debugging code is generated.
    /// </summary>
    public sealed partial class BuilderCore : ICoreConfiguration, IBuildCoreServices
    {
        private static readonly object SyncRoot = new object();
        private static BuilderCore instance;

        private BuilderCore()
        {
        }

        public IBuildCoreServices Services => this;

        public TextWriterDelegate OutputMethod { get; set; }

        public IObjectFactories Factories => null;

        public IMessageForwarder MessageForwarder => null;

        public IExceptionHandlerChain ExceptionHandler => null;

        public ITraceManager TraceManager { get; } = new BuildTraceManager();

        public IPerJobMemory JobStorage => null;

        public IJobStorage Jobs => null;

        public ILogWriter StandardLogFile => null;

        public static BuilderCore FindInstance()
        {
            lock (SyncRoot)
            {
                return instance ?? (instance = new BuilderCore());
            }
        }

        /// <summary>Turns a name into a C identifier: every character that may not stand in one becomes '_', a leading digit gets a '_' before it.</summary>
        /// <summary>As ConvertToCIdentifier(name); with toUpper the identifier is in capitals.</summary>
        public static string ConvertToCIdentifier(string name, bool toUpper)
        {
            var identifier = ConvertToCIdentifier(name);
            return toUpper ? identifier.ToUpperInvariant() : identifier;
        }

        public static string ConvertToCIdentifier(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return "_";
            }

            var builder = new StringBuilder(name.Length + 1);
            if (char.IsDigit(name[0]))
            {
                builder.Append('_');
            }

            foreach (var c in name)
            {
                builder.Append((c < 128 && char.IsLetterOrDigit(c)) || c == '_' ? c : '_');
            }

            return builder.ToString();
        }
    }

    /// <summary>The trace of the build, switched on and off by its aspect.</summary>
    public sealed class BuildTraceManager : ITraceManager
    {
        public BuildTraceAspect CurrentAspect { get; } = new BuildTraceAspect();

        ITraceAspect ITraceManager.CurrentAspect => CurrentAspect;
    }

    public sealed class BuildTraceAspect : ITraceAspect
    {
        public bool IsOpen { get; set; }
    }
}

namespace torneTec.Veos.Libraries.BuilderCore.Helpers
{
    public static class EnumerableHelper
    {
        /// <summary>All elements of a sequence, a null sequence giving none.</summary>
        public static IEnumerable<T> AllElements<T>(this IEnumerable<T> source)
        {
            return source ?? Enumerable.Empty<T>();
        }
    }
}

namespace torneTec.Veos.Libraries.BuilderCore.Messages
{
    /// <summary>A message of a builder part, submitted to the message handler of VEOS.</summary>
    public abstract class RawBuilderMessage : VeosBaseMessage
    {
        protected RawBuilderMessage(Severity severity) : base(severity)
        {
        }
    }
}

namespace torneTec.Veos.Libraries.BuilderCore
{
    public static class CIdentifierExtensions
    {
        public static string ConvertToCIdentifier(this string name, bool toUpper) => BuilderCore.ConvertToCIdentifier(name, toUpper);
    }
}

namespace torneTec.Veos.Libraries.BuilderCore.Helpers
{
    using System;

    public static class PrimitiveTypeConverter
    {
        /// <summary>
        /// A value as UInt32: out of range, an OverflowException naming the value when <paramref name="throwOnOverflow"/>
        /// is set, else the nearest bound.
        /// </summary>
        public static uint ConvertToUInt32(double value, string valueDescription, bool throwOnOverflow)
        {
            if (value >= 0 && value <= uint.MaxValue)
                return Convert.ToUInt32(value);
            if (throwOnOverflow)
                throw new OverflowException($"The {valueDescription} ({value}) is outside the range of UInt32.");
            return value < 0 ? 0u : uint.MaxValue;
        }
    }
}
