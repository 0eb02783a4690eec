// The OLE property-page interface (ocidl.h ISpecifyPropertyPages) as the torneTec tools declare it.
namespace torneTec.Common.Interop
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>A counted array of GUIDs (ocidl.h CAUUID), allocated with CoTaskMemAlloc.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CAUUID
    {
        public uint cElems;
        public IntPtr pElems;
    }

    /// <summary>An object that names the property pages (their CLSIDs) that edit it.</summary>
    [Guid("B196B28B-BAB4-101A-B69C-00AA00341D07")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpecifyPropertyPages
    {
        void GetPages(ref Cauuid pPages);
    }
}
