namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    #region Using Directives

    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    #endregion /Using Directives

    /// <summary>
    /// Represents the entity &apos;FibexElement Ref Conditional&apos;.
    /// </summary>
    [ComVisible(true)]
    [Guid("9cd83902-b691-4e3f-8c00-8e67a756fece")]
    public interface IFibexElementRefConditionals : IAutomationNamelessEntityList<IFibexElementRefConditional,IFibexElementRefConditional>
    {
        /// <summary>
        /// Gets the amount of &apos;FibexElementRefConditional&apos; elements in this collection.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        /// <summary>
        /// Removes all &apos;FibexElementRefConditional&apos; object from this collection.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Returns &apos;true&apos; if the &apos;FibexElementRefConditional&apos; item is containend in this collection.
        /// </summary>
        /// <param name="pElement">The item to check if it is containend in this collection.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(IFibexElementRefConditional pElement);

        /// <summary>
        /// Gets the zero-based index of the &apos;FibexElementRefConditional&apos; object.
        /// </summary>
        /// <param name="pElement">The object to get its zero-based index in the collection.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IFibexElementRefConditional pElement);

        /// <summary>
        /// Moves the assigned &apos;FibexElementRefConditional&apos; item to the specified position.
        /// </summary>
        /// <param name="pItem">The the &apos;FibexElementRefConditional&apos; item to be moved within the collection.</param>
        /// <param name="targetIndex">The target index position to which the source item is to be moved.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IFibexElementRefConditional pItem, int targetIndex);

        /// <summary>
        /// Returns all elements within this collection
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IFibexElementRefConditional[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Provides the &apos;FibexElementRefConditional&apos; element at the specified index element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IFibexElementRefConditional ElementAt(int pIndex);

        /// <summary>
        /// Gets the elements parent element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Gets the root application object which holds this AUTOSAR collection.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Removes the &apos;FibexElementRefConditional&apos; item.
        /// </summary>
        /// <param name="pElement">The &apos;FibexElementRefConditional&apos; item to remove from collection.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove(IFibexElementRefConditional pElement);

        /// <summary>
        /// Removes the range of &apos;FibexElementRefConditional&apos; items.
        /// </summary>
        /// <param name="pElements">Collection of &apos;FibexElementRefConditional&apos; items to be removed.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IFibexElementRefConditional[] pElements);

        /// <summary>
        /// Removes the &apos;FibexElementRefConditional&apos; item within this collection at the specified index.
        /// </summary>
        /// <param name="pIndex">Specifies the index of the &apos;FibexElementRefConditional&apos; item to be removed.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        /// <summary>
        /// The element type of the FibexElement Ref Conditional and also a token terminal of the grammar that describes the SystemDesk API.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Creates, appends and returns a new &apos;FibexElementRefConditional&apos; object instance within the collection.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IFibexElementRefConditional AddNew();

        /// <summary>
        /// Creates and adds a range of &apos;FibexElementRefConditional&apos; object with the specified length to the collection.
        /// </summary>
        /// <param name="amount">The amount of &apos;FibexElementRefConditional&apos; item that are to be appended to the collection.</param>
        /// <returns>Collection of &apos;FibexElementRefConditional&apos; object which are added to the source collection.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IFibexElementRefConditional[] AddNewRange(int amount);
    }
}
