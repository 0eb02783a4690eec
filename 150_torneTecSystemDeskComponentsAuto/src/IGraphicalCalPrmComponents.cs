using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("dc2c1597-c16a-43bf-ac8b-7be9a20aae01")]
    [ComVisible(true)]
    public interface IGraphicalCalPrmComponents : IAutomationEntityList<IGraphicalCalPrmComponent>, IAutomationNamelessEntityList<IGraphicalCalPrmComponent>, IAutomationBase
    {
        //! "Provides the number of elements containted in this collection."
        int Count { get; }

        //! "Removes all elements in the collection."
        void Clear();

        //! "Determines whether the specified object is in the collection."
        bool Contains(IGraphicalCalPrmComponent element);

        //! "Removes an element at the specified index in the collection."
        void RemoveAt(int index);

        //! "Retrieves the index of the specified element."
        int IndexOf(IGraphicalCalPrmComponent element);

        //! "Direct access to the array of elements (Read only)"
        //! Thorws Exception if Element in this List is not loaded in this session

        IGraphicalCalPrmComponent[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        //! Facades all name features (containment and IDs)
        //! Thorws Exception if Element(s) in this List is(are) not loaded in this session
        string[] Names { get; }

        //! "Returns the direct parent of this collection.
        object Parent { get; }

        /// <summary>
        /// Root is read only for this collection.
        /// </summary>
        IApplication Root { get; }

        //! "Creates a new element and adds it to the collection."
        IGraphicalCalPrmComponent Add(string nameParam);

        /// <summary>
        /// Adds an existing entity to the diagram as a graphical component, as opposed to Add,
        /// which creates a new one by name.
        /// </summary>
        IGraphicalCalPrmComponent AddElement(IAutomationEntityBase element);

        /// <summary>
        /// Looks up a component by name; Names may throw if elements are not loaded in this
        /// session.
        /// </summary>
        IGraphicalCalPrmComponent Item(string nameParam);

        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        void Remove(IGraphicalCalPrmComponent element);
    }
}
