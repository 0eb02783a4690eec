using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{

    /// <summary>
    /// <para>The container for all instances of class BswClientPolicy.</para>
    /// <para>An element of the AUTOSAR meta-model.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("b5e9f394-a286-4657-9aa9-9c7241217536")]
    public interface IBswClientPolicys : IAutomationNamelessEntityList<IBswClientPolicy, IBswClientPolicy>, IAutomationBase
    {
        /// <summary>
        /// <para>The number of elements contained in the element list.</para>
        /// <para>If the attribute is a "by reference" relationship, the reference is counted as well.</para>
        /// <para >Readable</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// <para>Removes all elements from this list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// <para>Checks for the presence of a specified item in the list</para>
        /// </summary>
        /// <param name="pElement">The (child-) element to check for.</param>
        /// <returns>True if the <c>pElement</c> is contained in the list.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IBswClientPolicy pElement);

        /// <summary>
        /// <para>Retrieves the index of the given item.</para>
        /// </summary>
        /// <param name="pElement">The (child-) element to create the index for.</param>
        /// <returns>The index (1..Count) for <c>pElement</c> in this list, 0 if <c>pElement</c> is not in this list.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IBswClientPolicy pElement);

        /// <summary>
        /// <para>Moves the specified item to a new index.</para>
        /// </summary>
        /// <param name="pItem">The item to move, which <b>must</b> exist in this list.</param>
        /// <param name="targetIndex">The new 1-based index for the item where it should be moved (inserted) to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IBswClientPolicy pItem, int targetIndex);

        /// <summary>
        /// <para>Retrieves all items of this list as an aggregated array.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswClientPolicy[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// <para>Retrieve an element located at a specific index.</para>
        /// <para>Elements are one-based (first element index equals one). Slots without referenced element count as elements too.</para>
        /// </summary>
        /// <param name="pIndex">The index to retrieve the element from.</param>
        /// <remarks>
        /// <para>If no element is present at the specified slot - e.g. a reference is unresolved - the method raises an exception.</para>
        /// </remarks>
        /// <example>
        /// <para>A typical usage of the index-based accessor looks like this:</para>
        /// <code language="cs">
        /// int count = list.Count;
        /// for (int i = 1; i &lt;= count; i++) {
        ///    IAutomationEntityBase item;
        ///    try {
        ///       item = list.ElementAt(i);
        ///       // Do something with item, e.g.
        ///    } catch (...) { // Can be NullReferenceException and/or ElementNotFoundException (inc. XXXNotFoundException)
        ///       // Ignore unresolved items; do not access item!
        ///    }
        /// }
        /// </code>
        /// <para>The preferred way of iterating over all elements of an element list is to make use of <see cref="Elements"/> instead.</para>
        /// </example>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswClientPolicy ElementAt(int pIndex);

        /// <summary>
        /// <para>Retrieves the owning object.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <para>Retrieves the topmost/root item.</para>
        /// <para>Typically the whole data model.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// <para>Removes a given element from this element list.</para>
        /// <para>That is, the item is removed from the aggregation. The item <b>itself</b> is <b>not</b> deleted (see <see cref="IAutomationEntityBase.Delete" />.</para>
        /// </summary>
        /// <param name="pElement">The item to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IBswClientPolicy pElement);

        /// <summary>
        /// <para>Removes the given items from this element list.</para>
        /// <para>That is, every item is removed from the aggregation. The items <b>themselves</b> are <b>not</b> deleted (see <see cref="IAutomationEntityBase.Delete" />.</para>
        /// </summary>
        /// <param name="pElements">The list of items to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBswClientPolicy[] pElements);

        /// <summary>
        /// <para>Removes the item at the given index from this element list.</para>
        /// <para>That is, the item is removed from the aggregation. The item <b>itself</b> is <b>not</b> deleted (see <see cref="IAutomationEntityBase.Delete" />.</para>
        /// </summary>
        /// <param name="pIndex">The index (1-based) at which an item is to be removed.</param>
        /// <remarks>
        /// <para>This method removes the element currently present at the specified slot - e.g. a reference may have become unresolved. If the index is invalid, an exception will be raised.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// <para>Retrieves the AUTOSAR type name of the contained elements.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <para>Creates a new element of type <see cref="BswClientPolicy" />.</para>
        /// </summary>
        /// <returns>The new element (of type <see cref="BswClientPolicy" />).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswClientPolicy AddNew();

        /// <summary>
        /// <para>Creates a number of new elements of type <see cref="BswClientPolicy" />.</para>
        /// <para>The new elements have their "short-name" (see <see cref="IReferrable.ShortName" />) set to a unique value (see <see cref="IReferrable.CheckUniqueName" />).</para>
        /// </summary>
        /// <param name="amount">The amount of elements to create.</param>
        /// <returns>The new elements (of type <see cref="BswClientPolicy" />).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBswClientPolicy[] AddNewRange(int amount);
    }
}
