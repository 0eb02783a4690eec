/*
 * Declares the COM list that holds role-based port assignments, with the shape shared by the
 * nameless lists: queries by element or index, removal, an Elements array, and AddNew to create
 * entries, but no lookup by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5f7b7ad9-ee9b-42f8-b862-443d0989da9f"), ComVisible(true)]
    public interface IRoleBasedPortAssignments : IAutomationNamelessEntityList<IRoleBasedPortAssignment>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IRoleBasedPortAssignment element);
        void RemoveAt(int index);
        int IndexOf(IRoleBasedPortAssignment element);
        IRoleBasedPortAssignment[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IRoleBasedPortAssignment element);
        string ElementType { get; }
        IRoleBasedPortAssignment AddNew();
    }
}
