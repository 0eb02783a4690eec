using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.BinaryManifest
{
    /// <summary>
    /// Interface IBinaryManifestMetaDataFields
    /// </summary>
    [Guid("672d9464-efa8-4f2c-89a2-81afbecac203")]
    [ComVisible(true)]
    public interface IBinaryManifestMetaDataFields : IAutomationEntityList<IBinaryManifestMetaDataField, IBinaryManifestMetaDataField>, IAutomationNamelessEntityList<IBinaryManifestMetaDataField, IBinaryManifestMetaDataField>, IAutomationBase
    {
        #region Properties

        /// <summary>
        /// Returns the number of members stored in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all child elements from list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Tests if the given element is a child of the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IBinaryManifestMetaDataField pElement);

        /// <summary>
        /// Returns the position of the given element in the list. The first position is 0. Returns -1 if the given element is no child of the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IBinaryManifestMetaDataField pElement);

        /// <summary>
        /// Moves the given item to the target index.
        /// </summary>
        /// <param name="pItem">The item to be moved.</param>
        /// <param name="targetIndex">The index of the target position (the given item will occupy that position, 0-based).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IBinaryManifestMetaDataField pItem, int targetIndex);

        /// <summary>
        /// Returns the contents of the list as an array of elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBinaryManifestMetaDataField[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the element at the position with the specified index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBinaryManifestMetaDataField ElementAt(int pIndex);

        /// <summary>
        /// Returns the names of the items stored in this name container in a string array or an empty array, if there are no elements in this container.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Returns the element with the given name, this name is created from the short name of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBinaryManifestMetaDataField Item(string nameParam);


        /// <summary>
        /// Returns the parent object of this list if it is not part of the document or a record of a list of other elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the root object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Removes the given element from list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IBinaryManifestMetaDataField pElement);

        /// <summary>
        /// Removes the given range of elements from list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBinaryManifestMetaDataField[] pElements);

        /// <summary>
        /// Removes the element at the specified position in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the element type 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        #endregion Methods

        #region Methods

        /// <summary>
        /// Adds a new BinaryManifestMetaDataField to the list.
        /// </summary>
        /// <param name="ShortName">The short name of the new BinaryManifestMetaDataField object.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBinaryManifestMetaDataField AddNew(string ShortName = null);

        /// <summary>
        /// Adds a set of new elements to the list and defines the short names of these elements
        /// </summary>
        ///  <param name="shortNames">The short names of the new elements as an array.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBinaryManifestMetaDataField[] AddNewRange(string[] shortNames);

        #endregion Methods
    }
}
