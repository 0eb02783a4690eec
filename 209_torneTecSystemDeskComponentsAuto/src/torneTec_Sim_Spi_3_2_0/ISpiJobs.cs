using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// Represents a collection that stores information of exactly one kind of BSW AUTOSAR element.
    /// All elements have one kind of Bsw* reference. This means that all elements have the same parent
    /// element and may be member of the same subcontainer.
    /// 
    /// Remarks: This interface gives access to Bsw* elements, that are part of a configuration variant.
    /// Methods that search for a specific element return Null if there are more than one matching elements.
    /// 
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0efecd40-90fb-52a5-a492-3c4aac309e7c")]
    public interface ISpiJobs : IAutomationBase
    {
        #region Automation members

        /// <summary>
        /// Adds the element using its short name to the collection and returns the newly created element.
        /// Requires: The parent OrContainer of the collection must provide the valid OR-mapping.
        /// </summary>
        ISpiJob Add(string nameParam);

        /// <summary>
        /// Returns the element using its short name, or adds a new element if there was no such element.
        /// Requires: The parent OrContainer of the collection must provide the valid OR-mapping.
        /// </summary>
        ISpiJob GetOrAdd(string nameParam);

        /// <summary>
        /// Adds the elements using its short names to the collection and returns the newly created elements.
        /// Requires: The parent OrContainer of the collection must provide the valid OR-mapping.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISpiJob[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns the element specified by its short name.
        /// Returns null if the element is not found.
        /// If there are more than one matching elements, null is returned. 
        /// In this case GetAll and LINQ can be used to get a particular element.
        /// </summary>
        ISpiJob Item(string nameParam);

        /// <summary>
        /// The number of elements a collection contains.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the specified element belongs to the collection or not.
        /// </summary>
        bool Contains(ISpiJob element);

        /// <summary>
        /// Removes the element at the specified index from the collection.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        void Remove(ISpiJob element);

        /// <summary>
        /// Removes the specified elements from the collection.
        /// </summary>
        void RemoveRange(ISpiJob[] elementsToRemove);

        /// <summary>
        /// Returns the zero based index of the specified element in the collection or -1 if not found.
        /// Remarks: If the same element occurs several times in the collection, the method returns the index of the first occurrence.
        /// </summary>
        int IndexOf(ISpiJob element);

        /// <summary>
        /// Gets the collection elements.
        /// </summary>
        ISpiJob[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets the collection element names.
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts this collection using a specified element parameter.
        /// </summary>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Gets the parent automation instance.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the root automation instance.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }

        #endregion Automation members
    }
}
