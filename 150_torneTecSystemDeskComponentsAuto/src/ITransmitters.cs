/*
 * Declares a COM-visible collection whose entries are network nodes, with counting, clearing,
 * removal by index, lookups on the entity base type, a name list and lookup by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("9e7dab9e-c41d-4849-8dad-2e92b72c47ee")]
    public interface ITransmitters
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        // Type: torneTec.SystemDesk.Components.AutomationFacade.INetworkNode[]
        INetworkNode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes an existing network node rather than a name and returns a network node.
        /// </summary>
        INetworkNode Add(INetworkNode networkNodeParam);
        INetworkNode Item(string name);
    }
}
