namespace torneTec.MatlabConnector.Core.Configuration.Settings
{
    /// <summary>
    ///     This class contains gRPC.net channel options in order to
    ///     avoid unwanted keep alive mechanism with the server side.
    ///     
    ///     https://github.com/grpc/grpc/blob/master/doc/keepalive.md
    /// </summary>
    /// <example>
    ///     The Available options are 
    ///     * Name
    ///     * Default value
    ///     * The behavior if keep alive pings are 
    ///     ** Intended to be sent (enabled).
    ///     ** Not to be sent (disabled).
    ///     * Notes
    /// </example>
    /// <remarks>
    ///     These channel options are compatible with version 2.27.0, please check the link provided
    ///     to see whether this class must be updated or not in the following updates
    ///     
    ///     https://github.com/grpc/grpc-dotnet/blob/6bb6a250b00fe4f9c1981f338e07ed144a2e4ad0/src/Grpc.Net.Client/Internal/GrpcProtocolConstants.cs#L395
    /// </remarks> 
    internal static class ChannelOptionsConstants
    {
        /// <summary>
        ///     The defined period (in ms) after which a keepalive ping is sent on the transport.
        /// 
        ///     Default 500 ms (in version 1.9.0 and lower on client side these pings were disabled).
        ///     Needed in case of browser clients, intended to work together with keepalive_timeout_ms.
        /// </summary>
        /// <example>
        ///     Enabled: Yes with 500 ms.
        ///     Notes:
        ///     Clients must receive a data frame or headers frame indicating the peer's receipt of the
        ///     ping before the timeout, else the connection is considered lost and closed.
        /// </example>
        public const string KeepAliveTimeMs = "grpc.keepalive_time_ms";

        /// <summary>
        ///     The amount of time (in ms) the sender of the keepalive ping waits for an
        ///     acknowledgement.
        
        ///     If it does not receive an acknowledgment within this time, it will close the connection.
        ///     Default 20 secs.  In version 1.9.0 on server side it was the default (Now disabled).
        /// </summary>
        /// <example>
        ///     Timeout: 20 Secs
        /// </example>
        public const string KeepAliveTimeoutMs = "grpc.keepalive_timeout_ms";

        /// <summary>
        ///     If set to 1 (0 : false; 1 : true), allows keepalive pings to be sent even
        ///     if there are no calls in flight.

        ///     Note some gRPC implementations limit sending pings to the network
        ///     when there are no active streams, and may close connections uncleanly or issue
        ///     GOAWAYs to implement ping limiting. For keepalive signal to be sent in this case,
        ///     this option and the enabling of http2 server ping policy data are necessary when
        ///     there are no outstanding methods on a connection.
        ///     Default 0.  In version 1.9.0 on both client and side was 1.
        /// 
        ///     (Now enabled only for browser clients).
        /// </summary>
        /// <example>
        ///     Pings Enabled: Yes.
        /// </example>
        public const string KeepAlivePermitMs = "grpc.keepalive_permit_without_calls";

        /// <summary>
        ///     Maximum number of pings that can be sent when there is no data/header frame
        ///     to be sent. gRPC Core will not continue to send pings if the maximum is reached.
        ///     https://github.com/grpc/grpc/blob/6245800ec74b9ef448bdb11b17e252c0bda2c167/src/core/lib/transport/http2_settings.h#L86
        ///     Default 1.  In version 1.9.0 on both client and side was 0 (Now disabled)
        /// </summary>
        /// <example>
        ///     Pings Enabled: No.
        /// </example>
        public const string MaxPingsWithoutDataMs = "grpc.http2_max_pings_without_data";

        /// <summary>
        ///     Minimum allowed time between a server sending consecutive pings without
        ///     any data/header frame being sent.
        ///     https://github.com/grpc/grpc/blob/6245800ec74b9ef448bdb11b17e252c0bda2c167/src/core/lib/transport/http2_settings.h#L87
        ///     grpc-go: NewServer would reset any value than 1ms to 5 mins value
        ///     In version 1.9.0 on both client and side was defaulted to 5 mins (Now disabled)
        /// </summary>
        /// <example>
        ///     Minimum Time: N/A
        /// </example>
        public const string MinSentPingIntervalMs = "grpc.http2_min_sent_ping_interval_without_data_ms";

        /// <summary>
        ///     (grpc-go) Minimum allowed time between a server receiving successive ping frames
        ///     without sending any data/header frame.
        /// </summary>
        public const string MinRecvPingIntervalMs = "grpc.http2_min_recv_ping_interval_without_data_ms";

        /// <summary>
        ///     https://github.com/grpc/grpc/blob/6245800ec74b9ef448bdb11b17e252c0bda2c167/src/core/lib/transport/http2_settings.h#L86

        ///     Maximum number of bad pings that the server will tolerate before sending an HTTP2
        ///     GOAWAY frame and closing the transport.
        ///     Default 2.  In version 1.9.0 on both client and side was 0 (Now disabled).
        /// </summary>
        /// <example>
        ///     Pings : 0
        /// </example>
        public const string MaxPingStrikesMs = "grpc.http2_max_ping_strikes";
    }
}
