/*
 * The list type returned by AssignedEntryRoles on IBswServiceDependency. It is nameless, so items
 * are reached by position through IndexOf, RemoveAt and Elements. Elements is marshalled to COM as
 * a SAFEARRAY of IDispatch pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    [Guid("feedc793-b24d-48cd-9bad-0f13f58056f9"), ComVisible(true)]
    public interface IRoleBasedBswModuleEntryAssignments : IAutomationNamelessEntityList<IRoleBasedBswModuleEntryAssignment>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IRoleBasedBswModuleEntryAssignment element);
        void RemoveAt(int index);
        int IndexOf(IRoleBasedBswModuleEntryAssignment element);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRoleBasedBswModuleEntryAssignment[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IRoleBasedBswModuleEntryAssignment element);
        string ElementType { get; }
        IRoleBasedBswModuleEntryAssignment AddNew();
    }
}
