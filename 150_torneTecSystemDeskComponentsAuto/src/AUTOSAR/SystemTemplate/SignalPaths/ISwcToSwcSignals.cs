using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SignalPaths
{
    /// <summary>
    /// List of swc-to-swc signals
    /// </summary>
    [ComVisible(true)]
    [Guid("2290750b-3c98-4a46-989f-c2f4d2600fc9")]
    public interface ISwcToSwcSignals : IAutomationNamelessEntityList<ISwcToSwcSignal,ISwcToSwcSignal>
    {
        /// <summary>
        /// Gets a value indicating how many Elements are in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Determines whether an element is the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISwcToSwcSignal pElement);
        /// <summary>
        /// Gets the index of an element in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISwcToSwcSignal pElement);
        /// <summary>
        /// Moves an item of the collection to the given target index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISwcToSwcSignal pItem,int targetIndex);
        /// <summary>
        /// Gets all Elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcToSwcSignal[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Gets an element at a given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcToSwcSignal ElementAt(int pIndex);
        /// <summary>
        /// The parent of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// The root of the autosar model containing this instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Removes an element off the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISwcToSwcSignal pElement);
        /// <summary>
        /// Removes a range of element off the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISwcToSwcSignal[] pElements);
        /// <summary>
        /// Removes an element at a given index off the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Gets the element type of all items in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Adds an new element of type ISwcToSwcSignal.
        /// </summary>
        /// <returns>A new instance of ISwcToSwcSignal.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcToSwcSignal AddNew();
        /// <summary>
        /// Adds a new element of type ISwcToSwcSignal.
        /// </summary>
        /// <param name="amount">The amount of element to be added</param>
        /// <returns>An array of new instances of ISwcToSwcSignal.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISwcToSwcSignal[] AddNewRange(int amount);

    }
}
