/*
 * Logger names for the vector writer.
 */
namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal static class LoggingConstants
    {
        internal static class LoggerNames
        {
            public const string Default = "ScenarioVectorWriter";
            /// <summary>
            /// Compile-time concatenation gives "ScenarioVectorWriter.Factory", a dotted child of
            /// the default name.
            /// </summary>
            public const string Factory = Default + ".Factory";
            public const string PlatformAccess = Default + ".PlatformAccess";
        }
    }
}
