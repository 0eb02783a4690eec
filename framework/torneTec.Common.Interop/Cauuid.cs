// A counted array of GUIDs (ocidl.h CAUUID) as the wizard objects fill it.
namespace torneTec.Common.Interop
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential)]
    public struct Cauuid
    {
        public uint cElems;
        public IntPtr pElems;

        /// <summary>Fills the array with the page CLSIDs (CoTaskMemAlloc'ed, the caller frees it).</summary>
        public void SetPropPage(Guid[] pageIds)
        {
            int size = Marshal.SizeOf(typeof(Guid));
            pElems = Marshal.AllocCoTaskMem(size * pageIds.Length);
            for (int i = 0; i < pageIds.Length; i++)
            {
                Marshal.StructureToPtr(pageIds[i], pElems + (i * size), false);
            }

            cElems = (uint)pageIds.Length;
        }

        /// <summary>The page CLSIDs in the array.</summary>
        public Guid[] GetPropPages()
        {
            int size = Marshal.SizeOf(typeof(Guid));
            var result = new Guid[cElems];
            for (int i = 0; i < cElems; i++)
            {
                result[i] = (Guid)Marshal.PtrToStructure(pElems + (i * size), typeof(Guid));
            }

            return result;
        }
    }
}
