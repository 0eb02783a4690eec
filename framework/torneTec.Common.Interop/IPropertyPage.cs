// The OLE property page interfaces (ocidl.h IPropertyPage, IPropertyPageSite) as the torneTec tools declare them.
namespace torneTec.Common.Interop
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.Common.Interop.Structures;
    using torneTec.Common.Interop.Win32Native;

    [Guid("B196B28D-BAB4-101A-B69C-00AA00341D07")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertyPage
    {
        void SetPageSite(IPropertyPageSite pageSite);

        void Activate(IntPtr windowParent, [MarshalAs(UnmanagedType.LPArray)] RECT[] rect, int isModal);

        void Deactivate();

        void GetPageInfo(PROPPAGEINFO[] pageInfo);

        void SetObjects(uint objects, object[] unknowns);

        void Show(uint cmdShow);

        void Move(RECT[] rect);

        int IsPageDirty();

        int Apply();

        void Help(string helpFile);

        int TranslateAccelerator(User32.MSG[] msg);
    }
}
