/*
 * Declares a COM-visible collection of struct elements with counting, clearing, removal by index,
 * lookups that take the shared entity base type, a name list, and Add and Item methods that each
 * take a single name string.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("38319a07-b59a-4e2b-b8de-fca6a8ecef18")]
    public interface IStructElements
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        // Type: torneTec.SystemDesk.Components.AutomationFacade.IStructElement[]
        IStructElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IStructElement Add(string name);
        IStructElement Item(string name);
    }
}
