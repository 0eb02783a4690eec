/*
 * COM-visible collection of IRunnableMapping elements with index and name access, where Add takes
 * the IOsTask to map instead of a name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("5cdcbc4b-1fc5-41b5-a0de-87d7c88446f8")]
    public interface IRunnableMappings
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        /// <summary>
        /// Typed on the IAutomationEntityBase base type, so any automation entity can be passed,
        /// not only a mapping.
        /// </summary>
        int IndexOf(IAutomationEntityBase element);

        IRunnableMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        object Parent { get; }
        IApplication Root { get; }
        IRunnableMapping Add(IOsTask mappingTask);
        IRunnableMapping Item(string name);
    }
}
