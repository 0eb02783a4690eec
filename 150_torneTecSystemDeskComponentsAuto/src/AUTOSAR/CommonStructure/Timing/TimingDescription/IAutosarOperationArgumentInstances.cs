namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines a list of <see cref="IAutosarOperationArgumentInstance" /> elements. 
    /// </summary>
    [ComVisible(true)]
    [Guid("7c44b15c-9481-4b3f-806e-2b239dc4386c")]
    public interface IAutosarOperationArgumentInstances : IAutomationEntityList<IAutosarOperationArgumentInstance, IAutosarOperationArgumentInstance>
    {

        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }

        /// <summary>
        /// Deletes all elements in this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Checks whether or not the collection comprises the specified element.
        /// </summary>
        /// <param name="pElement">Element to be found.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IAutosarOperationArgumentInstance pElement);

        /// <summary>
        /// Identifies the position of a given element in a collection.
        /// </summary>
        /// <param name="pElement">Element to be found.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IAutosarOperationArgumentInstance pElement);

        /// <summary>
        /// Moves an element item to another position within the collection.
        /// </summary>
        /// <param name="pItem">Element to be moved.</param>
        /// <param name="targetIndex">Target item to which the element is to be moved.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IAutosarOperationArgumentInstance pItem, int targetIndex);
        
        /// <summary>
        /// Returns the elements contained in the list as an array. The element class can be IAutosarOperationArgumentInstance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarOperationArgumentInstance[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the element at a given index. The element class can be IAutosarOperationArgumentInstance.
        /// </summary>
        /// <param name="pIndex">Element position in the list.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarOperationArgumentInstance ElementAt(int pIndex);

        /// <summary>
        /// Gets all names of the collection objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Returns the element with a given name. The element class can be IAutosarOperationArgumentInstance.
        /// </summary>
        /// <param name="nameParam">Name of the element.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarOperationArgumentInstance Item(string nameParam);

        /// <summary>
        /// Parent object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// The root application.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes an already existing item from the collection.
        /// </summary>
        /// <param name="pElement">The element to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IAutosarOperationArgumentInstance pElement);

        /// <summary>
        /// Removes a range of elements from the collection.
        /// </summary>
        /// <param name="pElements">The elements which are to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IAutosarOperationArgumentInstance[] pElements);

        /// <summary>
        /// Removes an element at a given position from the collection.
        /// </summary>
        /// <param name="pIndex">Position within the collection.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the ElementType.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Creates a new object of type IAutosarOperationArgumentInstance in this collection. If the collection is the element list of a referrable, the type of IAutosarOperationArgumentInstance may be restricted for detailed elements.
        /// </summary>
        /// <param name="ShortName">ShortName.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarOperationArgumentInstance AddNew(string ShortName = null);

        /// <summary>
        /// Creates new objects of type IAutosarOperationArgumentInstance in this collection. If the collection is the element list of a referrable, the type of IAutosarOperationArgumentInstance may be restricted for detailed elements.
        /// </summary>
        /// <param name="shortNames">shortNames.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarOperationArgumentInstance[] AddNewRange(string[] shortNames);
    }
}
