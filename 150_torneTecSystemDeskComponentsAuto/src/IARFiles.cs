/*
 * A COM-visible collection of IARFile objects. Its Add takes a file name and returns an IARFile,
 * and it also exposes a count and an element array.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [GuidAttribute("7B4DA581-7253-4CC5-957D-259695C1BB35")]
    [ComVisible(true)]
    public interface IARFiles : IAutomationBase
    {
        IARFile Add(string filename);
        int Count
        {
            get;
        }
        IARFile[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        IApplication Root
        {
            get;
        }
    }
}
