/*
 * Declares the COM list of runnable entities, which is both named and nameless. Beyond index and
 * element queries, it offers Names and Item for lookup by short name. It has a single AddNew
 * because there is only one element kind, unlike IRTEEvents and IServerCallPoints.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ce58f7dc-1e18-4fce-8214-1b368b57fef4"), ComVisible(true)]
    public interface IRunnableEntitys : IAutomationEntityList<IRunnableEntity>, IAutomationNamelessEntityList<IRunnableEntity>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IRunnableEntity element);
        void RemoveAt(int index);
        int IndexOf(IRunnableEntity element);
        IRunnableEntity[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        IRunnableEntity Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IRunnableEntity element);
        string ElementType { get; }
        IRunnableEntity AddNew();
    }
}
