namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Represents the FMI Layered Standard Xcp settings interface.
  /// </summary>
  public interface IFmiLayeredStandardXcpParams
  {
    /// <summary>
    ///  Gets a value indicating whether the FMI unit container the Xcp service.
    /// </summary>
    bool ContainsXcpService { get; }

    /// <summary>
    ///  Gets a value indicating whether the FMI unit supports access to memory via A2L.
    /// </summary>
    bool SupportsDirectMemoryAccessViaA2L { get; }

    /// <summary>
    /// Gets a value indicating whether the set of TCP/IP is ReadOnly.
    /// </summary>
    bool IsEnableXcpOnUdpIpReadOnly { get; }

    /// <summary>
    ///  Gets a value indicating whether the enabled property for the FMI unit is enable or not.
    /// </summary>
    bool IsEnabled { get; }

    /// <summary>
    /// Gets or sets a value indicating whether to use TCP/IP connection to connect to service.
    /// </summary>
    bool EnableXcpOnTcpIp { get; set; }

    /// <summary>
    /// Gets a value indicating whether the set of enable Xcp service on TCP/IP is ReadOnly.
    /// </summary>
    bool IsEnableXcpOnTcpIpReadOnly { get; }

    /// <summary>
    /// Gets a value indicating whether the Xcp service on TCP/IP is enable or not.
    /// </summary>
    bool IsEnableXcpOnTcpIpNotNull { get; }

    /// <summary>
    /// Gets the version of the FMI unit.
    /// </summary>
    string Version { get; }

    /// <summary>
    /// Gets The description of the FMI unit.
    /// </summary>
    string Description { get; }

    /// <summary>
    /// Gets or sets a value indicating whether to use UDP/IP connection to connect to service.
    /// </summary>
    bool EnableXcpOnUdpIp { get; set; }

    /// <summary>
    /// Gets a value indicating whether the Xcp service on UDP/IP is enable or not.
    /// </summary>
    bool IsEnableXcpOnUdpIpNotNull { get; }

    /// <summary>
    /// Gets or sets the device TCP/IP.
    /// </summary>
    string TcpListenIpAddress { get; set; }

    /// <summary>
    /// Gets a value indicating whether the value of TCP/IP address is not null.
    /// </summary>
    bool IsTcpListenIpAddressNotNull { get; }

    /// <summary>
    /// Gets a value indicating whether the set of TCP/IP is ReadOnly.
    /// </summary>
    bool IsTcpListenIpAddressReadOnly { get; }

    /// <summary>
    /// Gets or sets the device UDP/IP.
    /// </summary>
    string UdpListenIpAddress { get; set; }

    /// <summary>
    /// Gets a value indicating whether the set of UDP/IP is ReadOnly.
    /// </summary>
    bool IsUdpListenIpAddressReadOnly { get; }

    /// <summary>
    /// Gets or sets the device TCP/IP port number.
    /// </summary>
    ushort TcpListenPortNumber { get; set; }

    /// <summary>
    /// Validates the set of TCP port number.
    /// </summary>
    /// <param name="tcpListenPortNumber">the TCP port number.</param>
    /// <param name="applicationProcessName">the application process name.</param>
    /// <returns>return <c>true</c> if the result of validation is successful; otherwise, <c>false</c>.</returns>
    bool Validate_TcpListenPortNumber(ushort tcpListenPortNumber, string applicationProcessName);

    /// <summary>
    /// Gets a value indicating whether the value of UDP/IP address is not null.
    /// </summary>
    bool IsUdpListenIpAddressNotNull { get; }

    /// <summary>
    /// Gets a value indicating whether the set of TCP port is ReadOnly.
    /// </summary>
    bool IsTcpListenPortNumberReadOnly { get; }

    /// <summary>
    /// Gets a value indicating whether the value of TCP port number is not null.
    /// </summary>
    bool IsTcpListenPortNumberNotNull { get; }

    /// <summary>
    /// Gets or sets the device UDP/IP port number.
    /// </summary>
    ushort UdpListenPortNumber { get; set; }

    /// <summary>
    /// Validates the set of UDP port number.
    /// </summary>
    /// <param name="udpListenPortNumber">The UDP port number.</param>
    /// <param name="applicationProcessName">the application process name.</param>
    /// <returns>return <c>true</c> if the result of validation is successful; otherwise, <c>false</c>.</returns>
    bool Validate_UdpListenPortNumber(ushort udpListenPortNumber, string applicationProcessName);

    /// <summary>
    /// Gets a value indicating whether the value of UDP port number is not null.
    /// </summary>
    bool IsUdpListenPortNumberNotNull { get; }

    /// <summary>
    /// Gets a value indicating whether the set of UDP port number is ReadOnly.
    /// </summary>
    bool IsUdpListenPortNumberReadOnly { get; }

    /// <summary>
    /// Sets the initialization parameter.
    /// </summary>
    string InitializeParams { set ; }
  }
}
