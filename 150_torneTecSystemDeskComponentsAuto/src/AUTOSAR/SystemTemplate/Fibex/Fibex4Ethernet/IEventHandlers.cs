namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;

    /// <summary>
    /// Collection class for the autosar type IEventHandler
    /// </summary>
    [Guid("0beceecd-f8ed-453e-86c2-b44e1df63faf")]
    [ComVisible(true)]
    public interface IEventHandlers : IAutomationEntityList<IEventHandler, IEventHandler>, IAutomationNamelessEntityList<IEventHandler, IEventHandler>, IAutomationBase
    {

        /// <summary>
        /// Gets the number of objects stored in this container.
        /// </summary>
        /// <returns>C# type: int</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }


        /// <summary>
        /// Removes all objects from this container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Gets a value indicating whether this container contains the given value.
        /// </summary>
        /// <param name="pElement">Element which should be checked</param>
        /// <returns>C# type: bool</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IEventHandler pElement);

        /// <summary>
        /// Searches for the specified element and returns the zero-based index of the first occurrence within the collection
        /// </summary>
        /// <param name="pElement">Element of the container to be found</param>
        /// <returns>C# type: int</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEventHandler pElement);

        /// <summary>
        ///  Moves an element of the container to an user specified position
        /// </summary>
        /// <param name="pItem">Element which should be moved</param>
        /// <param name="targetIndex">New position in the container</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEventHandler pItem, int targetIndex);


        /// <summary>
        /// Gets all objects stored in this container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEventHandler[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Indexed access to the objects within this container
        /// </summary>
        /// <returns>C# type: IEventHandler</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEventHandler ElementAt(int pIndex);


        /// <summary>
        /// Retrieves all names from the object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Provides access to objects stored in this container via names
        /// </summary>
        /// <returns>C# type: IEventHandler</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEventHandler Item(string nameParam);




        /// <summary>
        /// Gets the parent element of the current element
        /// </summary>
        /// <value>The parent element</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the automation root element of the current element
        /// </summary>
        /// <value>C# type: IApplication</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Removes an element from collection
        /// </summary>
        /// <param name="pElement">Element to remove</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IEventHandler pElement);

        /// <summary>
        /// Removes a range of elements from the current collection
        /// </summary>
        /// <param name="pElements">Elements which should be removed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEventHandler[] pElements);

        /// <summary>
        /// Removes an element from collection that is at a particular index within the collection
        /// </summary>
        /// <param name="pIndex">Index of the element to remove</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);


        /// <summary>
        /// Gets the AutosarType name of the current element
        /// </summary>
        /// <value>C# type: string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Adds a new element to the current collection
        /// </summary>
        /// <param name="ShortName">Name for the new element</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEventHandler AddNew(string ShortName = null);

        /// <summary>
        /// Adds a new element to a collection. The new elements are specified their short names. For each element in the given array of short names a new element is created in the collection.
        /// </summary>
        /// <param name="shortNames">Short names that should be set on the newly created elements.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEventHandler[] AddNewRange(string[] shortNames);
    }
}
