using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.McGroups
{
    /// <summary>
    /// A list of automation objects of a certain type. Elements of this type may have no names, e.g. Mapping objects.
    /// </summary>
    [ComVisible(true)]
    [Guid("a0669c59-7250-44c1-8f86-898f8b28b1a2")]
    public interface IMcGroupDataRefSetConditionals : IAutomationNamelessEntityList<IMcGroupDataRefSetConditional, IMcGroupDataRefSetConditional>
    {
        /// <summary>
        /// Retrieves the number of elements in this property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Remove all entries from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines if an element exists.
        /// </summary>
        /// <param name="pElement"> element to check for </param>
        /// <returns> true if the elements exists, otherwise false </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IMcGroupDataRefSetConditional pElement);

        /// <summary>
        /// Returns the index of the element in this name space.
        /// </summary>
        /// <param name="pElement"> the element to look for </param>
        /// <returns> the zero-based index of the element. In case the element does not exists in this name space, -1 is returned. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IMcGroupDataRefSetConditional pElement);

        /// <summary>
        /// Moves the element by inserting it at a target position and removing it from the old position.
        /// </summary>
        /// <param name="pItem"> The element being moved. </param>
        /// <param name="targetIndex"> The zero-based new index of the moved item. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IMcGroupDataRefSetConditional pItem, int targetIndex);

        /// <summary>
        /// Retrieves all elements in this namespace.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcGroupDataRefSetConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the element of this list which is located at the position given by the index.
        /// </summary>
        /// <param name="pIndex"> A zero-based index of the element to get. </param>
        /// <returns> The element instance. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcGroupDataRefSetConditional ElementAt(int pIndex);

        /// <summary>
        /// Retrieves the parent object. Return values can be:
        /// 'IPackage', 'IApplication', 'IVariationPoint', 'IMasterFile', 'IAutomationEntityList'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Retrieves the root application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the given element from this collection.
        /// </summary>
        /// <param name="pElement"> The element to remove. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IMcGroupDataRefSetConditional pElement);

        /// <summary>
        /// Removes the given elements from this collection.
        /// </summary>
        /// <param name="pElements"> The element array to remove. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IMcGroupDataRefSetConditional[] pElements);

        /// <summary>
        /// Removes the element from the list which is located at the position given by the index.
        /// </summary>
        /// <param name="pIndex"> A zero-based index of the element to remove. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Retrieves the type name of the child elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Creates a new element and adds it to the end of the internal elements list managed by this class. The created element can be cast to the corresponding interface matching the element type of
        /// this entity list or can be cast to IAutomationEntityBase which then can checked for its ElementType.
        /// </summary>
        /// <returns> The created element. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcGroupDataRefSetConditional AddNew();

        /// <summary>
        /// Creates a new element collection and adds it to the end of the internal elements list managed by this class. The created elements can be cast to the corresponding interface matching the 
        /// element type of this entity list or can be cast to IAutomationEntityBase which then can checked for its ElementType.
        /// </summary>
        /// <param name="amount"> The number of elements to be added. </param>
        /// <returns> The created elements. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMcGroupDataRefSetConditional[] AddNewRange(int amount);
    }
}
