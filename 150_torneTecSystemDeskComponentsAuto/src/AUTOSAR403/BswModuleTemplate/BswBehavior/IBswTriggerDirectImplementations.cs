/*
 * A COM-visible list of unnamed direct trigger implementations, so there is no lookup by name.
 * Entries are created with AddNew, located with IndexOf or Contains, removed by instance or index,
 * and exported whole through Elements as a SAFEARRAY of IDispatch pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    [Guid("48d125e7-7999-4993-8dc2-fe6e80215d38"), ComVisible(true)]
    public interface IBswTriggerDirectImplementations : IAutomationNamelessEntityList<IBswTriggerDirectImplementation>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IBswTriggerDirectImplementation element);
        void RemoveAt(int index);
        int IndexOf(IBswTriggerDirectImplementation element);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBswTriggerDirectImplementation[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IBswTriggerDirectImplementation element);
        string ElementType { get; }
        IBswTriggerDirectImplementation AddNew();
    }
}
