using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("72e6b418-68d2-4d81-a9b1-e0030fb1283e")]
    [ComVisible(true)]
    public interface IIBCalPrmValues : IAutomationEntityList<object>, IAutomationNamelessEntityList<object>, IAutomationBase
    {
        /// <summary>
        /// The collection is typed as object, so the created value is returned as IIBCalPrmValue
        /// but Elements and Item yield plain objects.
        /// </summary>
        IIBCalPrmValue AddCalPrmValue(string nameParam);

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
        /// Root is read only for this collection.
        /// </summary>
        IApplication Root { get; }

        //! "Removes all elements that this collection contains."
        void Clear();

        //! "Determines whether the specified object is in the collection."
        bool Contains(object element);

        //! "Retrieves the index of the specified element."
        int IndexOf(object element);

        /// <summary>
        /// Returns object; callers must cast to IIBCalPrmValue.
        /// </summary>
        object Item(string nameParam);

        /// <summary>
        /// Takes object, matching the untyped element type of this collection.
        /// </summary>
        void Remove(object element);

        /// <summary>
        /// Removes an element at the specified index.
        /// </summary>
        void RemoveAt(int index);
    }
}
