/*
 * COM-visible collection contract over INetworkNode elements, with index-based removal and lookup,
 * a Names array, and Add and Item that return the node interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("f132061c-2ada-4481-9730-6f9014b409a5")]
    public interface IReceivers
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        /// <summary>
        /// COM callers receive this array as a SAFEARRAY of IDispatch pointers, so script clients
        /// can iterate it.
        /// </summary>
        INetworkNode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        object Parent { get; }
        IApplication Root { get; }
        INetworkNode Add(INetworkNode networkNodeParam);
        INetworkNode Item(string name);
    }
}
