namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer;
/// <summary>
/// Enumerates special symbols used for filtering protocol packets.
/// </summary>
/// <remarks> DO NOT MODIFY THIS FILE!!!</remarks>
/// <remarks>@cond</remarks>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Benennungsstile", Justification = "<Ausstehend>")]
public enum ExpressionType
{
    /// <summary>
    /// Api call request
    /// </summary>
    /// <remarks>@endcond</remarks>
    Call = 1,

    /// <summary>
    /// Api call response
    /// </summary>
    /// <remarks>@cond</remarks>
    Return = 2,

    /// <summary>
    /// Exception description.
    /// </summary>
    /// <remarks>@endcond</remarks>
    Throw = 3
}
