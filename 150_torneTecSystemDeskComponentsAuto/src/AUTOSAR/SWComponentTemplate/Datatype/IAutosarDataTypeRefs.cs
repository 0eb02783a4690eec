using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>Interface for accessing reference lists of elements implementing interface <see cref="IAutosarDataType"/>.</summary>
    [ComVisible(true)]
    [Guid("8dc8e7e6-f0b8-4ea5-9548-1ebf11abb7c8")]
    public interface IAutosarDataTypeRefs : IAutomationReferenceList<IAutosarDataType>
    {
        /// <summary>
        /// Gets the number of element objects in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Clears the collection of any elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Indicates whether the collection contains the specified element.
        /// </summary>
        /// <param name="pElement">The value to be proofed.</param>
        /// <returns>True if the specified element is found in the collection; otherwise, false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IAutosarDataType pElement);

        /// <summary>
        /// Searches for the specified value and returns the index of the first occurrence within the entire collection.
        /// </summary>
        /// <param name="pElement">The value to be proofed.</param>
        /// <returns>Returns the index of the specified object or -1 if not found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IAutosarDataType pElement);

        /// <summary>
        /// Moves a reference entry to a new list position. This operation is available for list (zero- or many element) references only.
        /// </summary>
        /// <param name="pItem">The list element to be moved.</param>
        /// <param name="targetIndex">The target list position (the first position is index 0).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IAutosarDataType pItem, int targetIndex);

        /// <summary>
        /// Gets an array containing all element objects of the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarDataType[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element object at index 'pIndex'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarDataType ElementAt(int pIndex);

        /// <summary>
        /// Gets an array containing all names of the element objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Gets the element object with the name 'nameParam' inside the collection or null if it is not found.
        /// If several objects have the same name, the result of the query is undefined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarDataType Item(string nameParam);

        /// <summary>
        /// Gets the reference path for the entry at index [1..n].
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// Gets the reference baseName for the entry at index [1..n].
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Gets the reference destination for the entry at index [1..n].
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// Gets the error kind for accessing the reference for the entry at index [1..n].
        /// </summary>
        /// <remarks>
        /// The error kind enumeration values provide additional information, for example, whether the value is undefined or if the
        /// reference cannot be resolved at the moment.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// Gets the parent of the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the application object model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the element object from the collection.
        /// </summary>
        /// <param name="pElement">The element to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IAutosarDataType pElement);

        /// <summary>
        /// Removes multiple elements from the collection.
        /// </summary>
        /// <param name="pElements">Elements to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IAutosarDataType[] pElements);

        /// <summary>
        /// Removes a referrable element from the collection. This basic type supports this operation only if the target list type is "0..n/0..*".
        /// </summary>
        /// <param name="pIndex">Index (>=1) of the reference to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a reference to the passed element to the collection.
        /// </summary>

        /// <param name="pItem">A new or existing referrable object to be assigned to the collection.</param>

        /// <param name="Index">Optional: As an alternative to the parameter BlueprintValue you can use also an index so that SystemDesk defines
        /// a specific element of a multi-split ARXML element. Currently, only the Index -1 is allowed that refers to the latest
        /// split file. 
        /// Note: At the moment alternative 'Index' is deprecated. Please use 'BlueprintValue' instead.
        /// </param>

        /// <param name="BlueprintValue">Optional: Defines the path of the model element as you can use it for referencing in ARXML files.
        /// SystemDesk gets this value via the IAutosarDataType interface that is used as 'pItem' parameter. 
        /// Only if 'pItem' is null you can, for example, set blueprint value "AUTOSAR/MyPackage/MyComponent" that is short for
        ///"AUTOSAR/#PackageOfClient/MyComponent", where "#PackageOfClient" means that SystemDesk reuses the package location of the target
        /// element (since this is the relationship client). 
        /// Using BlueprintValue is also possible if the target is unavailable because it is contained in an ARXML partition that is not
        /// imported at the moment (SystemDesk claims an optional placeholder). This also means that you can only pass a partial path as long
        /// as it is unique, for example, using short name 'Service_Request_T' only or even 'Service_Request_T<file:file1.arxml>' if more
        /// than one target element with the same short name is available, but defined in distinct files.
        /// </param>

        /// <remarks>With the optional parameter "BlueprintValue" you can set the value of the corresponding ARXML attribute without its
        /// ARXML blueprint being checked.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IAutosarDataType pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Adds a reference to the passed object to the AUTOSAR object container depending on the context.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the AUTOSAR object.</param>
        /// <param name="pDest">Categorizes the final part of the AUTOSAR path. Supported values: "SHORT-NAME" or "UUID".</param>
        /// <param name="baseName">Optional name of the AUTOSAR base meta-class.</param>
        /// <param name="Index">Optional: As an alternative to the parameter BlueprintValue you can use also an index so that SystemDesk defines
        /// a specific element of a multi-split ARXML element. Currently, only the Index -1 is allowed that refers to the latest
        /// split file. 
        /// Note: At the moment alternative 'Index' is deprecated. Please use 'BlueprintValue' instead.
        /// </param>

        /// <param name="BlueprintValue">Optional: Defines the path of the model element as you can use it for referencing in ARXML files.
        /// Using BlueprintValue is also possible if the target is unavailable because it is contained in an ARXML partition that is not
        /// imported at the moment (SystemDesk claims an optional placeholder). This also means that you can only pass a partial path as long
        /// as it is unique, for example, using short name 'Service_Request_T' only or even 'Service_Request_T<file:file1.arxml>' if more
        /// than one target element with the same short name is available, but defined in distinct files.
        /// </param>

        /// <remarks>With the optional parameter "BlueprintValue" you can set the value of the corresponding ARXML attribute without its
        /// ARXML blueprint being checked.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
