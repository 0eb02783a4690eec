namespace torneTec.BusNavigator.DataFlow.BusInterface;

/// <summary>
/// Each value is the bus type's base value plus a small offset, for example CANAPI 261 = 0x0100 +
/// 5. DTA (2) is not tied to a single bus type.
/// </summary>
public enum ConnectionType : ushort {
    /// <summary>
    /// Bus connection parameters to use a hardware device via torneTec CANAPI.
    /// </summary>
    DS_CANAPI = 261,

    /// <summary>
    /// Bus connection parameters to use a hardware device via torneTec LINAPI.
    /// </summary>
    DS_LINAPI = 517,

    /// <summary>
    /// Bus connection parameters to use a hardware device via torneTec Ethernet API.
    /// </summary>
    DS_ETHAPI = 1025,

    /// <summary>
    /// Bus connection parameters to use a hardware device via DTALib or replay via hard disk.
    /// </summary>
    DS_DTA = 2
}
