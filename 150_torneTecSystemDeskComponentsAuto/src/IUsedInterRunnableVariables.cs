/*
 * Declares a COM-visible collection of inter-runnable variable usages with counting, clearing,
 * removal by index, entity-base lookups, a name list and lookup by name through Item.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("a110047a-f463-44eb-a06b-baea568b98c8")]
    [ComVisible(true)]
    public interface IUsedInterRunnableVariables
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        // Type: torneTec.SystemDesk.Components.AutomationFacade.IUsedInterRunnableVariable[]
        IUsedInterRunnableVariable[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes the variable itself rather than a name, like the exclusive area usage
        /// collection; the resulting usage's AssociatedVariable has no setter, so it can't be
        /// changed afterwards through that interface.
        /// </summary>
        IUsedInterRunnableVariable Add(IInterRunnableVariable interRunnableVariable);
        IUsedInterRunnableVariable Item(string name);
    }
}
