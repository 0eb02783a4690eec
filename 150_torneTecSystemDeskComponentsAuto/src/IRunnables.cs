/*
 * COM-visible collection of IRunnable elements whose Add and Item both take a string name, while
 * Contains, IndexOf and RemoveAt work on the element or its int index.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("6124ccab-b55a-45ec-af10-5bf93b3a25fe")]
    public interface IRunnables
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        IRunnable[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        object Parent { get; }
        IApplication Root { get; }
        IRunnable Add(string name);
        IRunnable Item(string name);
    }
}
