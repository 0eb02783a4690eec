using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    /// <summary>
    /// Proxy interface to access the functionality of an BswAutomation component.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("da2ab934-a2a6-5dac-917f-44bfcbb91b27")]
    public interface ICanHardwareObjects : IAutomationBase
    {
        #region BswModuleElements Members

        /// <summary>
        /// Provides easy access to all elements of the type <see cref="ICanHardwareObject"/> within the collection.
        /// </summary>
        ICanHardwareObject[] Elements
        {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Provides easy access to all element names of the elements within the collection.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Indexer for query of elements via their short name.
        /// </summary>
        ICanHardwareObject Item(string nameParam);

        /// <summary>
        /// Clears the collection and releases all references of the elements within the collection. Afterwards the collection has no children.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks whether the collection contains a certain element.
        /// </summary>
        bool Contains(ICanHardwareObject element);

        /// <summary>
        /// Retrieves the number of children of this collection.
        /// </summary>
        int Count { get; }


        /// <summary>
        /// Creates a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanHardwareObject"/> element and adds it to the collection.
        /// </summary>
        ICanHardwareObject Add(string nameParam);

        /// <summary>
        /// Creates a new <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanHardwareObject"/> element and adds it to the collection if it doesn't exist yet.
        /// </summary>
        ICanHardwareObject GetOrAdd(string nameParam);


        /// <summary>
        /// Creates new elements of type ICanHardwareObject and adds them to the collection.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanHardwareObject[] AddNewRange(string[] nameParams);


        /// <summary>
        /// Returns the position of the element within the collection.
        /// </summary>
        int IndexOf(ICanHardwareObject element);


        /// <summary>
        /// Removes the element at the specified position of the collection.
        /// </summary>
        /// <param name="index">The index of the element.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes all specified elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void RemoveRange(ICanHardwareObject[] elementsToRemove);

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        void Remove(ICanHardwareObject element);


        /// <summary>
        /// Orders the ICanHardwareObject elements within the collection according to their integer parameters.
        /// </summary>
        void SortByIntParameter(string parameterName);

        #endregion

        /// <summary>
        /// Readonly provided for the parent element of the collection.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Provides cross platform access to <see cref="AutomationFacade.IApplication"/>.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
