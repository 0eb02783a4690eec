/*
 * A COM-visible list of unnamed service dependencies: AddNew creates entries, IndexOf or Contains
 * finds them, and removal works by instance or index. Elements returns the whole list at once as a
 * SAFEARRAY of IDispatch pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    [Guid("75edcf8b-b5e4-4ee5-96ef-2c5ce6e943f3"), ComVisible(true)]
    public interface IBswServiceDependencys : IAutomationNamelessEntityList<IBswServiceDependency>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IBswServiceDependency element);
        void RemoveAt(int index);
        int IndexOf(IBswServiceDependency element);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBswServiceDependency[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IBswServiceDependency element);
        string ElementType { get; }
        IBswServiceDependency AddNew();
    }
}
