using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// List of BSW connections; Add creates a new connection rather than inserting an existing one.
    /// </summary>
    [Guid("d3bfd3b1-dc01-4c40-82a8-9e523b22d935")]
    [ComVisible(true)]
    public interface IBswConnections : IAutomationNamelessEntityList<IBswConnection>
    {
        /// <summary>
        /// Redeclared for COM; here Root has only a getter.
        /// </summary>
        int Count { get; }
        object Parent { get; }
        IApplication Root { get; }
        IBswConnection[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Creates a new connection with the given source and target and adds it to the collection
        /// </summary>
        /// <returns>Newly created connection element</returns>
        IBswConnection Add(IPortValue sourceParam, IPortValue targetParam);
        /// <summary>
        /// Per the base list, clearing drops all references to the elements as well.
        /// </summary>
        void Clear();
        /// <summary>
        /// Checks if the element exists in the list
        /// </summary>
        /// <returns>True if the element exists in the list</returns>
        bool Contains(IBswConnection element);
        /// <summary>
        /// Zero-based position that is valid for RemoveAt.
        /// </summary>
        int IndexOf(IBswConnection element);
        /// <remarks>
        /// Removing from this collection not the element is removed but the reference only.
        /// Remove the element itself via delete method provide by the element itself.
        /// </remarks>
        void Remove(IBswConnection element);
        /// <remarks>
        /// Removing from this collection not the element is removed but the reference only.
        /// Remove the element itself via delete method provide by the element itself.
        /// </remarks>
        void RemoveAt(int index);
    }
}
