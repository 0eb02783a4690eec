/*
 * A COM-visible list of IModification elements, the type returned by IDocRevision.Modifications.
 * It repeats the generic list members with `new` so that COM clients reach them here, and AddNew
 * returns an IModification.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData
{
    [GuidAttribute("bbc2e1aa-a2ef-49a9-a32d-ac9a474f9bdf")]
    [ComVisible(true)]
    public interface IModifications : IAutomationNamelessEntityList<IModification>, IAutomationBase
    {
        new int Count
        {
            get;
        }

        new void Clear();

        new bool Contains(IModification element);

        new void RemoveAt(int index);

        new int IndexOf(IModification element);

        new IModification[] Elements
        {
            // The array is marshalled to COM as a SAFEARRAY of IDispatch pointers.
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

        new void Remove(IModification element);

        string ElementType
        {
            get;
        }

        IModification AddNew();
    }
}
