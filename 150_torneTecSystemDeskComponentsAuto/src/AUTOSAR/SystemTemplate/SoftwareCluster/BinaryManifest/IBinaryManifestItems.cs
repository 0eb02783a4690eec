namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.BinaryManifest
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>Represents an ordered list of Items.</para>
    /// </summary>
    /// <CAPIName>Items</CAPIName>
    /// <AUTOSAR4XName>BinaryManifestItems</AUTOSAR4XName>
    [Guid("7b4126d4-8540-45e3-a36e-cf475cda6ba6")]
    [ComVisible(true)]
    public interface IBinaryManifestItems : IAutomationEntityList<IBinaryManifestItem, IBinaryManifestItem>, IAutomationNamelessEntityList<IBinaryManifestItem, IBinaryManifestItem>, IAutomationBase
    {
        /// <summary>
        /// <para>The number of elements in the collection.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// <para>Clears the collection.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// <para>Checks whether the sequence contains the specified element.</para>
        /// </summary>
        /// <param name="pElement">The specified element.</param>
        /// <returns><para>True if the source sequence contains an element that has the specified value; otherwise, false.</para></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IBinaryManifestItem pElement);

        /// <summary>
        /// <para>Returns the zero-based index of the specified element in the collection.</para>
        /// </summary>
        /// <param name="pElement">The Item element of the collection.</param>
        /// <returns>The zero-based index of the element in the collection.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IBinaryManifestItem pElement);

        /// <summary>
        /// <para>Moves the element to the position at the target index.</para>
        /// </summary>
        /// <param name="pItem">The element you want to move.</param>
        /// <param name="targetIndex">The index of the target position.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IBinaryManifestItem pItem, int targetIndex);

        /// <summary>
        /// <para>Returns an array of all elements in the list, without their names.</para>
        /// </summary>
        /// <returns>The array of requested elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBinaryManifestItem[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// <para>Returns the Item element at the specified index, without its name.</para>
        /// </summary>
        /// <param name="pIndex">The zero-based element index.</param>
        /// <returns>The requested element of the collection.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBinaryManifestItem ElementAt(int pIndex);

        /// <summary>
        /// <para>Returns an array of all element names in the list, ordered according to the list.</para>
        /// </summary>
        /// <returns>The array of requested element names.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// <para>Returns the element with the given name from the Items</para>
        /// </summary>
        /// <param name="nameParam">Any name of an element.</param>
        /// <returns>The requested element of the collection.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBinaryManifestItem Item(string nameParam);

        /// <summary>
        /// <para>DO NOT USE - the tool returns 0.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// <para>Returns the SystemDesk Application.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// <para>Removes an element from the collection.</para>
        /// </summary>
        /// <param name="pElement">The element to be removed from the collection.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IBinaryManifestItem pElement);

        /// <summary>
        /// <para>Removes a range of elements from the collection.</para>
        /// </summary>
        /// <param name="pElements">The elements to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBinaryManifestItem[] pElements);

        /// <summary>
        /// <para>Removes an element at a given index from the collection.</para>
        /// </summary>
        /// <param name="pIndex">The element to be removed is displayed at the position of the passed index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// <para>SystemDesk type name of the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// <para>Adds a new Item element to the collection.</para>
        /// </summary>
        /// <param name="ShortName">A new name for the element. If a new name is not specified, then a default one is given.</param>
        /// <returns>The new element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBinaryManifestItem AddNew(string ShortName = null);

        /// <summary>
        /// <para>Adds a range of new Item elements to the collection.</para>
        /// </summary>
        /// <param name="shortNames">An array of short names - one for each new element that is to be added.</param>
        /// <returns>An array of new elements that were added.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBinaryManifestItem[] AddNewRange(string[] shortNames);

    }
}
