namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The interface provides a set API of a IOsEvents.
    /// Note: This is an interface providing types. Article specific BSW-Automation that uses this interface has a name as follows: IOsEvents_[ARTICLENAME_WITH_UNDERSCORES_INSTEAD_OF_WHITESPACES]
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e7ae0c5c-8928-540c-b9c7-8e83b6f700e8")]
    public interface IOsEvents : IAutomationBase
    {
        /// <summary>
        /// Adds a new element to the collection.
        /// </summary>
        /// <param name="nameParam"></param>
        /// <returns></returns>
        IOsEvent Add(string nameParam);

        /// <summary>
        /// Adds a new element to the collection or returns the element existing under the required name.
        /// </summary>
        /// <param name="nameParam"></param>
        /// <returns></returns>
        IOsEvent GetOrAdd(string nameParam);

        /// <summary>
        /// Adds new elements to the collection.
        /// </summary>
        /// <param name="nameParams"></param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsEvent[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Accesses a item of the collection.
        /// </summary>
        /// <param name="nameParam"></param>
        /// <returns></returns>
        IOsEvent Item(string nameParam);

        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the item is in the collection.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        bool Contains(IOsEvent element);

        /// <summary>
        /// Removes the item at the given position.
        /// </summary>
        /// <param name="index"></param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes an item from the collection.
        /// This method will generate an exception, if the given item is not a part of the collection.
        /// </summary>
        /// <param name="element"></param>
        void Remove(IOsEvent element);

        /// <summary>
        /// Removes a range of items from the collection.
        /// </summary>
        /// <param name="elementsToRemove"></param>
        void RemoveRange(IOsEvent[] elementsToRemove);

        /// <summary>
        /// Returns the index of the given item.
        /// The zero-based index of the item element if found; otherwise, –1.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        int IndexOf(IOsEvent element);

        /// <summary>
        /// Returns all items of the collection.
        /// </summary>
        IOsEvent[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns all names of the collection.
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts the elements, using the values of a parameter in an integer format.
        /// </summary>
        /// <param name="parameterName"></param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Returns the parent element from the structure below DataModel.
        /// </summary>
        object? Parent
        {
            get;
        }

        /// <summary>
        /// The root of the corresponding model.
        /// May return null if there is no connection to an application container.
        /// </summary>
        [ComVisible(false)]
        IApplication? Root
        {
            get;
        }
    }
}
