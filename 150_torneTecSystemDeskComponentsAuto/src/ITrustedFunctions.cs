/*
 * Declares a COM-visible collection of trusted functions with counting, clearing, removal by
 * index, lookups that take the entity base type, a name list, and Add and Item methods that take a
 * name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("14e945aa-fcba-4bea-be65-6dd19fe5d93d")]
    public interface ITrustedFunctions
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        // Type: torneTec.SystemDesk.Components.AutomationFacade.ITrustedFunction[]
        ITrustedFunction[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes just the name, which is the only writable identity property a trusted function
        /// has.
        /// </summary>
        ITrustedFunction Add(string name);
        ITrustedFunction Item(string name);
    }
}
