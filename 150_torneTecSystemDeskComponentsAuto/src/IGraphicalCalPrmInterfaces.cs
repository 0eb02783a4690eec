using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("58316488-cbca-4d4c-91ae-e268bb8d1156")]
    [ComVisible(true)]
    public interface IGraphicalCalPrmInterfaces : IAutomationEntityList<IGraphicalCalPrmInterface>, IAutomationNamelessEntityList<IGraphicalCalPrmInterface>, IAutomationBase
    {
        //! "Provides the number of elements contained in this collection."
        int Count { get; }

        //! "Determines whether the specified object is in the collection."
        bool Contains(IGraphicalCalPrmInterface element);

        /// <summary>
        /// Retrieves the index of the specified element.
        /// </summary>
        int IndexOf(IGraphicalCalPrmInterface element);

        //! "Direct access to the array of elements (Read only)"
        //! Thorws Exception if Element in this List is not loaded in this session
        IGraphicalCalPrmInterface[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Reading Names may throw when elements in the collection are not loaded in this session,
        /// as Elements does.
        /// </summary>
        string[] Names { get; }

        object Parent { get; }

        /// <summary>
        /// Root is read only for this collection.
        /// </summary>
        IApplication Root { get; }

        //! Creates a new element and adds it to this collection.
        IGraphicalCalPrmInterface Add(string nameParam);

        //! Adds the specified element to this collection.
        //! It first checks whether an element with the same name as the name of the specified element already exists in the collection. 
        //! If so, nothing will be changed in the collection. 
        //! Otherwise, the element will be added to the collection.
        IGraphicalCalPrmInterface AddElement(IAutomationEntityBase libraryElement);

        /// <summary>
        /// Looks up an interface by the same name strings that Names returns.
        /// </summary>
        IGraphicalCalPrmInterface Item(string nameParam);

        //! Removes all elements that this collection contains.
        void Clear();

        //! "Removes the first occurrence of the specified object from this collection."
        void Remove(IGraphicalCalPrmInterface element);

        //! "Removes an element at the specified index in the collection."
        void RemoveAt(int index);
    }
}
