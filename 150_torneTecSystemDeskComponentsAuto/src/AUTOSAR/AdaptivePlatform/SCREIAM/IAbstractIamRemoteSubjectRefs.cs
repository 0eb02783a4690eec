using System;
using System.Linq;
using System.Runtime.InteropServices;
using CodeDom = System.CodeDom;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM
{
    /// <summary>
    /// Corresponds to reference list interface (<see cref="IAbstractIamRemoteSubjectRefs"/>) for interface (<see cref="IAbstractIamRemoteSubject"/>).
    /// </summary>
    /// <remarks>
    /// From template DDR (IReferenceList_TEMPLATE.cs)
    /// For interface: IAbstractIamRemoteSubjectRefs
    /// </remarks>
    [
    Guid("609d65e3-1807-4e16-ac33-774fce9b297f"),
    ComVisible(true)
    ]
    public interface IAbstractIamRemoteSubjectRefs
        : IAutomationReferenceList<IAbstractIamRemoteSubject>, IAutomationEntityList<IAbstractIamRemoteSubject, IAbstractIamRemoteSubject>, IAutomationNamelessEntityList<IAbstractIamRemoteSubject, IAbstractIamRemoteSubject>, IAutomationBase
    {
        #region Properties
        /// <summary>
        /// Gets the number of elements.
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        /// <summary>
        /// Removes all the elements from the list.
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Determines whether the collection of elements contains a specific element.
        /// </summary>
        /// <param name="pElement">The object to locate in the collection.</param>
        /// <returns><see langword="true"/> if pElement is found in the collection; otherwise, <see langword="false"/>.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IAbstractIamRemoteSubject pElement);
        /// <summary>
        /// Determines the index of a specific item in the list.
        /// </summary>
        /// <param name="pElement">The object to locate in the list.</param>
        /// <returns>The index of element, if it is found in the list; otherwise, -1.</returns>
        /// <remarks>Note: In case the element is reference by more than one index the returned index value can point to any of the indices.</remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IAbstractIamRemoteSubject pElement);
        /// <summary>
        /// Moves the element at a specified position to another position.<br />
        /// </summary>
        /// <param name="pItem">The element to move.</param>
        /// <param name="targetIndex">The target index of the element.</param>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IAbstractIamRemoteSubject pItem, int targetIndex);
        /// <summary>
        /// Gets the elements that are referenced by the list.
        /// </summary>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractIamRemoteSubject[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        /// <param name="pIndex">The index.</param>
        /// <returns>The element instance.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractIamRemoteSubject ElementAt(int pIndex);
        /// <summary>
        /// Gets all names in a list.
        /// </summary>
        /// <returns>A list of names in references order. It can contain duplicates.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        /// <summary>
        /// Gets the element with the specified name.
        /// </summary>
        /// <param name="nameParam">The name of the requested element.</param>
        /// <returns>The element instance.</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractIamRemoteSubject Item(string nameParam);
        /// <summary>
        /// Returns the path of the element referenced at the given index
        /// </summary>
        /// <param name="pIndex">Index of element in the list</param>
        /// <returns>string representing the element path</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        /// <summary>
        /// Returns the base of the element referenced at the given index
        /// </summary>
        /// <param name="pIndex">Index of element in the list</param>
        /// <returns>string representing the element base</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        /// <summary>
        /// Returns the destination property of the element referenced at the given index
        /// </summary>
        /// <param name="pIndex">Index of element in the list</param>
        /// <returns>string representing the element destination</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        /// <summary>
        /// Returns the state of the reference at the given index
        /// </summary>
        /// <param name="pIndex">Index of element in the list</param>
        /// <returns>enumeration value representing the state</returns>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        /// <summary>
        /// Gets the object this collection element belongs to.
        /// </summary>
        /// <value>This element's parent instance. Never <see langword="null"/>.</value>
        /// <remarks>Corresponds with the method GetParent()</remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the root object of the hierarchy this element belongs to.
        /// </summary>
        /// <remarks>Corresponds with the method GetRoot()</remarks>
        /// <value>The root object instance. Never <see langword="null"/>.</value>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion
        #region Methods
        /// <summary>
        /// Removes the first found occurrence of a specific object from the list.
        /// </summary>
        /// <param name="pElement">The element to remove.</param>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IAbstractIamRemoteSubject pElement);
        /// <summary>
        /// Removes the elements that match the specified criteria from the list.
        /// </summary>
        /// <param name="pElements">The elements to remove.</param>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IAbstractIamRemoteSubject[] pElements);
        /// <summary>
        /// Removes an element at the specified index.
        /// </summary>
        /// <param name="pIndex">The index.</param>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Gets the element type of this instance.
        /// </summary>
        /// <returns>The value as string.</returns>
        /// <remarks>Corresponds with the property AutosarType.</remarks>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Adds an element to the list.<br />
        ///  If pIndex is not passed, the parameters will be added to the end.
        /// </summary>
        /// <param name="pItem">The object to add to the collection.</param>
        /// <param name="Index">Insert the element at a specified position</param>
        /// <param name="BlueprintValue">BlueprintValue to add to the collection.</param>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IAbstractIamRemoteSubject pItem, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);
        /// <summary>
        /// Adds an element to the list.<br />
        ///  If pIndex is not passed, the parameters will be added to the end.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to search for.</param>
        /// <param name="pDest">The dest identifier to add to the reference.</param>
        /// <param name="baseName">The XPath basename to add to the reference.</param>
        /// <param name="Index">Insert the element at a specified position</param>
        /// <param name="BlueprintValue">BlueprintValue to add to the collection.</param>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);
        #endregion
    }
}
