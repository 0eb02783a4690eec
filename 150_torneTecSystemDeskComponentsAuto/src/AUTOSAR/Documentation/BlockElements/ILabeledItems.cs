/*
 * Declares the COM automation list contract for ILabeledItem elements, which are items that carry
 * an item label and a help entry. Callers can count, index, move, remove and create entries, and
 * every returned array is marshaled as a SAFEARRAY of IDispatch pointers for late-bound clients.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    
    /// <summary>
    /// ComVisible together with this fixed Guid defines the interface identity seen by COM, and
    /// altering the Guid breaks existing clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c1739f67-edcf-442f-b249-80572ec364ae")]
    public interface ILabeledItems : IAutomationNamelessEntityList<ILabeledItem, ILabeledItem>, IAutomationBase
    {
        int Count { get; }

        void Clear();

        bool Contains(ILabeledItem pElement);

        int IndexOf(ILabeledItem pElement);

        void MoveTo(ILabeledItem pItem, int targetIndex);
        
        /// <summary>
        /// The SAFEARRAY of VT_DISPATCH marshaling lets scripting clients enumerate the labeled
        /// items.
        /// </summary>
        ILabeledItem[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        ILabeledItem ElementAt(int pIndex);

        object Parent { get; }

        IApplication Root { get; }

        void Remove(ILabeledItem pElement);

        void RemoveRange(ILabeledItem[] pElements);

        void RemoveAt(int pIndex);

        /// <summary>
        /// Return the Autosar type name of the elements in the list
        /// </summary>
        string ElementType { get; }
        
        ILabeledItem AddNew();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ILabeledItem[] AddNewRange(int amount);
    }
}
