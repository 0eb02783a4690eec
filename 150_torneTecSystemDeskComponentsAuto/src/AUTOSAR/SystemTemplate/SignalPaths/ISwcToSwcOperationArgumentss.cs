using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SignalPaths
{
    /// <summary>
    /// This is a list of arguments.
    /// </summary>
    [ComVisible(true)]
    [Guid("9ecd6dd8-9250-4599-b3b6-235d7d56cd91")]
    public interface ISwcToSwcOperationArgumentss : IAutomationNamelessEntityList<ISwcToSwcOperationArguments,ISwcToSwcOperationArguments>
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
        bool Contains(ISwcToSwcOperationArguments pElement);
        /// <summary>
        /// Gets the index of an element in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISwcToSwcOperationArguments pElement);
        /// <summary>
        /// Moves an item of the collection to the given target index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISwcToSwcOperationArguments pItem,int targetIndex);
        /// <summary>
        /// Gets all Elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcToSwcOperationArguments[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Gets an element at a given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcToSwcOperationArguments ElementAt(int pIndex);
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
        void Remove(ISwcToSwcOperationArguments pElement);
        /// <summary>
        /// Removes a range of element off the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISwcToSwcOperationArguments[] pElements);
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
        /// Adds an new element of type ISwcToSwcOperationArguments.
        /// </summary>
        /// <returns>A new instance of ISwcToSwcOperationArguments.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcToSwcOperationArguments AddNew();
        /// <summary>
        /// Adds a new element of type ISwcToSwcOperationArguments.
        /// </summary>
        /// <param name="amount">The amount of element to be added</param>
        /// <returns>An array of new instances of ISwcToSwcOperationArguments.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISwcToSwcOperationArguments[] AddNewRange(int amount);

    }
}
