/*
 * Declares the COM list of server call points, which is both named and nameless, with entries
 * created per kind. AddNewAsynchronousServerCallPoint and AddNewSynchronousServerCallPoint each
 * come with an array getter typed to their kind.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ba0e8957-9d7c-4891-8f33-387c88aaf79a"), ComVisible(true)]
    public interface IServerCallPoints : IAutomationEntityList<IServerCallPoint>, IAutomationNamelessEntityList<IServerCallPoint>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IServerCallPoint element);
        void RemoveAt(int index);
        int IndexOf(IServerCallPoint element);
        IServerCallPoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        IServerCallPoint Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IServerCallPoint element);
        string ElementType { get; }
        /// <summary>
        /// The asynchronous kind is written with global:: and a full namespace because its
        /// namespace is not among the usings and lies outside this AUTOSAR403 tree. global:: makes
        /// name lookup start at the root, so no nested namespace can shadow it.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallPoint AddNewAsynchronousServerCallPoint();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallPoint[] AsynchronousServerCallPoints { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        ISynchronousServerCallPoint AddNewSynchronousServerCallPoint();
        ISynchronousServerCallPoint[] SynchronousServerCallPoints { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
