using System;
using System.Runtime.InteropServices;

#pragma warning disable // Disable all warnings

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    /// <summary>
    /// Interface for the AUTOSAR model type SoftwareClusterDesignRefs.
    /// </summary>
    [ComVisibleAttribute(true)]
    [Guid("589257db-3478-4031-b5f6-035dacad6edc")]
    public interface ISoftwareClusterDesignRefs : IAutomationReferenceList<ISoftwareClusterDesign>
    {
        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether the collection contains a specific element.
        /// </summary>
        /// <param name="pElement">Desired element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(ISoftwareClusterDesign pElement);

        /// <summary>
        /// Gets the index of the given element in the collection. Returns -1 if element is not in collection.
        /// </summary>
        /// <param name="pElement">Element to get the index for.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISoftwareClusterDesign pElement);

        /// <summary>
        /// Moves an entry to a different position
        /// </summary>
        /// <param name="pItem">The element.</param>
        /// <param name="targetIndex">The element will be located at this position.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISoftwareClusterDesign pItem, int targetIndex);

        /// <summary>
        /// Gets an array with all elements in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISoftwareClusterDesign[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element from the collection at the given index.
        /// </summary>
        /// <param name="pIndex">Index to get the element for.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISoftwareClusterDesign ElementAt(int pIndex);

        /// <summary>
        /// Returns the names of the referenced object for all indices at once.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Gets the element with the requested name. Returns null if no such element is present.
        /// </summary>
        /// <param name="nameParam">Name of the desired element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISoftwareClusterDesign Item(string nameParam);

        /// <summary>
        /// Gets the path of the referenced element.
        /// </summary>
        /// <param name="pIndex">Index to get the element for.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// Gets the base path of the referenced element.
        /// </summary>
        /// <param name="pIndex">Index to get the element for.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Gets the destination of the referenced element.
        /// </summary>
        /// <param name="pIndex">Index to get the element for.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// Gets whether the referenced element has one or more accessibility problems.
        /// </summary>
        /// <param name="pIndex">Index to get the element for.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// Gets the parent of this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the root of this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        /// <param name="pElement">Element to remove.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(ISoftwareClusterDesign pElement);

        /// <summary>
        /// Removes the desired range from the collection. If the range is unknown at design time use \link GeneratedISoftwareClusterDesignRefs.Remove of \endlink each element.
        /// </summary>
        /// <param name="pElements">Element(s) to remove.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISoftwareClusterDesign[] pElements);

        /// <summary>
        /// Removes the element from the collection at the given index.
        /// </summary>
        /// <param name="pIndex">Index to remove element at.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);


        /// <summary>
        /// Gets the type of the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Adds an element to the collection at a given index.
        /// </summary>
        /// <param name="pItem">Element to add.</param>
        /// <param name="Index">Index to add element at. If index is lower than 0 the element will be added at the end.</param>
        /// <param name="BlueprintValue">Blueprint value to set.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(ISoftwareClusterDesign pItem, [Optional, DefaultParameterValue(-1)] int Index, [Optional] string BlueprintValue);

        /// <summary>
        /// Sets the reference to a new element by its path.
        /// </summary>
        /// <param name="autosarPath">Path to new target.</param>
        /// <param name="pDest">Destination of new target.</param>
        /// <param name="baseName">Base name to set.</param>
        /// <param name="Index">Index to add path at. If index is lower than 0 the element will be added at the end.</param>
        /// <param name="BlueprintValue">Blueprint value to set.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, [Optional] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional] string BlueprintValue);
    }

}
