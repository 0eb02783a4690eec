/*
 * Declares a COM-visible collection of exclusive area usages with counting, clearing, removal by
 * index, entity-base lookups, a name list and lookup by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("5c317d70-0e62-41dc-86a8-d1fe1444b99a")]
    public interface IUsedExclusiveAreas
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        // Type: torneTec.SystemDesk.Components.AutomationFacade.IUsedExclusiveArea[]
        IUsedExclusiveArea[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes the exclusive area itself rather than a name, and the resulting usage's
        /// AssociatedExclusiveArea has no setter of its own.
        /// </summary>
        IUsedExclusiveArea Add(IExclusiveArea exclusiveArea);
        IUsedExclusiveArea Item(string name);
    }
}
