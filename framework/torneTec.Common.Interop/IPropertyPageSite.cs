// The OLE property page site (ocidl.h IPropertyPageSite): the frame that hosts a property page.
namespace torneTec.Common.Interop
{
    using System.Runtime.InteropServices;

    [Guid("B196B28C-BAB4-101A-B69C-00AA00341D07")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertyPageSite
    {
        /// <summary>The page's status changed (1: dirty, 4: validate).</summary>
        void OnStatusChange(uint flags);
    }
}
