/*
 * Declares a COM-visible collection of symbol-value pairs with counting, clearing, removal by
 * index, lookups on the shared entity base type, a name list and lookup by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("99f6d92c-b61c-46ca-910d-8023a021ef7d")]
    public interface ISymbolValuePairs
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        // Type: torneTec.SystemDesk.Components.AutomationFacade.ISymbolValuePair[]
        ISymbolValuePair[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes no arguments, matching pairs having no name property; the values are then set
        /// through the returned pair's InternalValue and SymbolValue setters.
        /// </summary>
        ISymbolValuePair Add();
        ISymbolValuePair Item(string name);
    }
}
