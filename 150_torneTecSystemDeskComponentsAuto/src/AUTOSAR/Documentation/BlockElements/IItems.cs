/*
 * Declares the COM automation contract for a positional list of IItem elements: clients count,
 * index, reorder, remove and create items through it, and arrays cross the COM boundary as
 * SAFEARRAYs of IDispatch pointers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    
    /// <summary>
    /// ComVisible exposes the interface to COM clients, and the fixed Guid is its interface
    /// identifier, so changing it breaks clients already bound to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f2c7a379-567a-44c7-9987-35d409321154")]
    public interface IItems : IAutomationNamelessEntityList<IItem, IItem>, IAutomationBase
    {
        int Count { get; }

        void Clear();

        bool Contains(IItem pElement);

        int IndexOf(IItem pElement);

        void MoveTo(IItem pItem, int targetIndex);
        
        /// <summary>
        /// Marshaled as a SAFEARRAY of VT_DISPATCH so late-bound clients can walk the elements.
        /// </summary>
        IItem[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        IItem ElementAt(int pIndex);

        object Parent { get; }

        IApplication Root { get; }

        void Remove(IItem pElement);

        void RemoveRange(IItem[] pElements);

        void RemoveAt(int pIndex);

        /// <summary>
        /// Return the Autosar type name of the elements in the list
        /// </summary>
        string ElementType { get; }
        
        IItem AddNew();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IItem[] AddNewRange(int amount);
    }
}
