namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer;
/// <summary>
/// Represents service calls and messages.
/// </summary>
/// <remarks> DO NOT MODIFY THIS FILE!!!</remarks>
/// <remarks>@cond</remarks>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Benennungsstile", Justification = "Global RPC type.")]
public enum Flags : uint
{
    None = 0,
    /// <summary>
    /// All bits set signals that the connection is to be closed.
    /// </summary>
    CloseConnection = 0xFFFFFFFF
};
/// <summary>
/// @endcond
/// </summary>
