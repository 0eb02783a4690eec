using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
    /// <summary>
    ///Provides a collection of the ISectionNamePrefix interface.
    /// </summary>
    [ComVisible(true)]
    [Guid("8de1d117-82ba-4922-a66c-5b72b57449d9")]
    public interface ISectionNamePrefixs: IAutomationEntityList<ISectionNamePrefix, ISectionNamePrefix>, IAutomationNamelessEntityList<ISectionNamePrefix, ISectionNamePrefix> 
    {
        /// <summary>
        /// Returns the number of elements in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all items from this list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Returns true if this list contains the given element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISectionNamePrefix pElement);

        /// <summary>
        /// Returns the index for a given element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISectionNamePrefix pElement);

        /// <summary>
        /// Moves the given element to the given target index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISectionNamePrefix pItem, int targetIndex);

        /// <summary>
        /// The elements of the collection object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISectionNamePrefix[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the element at the given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISectionNamePrefix ElementAt(int pIndex);

        /// <summary>
        /// Gets the element identifying names
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Returns the element identified by the given name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISectionNamePrefix Item(string nameParam);

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the root of this automation object hierarchy
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes an element to this list object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISectionNamePrefix pElement);

        /// <summary>
        /// Removes a range of elements from this list object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISectionNamePrefix[] pElements);

        /// <summary>
        /// Removes an element from this list object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets a string identifying the object type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a new element to this AUTOSAR collection. The Shortname attribute is optional and is generated if it is NULL. The new element is added at the end of the element ordered list. If you need an element inserted only, use Insert method if provided.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISectionNamePrefix AddNew(string ShortName = null);

        /// <summary>
        /// Adds a new element to this AUTOSAR collection for each given name. If shortNames is NULL, the created elements do not have any shortName attribute. The new elements are added at the end of the element ordered list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISectionNamePrefix[] AddNewRange(string[] shortNames);
    }
}
