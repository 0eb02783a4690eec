using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration
{
    /// <summary>
    /// A container that holds all TriggerMappings of this Component.
    /// </summary>
    [ComVisible(true)]
    [Guid("e77b4427-a901-448f-b424-967c40f51d69")]
    public interface ITriggerMappings : IAutomationNamelessEntityList<ITriggerMapping, ITriggerMapping>, IAutomationBase
    {
        /// <summary>
        /// Number of items in this TriggerMappings.
        /// Template element names of this list: TriggerMappings, TriggerMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements from this TriggerMappings.
        /// Template element names of this list: TriggerMappings, TriggerMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Check if an item is contained in the TriggerMappings list.
        /// Template element names of this list: TriggerMappings, TriggerMapping.
        /// </summary>
        /// <param name="pElement"> Item to check. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ITriggerMapping pElement);

        /// <summary>
        /// Looks up the index of the given element in the TriggerMappings.
        /// Template element names of this list: TriggerMappings, TriggerMapping.
        /// </summary>
        /// <param name="pElement"> Item to look up. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITriggerMapping pElement);

        /// <summary>
        /// Moves the given element to the target index in the TriggerMappings list.
        /// Template element names of this list: TriggerMappings, TriggerMapping.
        /// </summary>
        /// <param name="pItem"> Item to be moved. </param>
        /// <param name="targetIndex"> The target index in the destination TriggerMappings list. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ITriggerMapping pItem, int targetIndex);

        /// <summary>
        /// Returns the item collection of all contained TriggerMapping items.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// You can retrieve an element at a given index.
        /// Template element names of this list: TriggerMappings, TriggerMapping.
        /// </summary>
        /// <param name="pIndex"> Index of the item to retrieve. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerMapping ElementAt(int pIndex);

        /// <summary>
        /// Returns the parent element to this one. Returns null if this element has no parent (I.e. is root node).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the Automation interface entry point.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the provided element from the ITriggerMappings.
        /// Template element names of this list: TriggerMappings, TriggerMapping.
        /// </summary>
        /// <param name="pElement"> Item to be removed. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITriggerMapping pElement);

        /// <summary>
        /// Removes the provided range of elements from this list in a single &quot;transaction&quot;.
        /// Partially contained items in the range are being ignored.
        /// Template element names of this list: TriggerMappings, TriggerMapping.
        /// </summary>
        /// <param name="pElements"> The items to be removed. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITriggerMapping[] pElements);

        /// <summary>
        /// Removes the element at the given index from this list.
        /// Template element names of this list: TriggerMappings, TriggerMapping.
        /// </summary>
        /// <param name="pIndex"> The index of the element to be removed. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the AUTOSAR metamodel type name of the elements within this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a new element of the ITriggerMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerMapping AddNew();

        /// <summary>
        /// Adds a new range of new elements of the ITriggerMapping list in a single &quot;transaction&quot; to this list.
        /// Template element names of this list: TriggerMappings, TriggerMapping.
        /// </summary>
        /// <param name="amount"> The number of new elements to add. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ITriggerMapping[] AddNewRange(int amount);
    }
}
