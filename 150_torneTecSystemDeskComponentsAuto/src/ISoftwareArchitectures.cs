/*
 * Declares a COM-visible collection of software architectures with a count, clearing, removal by
 * index, a name list, and Add and Item methods that each take a name string.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("6a60dbe4-2874-4d2b-9f3a-51f2b0466938")]
    public interface ISoftwareArchitectures
    {
        int Count { get; }
        void Clear();
        /// <summary>
        /// Contains and IndexOf accept the shared entity base type rather than
        /// ISoftwareArchitecture, so any automation entity can be passed to them.
        /// </summary>
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        // Type: torneTec.SystemDesk.Components.AutomationFacade.ISoftwareArchitecture[]
        ISoftwareArchitecture[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        ISoftwareArchitecture Add(string name);
        ISoftwareArchitecture Item(string name);
    }
}
