/*
 * Declares the COM list of argument value entries: count, index and membership queries, removal,
 * and AddNew for creating an entry. Because it is a nameless list, it has no Names or Item lookup,
 * so entries are reached by index or through Elements.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("503ee476-2769-4d90-b531-ffe1d9a44c1a"), ComVisible(true)]
    public interface IPortDefinedArgumentValues : IAutomationNamelessEntityList<IPortDefinedArgumentValue>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IPortDefinedArgumentValue element);
        void RemoveAt(int index);
        int IndexOf(IPortDefinedArgumentValue element);
        IPortDefinedArgumentValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IPortDefinedArgumentValue element);
        string ElementType { get; }
        IPortDefinedArgumentValue AddNew();
    }
}
