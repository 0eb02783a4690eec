namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

    /// <summary>
    /// Interface of the softwareComponentInstanceRef container
    /// </summary>
    [ComVisible(true)]
    [Guid("2338d181-0b2f-516c-acd1-812185351add")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteSoftwareComponentInstanceRefs
    {
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns the IEcucInstanceReferenceValue objects in the collection.
        /// </summary>
        IEcucInstanceReferenceValue[] Elements { get; }

        /// <summary>
        /// Returns the parent of the collection.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the Application object of the current AUTOSAR project.
        /// </summary>
        IApplication Root
        {
            get; 
        }

        /// <summary>
        /// Adds a new element to the IEcucInstanceReferenceValue collection
        /// </summary>
        /// <returns>The newly added element</returns>
        IEcucInstanceReferenceValue AddNew();

        /// <summary>
        /// Removes all references from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes a IEcucInstanceReferenceValue element in the collection by index.
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes element from collection by value.
        /// </summary>
        /// <param name="element">Element to remove</param>
        /// <returns>True if the element value is found and successfully removed, otherwise false.</returns>
        bool Remove(IEcucInstanceReferenceValue element);

        /// <summary>
        /// Returns the zero-based index of an element.
        /// </summary>
        /// <param name="element">The element whose index is to be determined.</param>
        /// <returns>The index, if the element is found; otherwise -1.</returns>
        int IndexOf(IEcucInstanceReferenceValue element);

        /// <summary>
        /// Checks whether the passed element is contained in this collection.
        /// </summary>
        /// <param name="element">Element to search for</param>
        /// <returns>Returns true if the element is found, otherwise false.</returns>
        bool Contains(IEcucInstanceReferenceValue element);
    }
}
