namespace torneTec.MatlabConnector.Core.Configuration
{
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using Settings;

    /// <summary>
    /// Built-in values used when the configuration file has no entry for a key.
    /// </summary>
    internal class DefaultValueReader
    {
        private readonly Dictionary<string, string> defaultValues;

        public DefaultValueReader()
        {
            // Values are kept as strings and converted on read, e.g. "49196" read as int gives
            // 49196.
            this.defaultValues = new Dictionary<string, string>
            {
                { ConfigurationConstants.Host, "127.0.0.1" },
                { ConfigurationConstants.MaxMessageSize, "2147483647" },

                { ConfigurationConstants.KeepAliveMessagePeriodMilliseconds,
                    "1000" },
                { ConfigurationConstants.StatusTimeoutMilliseconds,
                    "1700" },
                { ConfigurationConstants.OperationTimeoutSeconds,
                    "86400" },

                { ConfigurationConstants.ServerPortRangeFirst,
                    "49196" },
                { ConfigurationConstants.ServerPortRangeLast,
                    "49205" },

                { ConfigurationConstants.EventRaisingDelayMilliseconds,
                    "200" },

                { ConfigurationConstants.ProcessStartupWaitTimeMilliseconds,
                    "300000" },
                { ConfigurationConstants.ProcessStartupCheckPeriodMilliseconds,
                    "3000" },

                /* This mapping for this entry should be same as grpc.keepalive_time over local loopback.
                    https://github.com/grpc/grpc-dotnet/blob/6bb6a250b00fe4f9c1981f338e07ed144a2e4ad0/src/Grpc.AspNetCore.Server/KestrelServerOptionsSetup.cs#L197 */
                { ChannelOptionsConstants.KeepAliveTimeMs, "500" },
                { ChannelOptionsConstants.KeepAliveTimeoutMs, "20000" },
                /* Disable default setting for permit without cals*/
                { ChannelOptionsConstants.KeepAlivePermitMs, "0"},
                /* Disable default setting for Max ping without data*/
                { ChannelOptionsConstants.MaxPingsWithoutDataMs, "0"},
                { ChannelOptionsConstants.MinSentPingIntervalMs, "1000"},
                { ChannelOptionsConstants.MinRecvPingIntervalMs, "200"},
                /* Disable default setting for Max ping strikes*/
                { ChannelOptionsConstants.MaxPingStrikesMs, "0"},

                { "CFDFeatures", "" },

                { "MIPSFeatures", "" }
            };
        }

        /// <summary>
        ///     Reads the value defined for a configuration entry.
        /// </summary>
        /// <param name="key">The key of the configuration entry.</param>
        /// <typeparam name="T">The type of the value.</typeparam>
        /// <returns>The value to be read.</returns>
        public T Read<T>(string key)
        {
            // An unknown key throws KeyNotFoundException; the empty feature strings convert to an
            // empty string.
            return (T)System.Convert.ChangeType(this.defaultValues[key], typeof(T));
        }
    }
}
