using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("3cbc38a2-a043-4c3c-b9fe-86d143d93c32")]
    [ComVisible(true)]
    public interface IIBCalPrms : IAutomationEntityList<IIBCalPrm>, IAutomationNamelessEntityList<IIBCalPrm>, IAutomationBase
    {
        /// <summary>
        /// Named AddCalPrmValue, but here it creates and returns a library IIBCalPrm.
        /// </summary>
        IIBCalPrm AddCalPrmValue(string nameParam);

        //! "Provides the number of elements contained in this collection."
        int Count { get; }

        //! "Direct access to the array of elements (Read only)"
        object[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Names usable with Item.
        /// </summary>
        string[] Names { get; }

        //! "Returns the direct parent of this collection.
        object Parent { get; }

        /// <summary>
        /// Root is settable for this collection.
        /// </summary>
        IApplication Root { get; set; }

        //! "Removes all elements that this collection contains."
        void Clear();

        //! "Determines whether the specified object is in the collection."
        bool Contains(IIBCalPrm element);

        //! "Retrieves the index of the specified element."
        int IndexOf(IIBCalPrm element);

        /// <summary>
        /// Returns object even though the collection is typed IIBCalPrm, so a cast is needed.
        /// </summary>
        object Item(string nameParam);

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        void Remove(IIBCalPrm element);

        /// <summary>
        /// Removes an element at the specified index.
        /// </summary>
        void RemoveAt(int index);
    }
}
