// Stands in for stdole.IDispatch of the OLE Automation type library interop (stdole2.tlb, IID 00020400-0000-0000-C000-000000000046).
namespace stdole
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The automation interface as the type-library import gives it: its methods are restricted in the type library,
    /// so the imported interface declares none; a class lists it to be reachable by late-bound (scripting) clients.
    /// </summary>
    [Guid("00020400-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDispatch
    {
    }
}
