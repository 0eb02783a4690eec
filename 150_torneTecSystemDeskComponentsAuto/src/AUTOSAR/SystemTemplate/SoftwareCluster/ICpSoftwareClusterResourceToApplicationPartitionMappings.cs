using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
    /// <summary>
    /// Interface definition for a list: CPSoftwareClusterResourceToApplicationPartitionMappings
    /// </summary>
    [ComVisible(true)]
    [Guid("9e1da2a6-ae90-4b7f-a0c4-a1d4102d6aef")]
    public interface ICpSoftwareClusterResourceToApplicationPartitionMappings : IAutomationEntityList<ICpSoftwareClusterResourceToApplicationPartitionMapping, ICpSoftwareClusterResourceToApplicationPartitionMapping>, IAutomationNamelessEntityList<ICpSoftwareClusterResourceToApplicationPartitionMapping, ICpSoftwareClusterResourceToApplicationPartitionMapping>, IAutomationBase
    {
        /// <summary>
        /// Count of all elements in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Return true if the element pElement is an item of this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICpSoftwareClusterResourceToApplicationPartitionMapping pElement);
        /// <summary>
        /// Returns the index of the element pElement in the collection. If pElement is not an item of this collection this method returns -1.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICpSoftwareClusterResourceToApplicationPartitionMapping pElement);
        /// <summary>
        /// Move the element to target index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICpSoftwareClusterResourceToApplicationPartitionMapping pItem, int targetIndex);
        /// <summary>
        /// Returns an array that contains all elements of the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterResourceToApplicationPartitionMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns the element of the given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterResourceToApplicationPartitionMapping ElementAt(int pIndex);
        /// <summary>
        /// Returns an array with the names of all elements of the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        /// <summary>
        /// Returns the element with the given name. If there is more than one element with the name only the first (it depends of implementation of list!) will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterResourceToApplicationPartitionMapping Item(string nameParam);
        /// <summary>
        /// Returns the parent object of the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Return Root object of list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Removes the element pElement from the list. The removal of elements is only possible if list knows concrete element class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICpSoftwareClusterResourceToApplicationPartitionMapping pElement);
        /// <summary>
        /// Removes the all elements pElements from the list. The removal of elements is only possible if list knows concrete element class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICpSoftwareClusterResourceToApplicationPartitionMapping[] pElements);
        /// <summary>
        /// Removes the element at the position pIndex from the list. The removal of elements is only possible if list knows concrete element class, ResultCode_TypeMismatch may be returned. UUIDs might differ
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Returns the interface name that this list supports (e.g. "PPortPrototypes").
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Add new CPSoftwareClusterResourceToApplicationPartitionMapping to list. UUIDs might differ about different execution
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterResourceToApplicationPartitionMapping AddNew(string ShortName = null);
        /// <summary>
        /// Add new CPSoftwareClusterResourceToApplicationPartitionMapping-s to list. UUIDs might differ about different execution
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICpSoftwareClusterResourceToApplicationPartitionMapping[] AddNewRange(string[] shortNames);
    }  // ICpSoftwareClusterResourceToApplicationPartitionMappings
}
