/*
 * COM-visible collection of ISenderReceiverInterfaceType elements with name-based Add and Item,
 * index-based RemoveAt and IndexOf, and a Names array.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("cae1479b-b746-4f03-b46f-7039c93425e3")]
    public interface ISenderReceiverInterfaceTypes
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        /// <summary>
        /// Returned as a SAFEARRAY of IDispatch pointers so COM script clients can enumerate it.
        /// </summary>
        ISenderReceiverInterfaceType[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        object Parent { get; }
        IApplication Root { get; }
        ISenderReceiverInterfaceType Add(string name);
        ISenderReceiverInterfaceType Item(string name);
    }
}
