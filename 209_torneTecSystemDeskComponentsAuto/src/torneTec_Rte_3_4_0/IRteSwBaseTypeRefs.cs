namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Interface of the swBaseTypeRef container
    /// </summary>
    [ComVisible(true)]
    [Guid("62c8f58a-ff93-5f9d-b5b5-8e26f0cd98bc")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteSwBaseTypeRefs
    {
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns the elements in the collection.
        /// </summary>
        IReferrable[] Elements { get; }

        /// <summary>
        /// Returns the parent of the collection.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the Root object of the SystemDesk instance.
        /// </summary>
        IApplication Root
        {
            get; 
        }

        /// <summary>
        /// Adds a new reference to the IReferrable collection.
        /// </summary>
        /// <param name="element">An IReferrable element</param>
        /// <returns>The index of the new reference</returns>
        int Add(IReferrable element);

        /// <summary>
        /// Sets a swBaseTypeRef from a target element, ref path, ref dest, and ref baseName.
        /// </summary>
        /// <param name="target">Target element</param>
        /// <param name="path">Ref path</param>
        /// <param name="dest">Ref dest</param>
        /// <param name="baseName">Ref baseName</param>
        /// <returns>The index of the new reference</returns>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Adds a referenceInformation object.
        /// </summary>
        /// <param name="refInfo">Ref info</param>
        /// <returns>The index of the new reference</returns>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the referenceInformation from all references contained in this collection.
        /// </summary>
        /// <returns>Array of reference information instances</returns>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Removes all references from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes a reference in the collection by index
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes element from collection by value
        /// </summary>
        /// <param name="element">Element to remove</param>
        /// <returns>True if the element value is found and successfully removed, otherwise false.</returns>
        bool Remove(IReferrable element);

        /// <summary>
        /// Returns the zero-based index of an element
        /// </summary>
        /// <param name="element">The element whose index is to be determined.</param>
        /// <returns>The index, if the element is found; otherwise -1.</returns>
        int IndexOf(IReferrable element);

        /// <summary>
        /// Checks whether the passed element is contained in this collection.
        /// </summary>
        /// <param name="element">Element to search for</param>
        /// <returns>Returns true if the element is found, otherwise false.</returns>
        bool Contains(IReferrable element);
    }
}
