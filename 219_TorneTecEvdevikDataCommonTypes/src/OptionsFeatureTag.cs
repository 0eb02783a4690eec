namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System.Collections.Generic;

    /// <summary>
    /// Describes the options features of the communication devices that are supported by ConfigurationDesk.
    /// </summary>
    public static class OptionsFeatureTag
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "OptionsFeatureTag";
        
        /// <summary>
        /// Low latency option.
        /// </summary>
        public const int Opt_Latency = 1;
        
        /// <summary>
        /// High throughput option.
        /// </summary>
        public const int Opt_Throughput = 2;

        /// <summary>
        /// Supported value types.
        /// </summary>
        public static readonly IDictionary<string, int> Values = new Dictionary
            <string, int>
            {
                { "opt_latency", Opt_Latency },
                { "opt_throughput", Opt_Throughput }
            };
        
        /// <summary>
        /// Value enum.
        /// </summary>
        enum Value
        {
            /// <summary>
            /// Low latency option.
            /// </summary>
            opt_latency = 1,
            /// <summary>
            /// High throughput option.
            /// </summary>
            opt_throughput = 2
        }
    }
}
