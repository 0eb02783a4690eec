/*
 * A COM-visible list of IDocRevision elements. It repeats the generic list members with `new` so
 * that COM clients reach them on this interface, and it adds AddNew, which returns an
 * IDocRevision.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData
{
    [GuidAttribute("d9188b6e-1e15-4be0-bc80-9c879ee5ab73")]
    [ComVisible(true)]
    public interface IDocRevisions : IAutomationNamelessEntityList<IDocRevision>, IAutomationBase
    {
        new int Count
        {
            get;
        }

        new void Clear();

        new bool Contains(IDocRevision element);

        new void RemoveAt(int index);

        new int IndexOf(IDocRevision element);

        new IDocRevision[] Elements
        {
            // The array is handed to COM as a SAFEARRAY of IDispatch pointers, so late-bound
            // clients can walk the revisions.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        new void Remove(IDocRevision element);

        string ElementType
        {
            get;
        }

        IDocRevision AddNew();
    }
}
