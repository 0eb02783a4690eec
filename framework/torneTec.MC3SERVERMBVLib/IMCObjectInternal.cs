// torneTec.MC3SERVERMBVLib: the MC3 server's internal object interface, written from the interop coclasses of
// torneTec.MC3ServerLib that implement it (the parent is set through it, marshalled as IDispatch).
namespace torneTec.MC3SERVERMBVLib
{
    using System.Runtime.InteropServices;

    public interface IMCObjectInternal
    {
        object Parent { [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
    }
}
