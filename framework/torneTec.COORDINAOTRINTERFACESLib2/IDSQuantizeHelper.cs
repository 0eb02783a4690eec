namespace torneTec.COORDINAOTRINTERFACESLib2
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coordinator's helper that quantizes values to what a variable's data type can hold; looked up as
    /// a service. Partial so that the callers that use its members add them.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSQuantizeHelper
    {
    }
}
