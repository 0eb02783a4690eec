using System.Diagnostics;

namespace torneTec.Veos.Libraries.BuilderTypes.Preferences
{
    /// <summary>
    /// Defines the differentiable aspects, here those aspects are identical to the tool areas (build, generation).
    /// <list type="table">
    /// <listheader>
    ///     <description>Name</description>
    ///     <term>Attribute</term>
    /// </listheader>
    /// <item>
    ///     <description>trace</description>
    ///     <term>When starting the trace dialog (even without activating any trace options).</term>
    /// </item>
    /// <item>
    ///     <description>build</description>
    ///     <term>Everything done on the host side (code generation, make process, communication).</term>
    /// </item>
    /// <item>
    ///     <description>codegen</description>
    ///     <term>In case every log write operation shall be valid only for the code generation.</term>
    /// </item>
    /// <item>
    ///     <description>merge</description>
    ///     <term>For any operation related to MetaModel generation and download applications (for offline transfer).</term>
    /// </item>
    /// </list>
    /// </summary>
    public static class LoggingConstants
    {
        // Do not change these constants, because used by innumerable code snippets. Remember log files of older versions.
        public const string LogFileExtension = ".log";

        /// <summary>
        /// One shared instance; the readonly fields keep the aspect names fixed for every caller.
        /// </summary>
        public static readonly AspectConstants Aspects = new AspectConstants();

        /// <summary>
        /// Instance fields rather than constants let callers reach the names through the Aspects
        /// instance.
        /// </summary>
        public class AspectConstants
        {
            private const string TraceValue = "trace";
            private const string BuildValue = "build";
            private const string CodeGenerationValue = "codegen";
            private const string MetaModelGenerationValue = "merge";

            public readonly string Trace = TraceValue;
            public readonly string Build = BuildValue;
            public readonly string CodeGeneration = CodeGenerationValue;
            public readonly string MetaModelGeneration = MetaModelGenerationValue;
            /// <summary>
            /// The default aspect is the trace aspect, so unspecified logging goes to the trace
            /// log.
            /// </summary>
            public readonly string Default = TraceValue;
        }
    }
}
