namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;


    /// <summary>
    ///This is an interface of the scripting object 'OsSpinlocks'
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("cb0c3c07-8fc3-5fc7-8ba0-4f75a3c9d8a6")]
    [ComVisible(true)]
    public interface IOsSpinlocks : IAutomationBase
    {

        /// <summary>
        ///Adds a new element to this collection.
        ///</summary>
        /// <param name="nameParam">The name of the new item.</param>
        IOsSpinlock Add(string nameParam);

        IOsSpinlock GetOrAdd(string nameParam);

        /// <summary>
        ///Adds a list of elements to this collection.
        ///</summary>
        /// <param name="nameParams">A list of names of the new elements.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsSpinlock[] AddNewRange(string[] nameParams);

        /// <summary>
        ///Returns the element by its unique name -
        ///or null if the specified name is not found.
        ///</summary>
        /// <param name="nameParam">The name of the Item.</param>
        IOsSpinlock Item(string nameParam);

        int Count { get; }

        /// <summary>
        ///Removes all elements from the collection.
        ///</summary>
        void Clear();

        /// <summary>
        ///Checks whether a collection contains an element.
        ///</summary>
        /// <param name="element">Verifies the presence of an element in the collection.</param>
        bool Contains(IOsSpinlock element);

        ///<summary>
        /// Removes the element at the specified index from the collection.
        ///</summary>
        /// <param name="index">Index of the element which should be removed.</param>
        void RemoveAt(int index);

        /// <summary>
        ///Removes an element from the collection.
        ///</summary>
        /// <param name="element">Element to be removed.</param>
        void Remove(IOsSpinlock element);

        /// <summary>
        ///Removes a list of elements from the collection.
        ///</summary>
        /// <param name="elementsToRemove">List of elements to be removed.</param>
        void RemoveRange(IOsSpinlock[] elementsToRemove);

        /// <summary>
        ///Returns the index of the specified element in this collection, if found.
        ///If the element is not a member of this collection the return value is -1.
        ///</summary>
        /// <param name="element">Element whose presence is verified and its index is returned when found.</param>
        int IndexOf(IOsSpinlock element);

        IOsSpinlock[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        /// <summary>
        ///Sorts the elements in this collection by the value of an integer parameter.
        ///</summary>
        /// <param name="parameterName">Name of the parameter to sort by.</param>
        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
