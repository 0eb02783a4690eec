/*
 * Declares the COM automation list contract for ILGraphic elements, the language-specific graphic
 * entries that each carry a Graphic and a Map. It offers counting, lookup by position, reordering,
 * removal and creation, and hands arrays to COM callers as SAFEARRAYs of IDispatch.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    
    /// <summary>
    /// The Guid is the COM interface identifier that bound clients rely on, so it must stay stable
    /// while ComVisible keeps the interface reachable from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("23b4da18-207d-4d49-a77c-fe24a6038082")]
    public interface ILGraphics : IAutomationNamelessEntityList<ILGraphic, ILGraphic>, IAutomationBase
    {
        int Count { get; }

        void Clear();

        bool Contains(ILGraphic pElement);

        int IndexOf(ILGraphic pElement);

        void MoveTo(ILGraphic pItem, int targetIndex);
        
        ILGraphic[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        ILGraphic ElementAt(int pIndex);

        object Parent { get; }

        IApplication Root { get; }

        void Remove(ILGraphic pElement);

        void RemoveRange(ILGraphic[] pElements);

        void RemoveAt(int pIndex);

        /// <summary>
        /// Return the Autosar type name of the elements in the list
        /// </summary>
        string ElementType { get; }
        
        ILGraphic AddNew();

        /// <summary>
        /// The amount parameter sets how many new elements are requested, and the result comes back
        /// as a SAFEARRAY of VT_DISPATCH.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ILGraphic[] AddNewRange(int amount);
    }
}
