namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    #region Using Directives

    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    #endregion /Using Directives

    /// <summary>
    /// Represents the entity &apos;Fibex Element Refs&apos;.
    /// </summary>
    [ComVisible(true)]
    [Guid("eb547aa2-c5a4-4bcd-995b-d35c7000890b")]
    public interface IFibexElementRefs : IAutomationReferenceList<IFibexElement>
    {
        /// <summary>
        /// Gets the amount of &apos;FibexElement&apos; elements in this collection.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        /// <summary>
        /// Removes all &apos;FibexElement&apos; object from this collection.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Returns &apos;true&apos; if the &apos;FibexElement&apos; item is containend in this collection.
        /// </summary>
        /// <param name="pElement">The item to check if it is containend in this collection.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(IFibexElement pElement);

        /// <summary>
        /// Gets the zero-based index of the &apos;FibexElement&apos; object.
        /// </summary>
        /// <param name="pElement">The object to get its zero-based index in the collection.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IFibexElement pElement);

        /// <summary>
        /// Moves the assigned &apos;FibexElement&apos; item to the specified position.
        /// </summary>
        /// <param name="pItem">The the &apos;FibexElement&apos; item to be moved within the collection.</param>
        /// <param name="targetIndex">The target index position to which the source item is to be moved.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IFibexElement pItem, int targetIndex);

        /// <summary>
        /// Returns all elements within this collection
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IFibexElement[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Provides the &apos;FibexElement&apos; element at the specified index element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IFibexElement ElementAt(int pIndex);

        /// <summary>
        /// Returns all names within assigned references.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }

        /// <summary>
        /// Provides an item in the collection using its assigned name. Returns null if not existing.
        /// </summary>
        /// <param name="nameParam">The name of an the assigned item.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IFibexElement Item(string nameParam);

        /// <summary>
        /// This function returns the reference path of a reference at the specified index.
        /// </summary>
        /// <param name="pIndex">The index location of the reference from where to provide the path.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// This function returns the base of the reference at the specified index.
        /// </summary>
        /// <param name="pIndex">The index location of the reference from where to provide the path.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// This function returns the destination of the reference at the specified index.
        /// </summary>
        /// <param name="pIndex">The index location of the reference from where to provide the destination.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// This function returns the target latency state of the reference at the specified index.
        /// </summary>
        /// <param name="pIndex">The index location of the reference to return its target latency state.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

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
        /// Removes the &apos;FibexElement&apos; item.
        /// </summary>
        /// <param name="pElement">The &apos;FibexElement&apos; item to remove from collection.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove(IFibexElement pElement);

        /// <summary>
        /// Removes the range of &apos;FibexElement&apos; items.
        /// </summary>
        /// <param name="pElements">Collection of &apos;FibexElement&apos; items to be removed.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IFibexElement[] pElements);

        /// <summary>
        /// Removes the &apos;FibexElement&apos; item within this collection at the specified index.
        /// </summary>
        /// <param name="pIndex">Specifies the index of the &apos;FibexElement&apos; item to be removed.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        /// <summary>
        /// The element type of the Fibex Element Refs and also a token terminal of the grammar that describes the SystemDesk API.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Adds the specified element to the end of this collection instance.
        /// </summary>
        /// <param name="pItem">The element to be added to the end of the collection.</param>
        /// <param name="Index">Defines where to put the reference. In case of a named element reference, the parameter is ignored. In case of an unnamed element typed reference, if omitted, the reference will be added according to the specified reference target. If specified, it must be a valid integer number which will define the unique index position of the referenced element.</param>
        /// <param name="BlueprintValue">A blueprint value for unnamed elements.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Add(IFibexElement pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Adds a path based reference to a &apos;FibexElement&apos; element to the end of this collection instance.
        /// </summary>
        /// <param name="autosarPath">The autosarPath of a the valid element to use for the reference.</param>
        /// <param name="pDest">The target name of a the valid element to use for the reference.</param>
        /// <param name="baseName">Optional: The base name to use for relative paths.</param>
        /// <param name="Index">Optional: Defines where to put the reference. In case of a named element reference, the parameter is ignored. In case of an unnamed element typed reference, if omitted, the reference will be added according to the specified reference target. If specified, it must be a valid integer number which will define the unique index position of the referenced element.</param>
        /// <param name="BlueprintValue">Optional: A blueprint value for unnamed elements.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
