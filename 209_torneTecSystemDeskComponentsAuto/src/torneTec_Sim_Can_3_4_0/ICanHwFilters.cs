namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Collection of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter"/> objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("1afcd9cf-33e8-5c07-9eca-6ed426ce9eaf")]
    public interface ICanHwFilters : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Adds a new item named 'nameParam' in the collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter Add(System.String nameParam);
        
        /// <summary>
        /// Returns the item named 'nameParam'.
        /// If the item cannot be found a new one is created and added to the collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter GetOrAdd(System.String nameParam);
        
        /// <summary>
        /// Creates new items and adds them in the collection.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter[] AddNewRange(System.String[] nameParams);

        /// <summary>
        /// Returns the item if inside the collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter Item(System.String nameParam);

        /// <summary>
        /// Returns the item count.
        /// </summary>
        System.Int32 Count { get; }

        /// <summary>
        /// Removes all items inside the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns if the item is inside the collection
        /// </summary>
        System.Boolean Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter element);

        /// <summary>
        /// Removes an item at the index.
        /// </summary>
        void RemoveAt(System.Int32 index);

        /// <summary>
        /// Removes an item from the collection.
        /// </summary>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter element);

        /// <summary>
        /// Removes items from the collection.
        /// </summary>
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter[] elementsToRemove);

        /// <summary>
        /// Gets the index of an item inside the collection.
        /// </summary>
        System.Int32 IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter element);

        /// <summary>
        /// Returns the items contained in the collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanHwFilter[] Elements
        {
            // Returned as a SAFEARRAY of IDispatch so late-bound COM clients can iterate it;
            // changing the marshalling breaks those clients.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Gets the item names contained in the collection.
        /// </summary>
        System.String[] Names { get; }
        
        /// <summary>
        /// Sort the collection elements either ascending or descending by the value of an integer parameter in each element.
        /// </summary>
        void SortByIntParameter(System.String parameterName);

        /// <summary>
        /// Used to access the parent element.
        /// </summary>
        System.Object Parent { get; }        
        
        /// <summary>
        /// Holds a reference to the application.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
	}
}
