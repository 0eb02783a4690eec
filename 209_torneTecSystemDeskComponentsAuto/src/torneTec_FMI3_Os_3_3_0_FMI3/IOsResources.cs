#if NETCOREAPP3_0
#endif
using System.Linq;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    #region AutomationEntity OsResources

    /// <summary>
    /// Interface of the proxy class for bulk type OsResources.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("bd2c35d4-537b-5de5-8688-bfbd571f9db8")]              
    [ComVisible(true)]
    public interface IOsResources : IAutomationBase
    {
        /// <summary>
        /// Adds a new instance of IOsResource.
        /// </summary>
        /// <param name="nameParam">The name of the new instance.</param>
        /// <returns>The created instance.</returns>
        IOsResource Add(string nameParam);

        /// <summary>
        /// Retrieves the instance with that name. If an element with that name
        /// does not exist yet, it will be created and returned.
        /// </summary>
        /// <param name="nameParam">The name of the instance.</param>
        /// <returns>The retrieved instance.</returns>
        IOsResource GetOrAdd(string nameParam);

        /// <summary>
        /// Add new instances of IOsResource.
        /// </summary>
        /// <param name="nameParams">Name parameters for the to-create instances.</param>
        /// <returns>The created instances.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsResource[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Gets the instance with the specified name. This
        /// element must already be added to the parent collection.
        /// If the instance is not there yet, this method will return null.
        /// </summary>
        /// <param name="nameParam">The name of the instance to retrieve.</param>
        /// <returns>The retrieved instance. May be null.</returns>
        IOsResource Item(string nameParam);

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// Remove all items from the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Check if an item exists in the collection.
        /// </summary>
        /// <param name="element">The element to look for.</param>
        /// <returns>True if found.</returns>
        bool Contains(IOsResource element);

        /// <summary>
        /// Removes the item at a given position from the collection.
        /// </summary>
        /// <param name="index">Index of the element to remove.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Remove an item from the collection.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        void Remove(IOsResource element);

        /// <summary>
        /// Remove a range of items from the collection.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove from the collection.</param>
        void RemoveRange(IOsResource[] elementsToRemove);

        /// <summary>
        /// Gets the index of a given item.
        /// </summary>
        /// <param name="element">The element to get the index from.</param>
        /// <returns>The element's index or -1 if the element is not present.</returns>
        int IndexOf(IOsResource element);

        /// <summary>
        /// Gets an array containing all elements.
        /// </summary>
        IOsResource[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets an array containing the names of all items.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Sorts the current collection according to a given integer parameter of its children.
        /// </summary>
        /// 
        /// <param name="parameterName">The name of the parameter according to which the collection shall be sorted.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Gets the container the collection is owned by.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the application's root object.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }

    #endregion
}
