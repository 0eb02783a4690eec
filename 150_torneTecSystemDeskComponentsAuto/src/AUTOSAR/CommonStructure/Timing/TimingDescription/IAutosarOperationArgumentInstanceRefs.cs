namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines a reference list of <see cref="IAutosarOperationArgumentInstance" /> elements. 
    /// </summary>
    [ComVisible(true)]
    [Guid("1f5fecc7-a6b6-4e4b-ac9e-a65406b277c5")]
    public interface IAutosarOperationArgumentInstanceRefs : IAutomationReferenceList<IAutosarOperationArgumentInstance>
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
        /// Gets the reference path of object at the passed index. 
        /// </summary>
        /// <param name="pIndex">Zero based index of the object in the reference container.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        
        /// <summary>
        /// Gets the reference base of object at the passed index. 
        /// Does not check whether there is a dangling reference or an element at the specified index. The element is null in case of a dangling reference.
        /// </summary>
        /// <param name="pIndex">Zero based index of the object in the reference container.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        /// <summary>
        /// Gets the destination string of the reference of the object at the passed index. 
        /// Does not check whether there is a dangling reference or an element at the specified index. The element is null in case of a dangling reference.
        /// </summary>
        /// <param name="pIndex">Zero based index of the object in the reference container.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// Gets information on error situation during accessing the reference of object.
        /// Does not check whether there is a dangling reference or an element at the specified index. The element is null in case of a dangling reference.
        /// </summary>
        /// <param name="pIndex">Zero based index of the object in the reference container.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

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
        /// Adds an element to a multi-stage reference vector.
        /// </summary>
        /// <param name="pItem">pItem.</param>
        /// <param name="Index">Index.</param>
        /// <param name="BlueprintValue">BlueprintValue.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IAutosarOperationArgumentInstance pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// AddByPath.
        /// </summary>
        /// <param name="autosarPath">autosarPath.</param>
        /// <param name="pDest">pDest.</param>
        /// <param name="baseName">baseName.</param>
        /// <param name="Index">Index.</param>
        /// <param name="BlueprintValue">BlueprintValue.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
