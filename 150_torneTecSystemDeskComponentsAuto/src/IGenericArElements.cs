using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    //! This type represents any generic element of the AUTOSAR Schema.
    //! SystemDesk Automation currently does not recognize any subtype of this type
    [Guid("6ce4cb2a-a553-4046-bfea-5dfde49e840c")]
    [ComVisible(true)]
    public interface IGenericArElements : IAutomationNamelessEntityList<IGenericArElement>, IAutomationBase
    {
        //! "Provides the number of elements containted in this collection."
        int Count { get; }

        //! Removes all elements in the collection.
        //! THIS METHOD NO LONGER HAS ANY EFFECT. USE IGenericArElement.Delete() method.
        void Clear();

        //! Determines whether the specified object is in the collection.
        //! THIS METHOD NO LONGER HAS ANY EFFECT.
        bool Contains(IGenericArElement element);

        //! Removes an element at the specified index in case the collection supports removal. 
        void RemoveAt(int index);

        //! Retrieves the index of the specified element in case it is present in this collection.
        //! THIS METHOD NO LONGER HAS ANY EFFECT.
        int IndexOf(IGenericArElement element);

        //! Direct access to the array of elements (Read only)
        //! THIS METHOD NO LONGER HAS ANY EFFECT.
        IGenericArElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// The direct parent of this collection.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Root is read only for this collection.
        /// </summary>
        IApplication Root { get; }

        //! THIS METHOD NO LONGER HAS ANY EFFECT.
        void Remove(IGenericArElement element);
    }
}
