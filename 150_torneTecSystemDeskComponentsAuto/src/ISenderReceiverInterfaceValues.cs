/*
 * COM-visible collection of ISenderReceiverInterfaceValue elements. Add takes a name and
 * AddFromLibrary takes an ISenderReceiverInterfaceType, and each returns the value interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("c4e5ea27-2a5e-471d-897d-0eefe088481a")]
    public interface ISenderReceiverInterfaceValues
    {
        int Count { get; }
        void Clear();
        /// <summary>
        /// Contains and IndexOf accept any IAutomationEntityBase, not only elements of this
        /// collection's type.
        /// </summary>
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        ISenderReceiverInterfaceValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        object Parent { get; }
        IApplication Root { get; }
        ISenderReceiverInterfaceValue Add(string name);
        ISenderReceiverInterfaceValue AddFromLibrary(ISenderReceiverInterfaceType libraryElement);
        ISenderReceiverInterfaceValue Item(string name);
    }
}
