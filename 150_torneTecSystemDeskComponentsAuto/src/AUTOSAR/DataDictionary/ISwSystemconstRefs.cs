namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("3ff4a53f-acd8-44d8-9fe3-316df38f28de")]
    public interface ISwSystemconstRefs :
        IAutomationReferenceList<ISwSystemconst>,
        IAutomationEntityList<ISwSystemconst, ISwSystemconst>,
        IAutomationNamelessEntityList<ISwSystemconst, ISwSystemconst>,
        IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Returns number of references defined.
    /// </summary>
    /// <returns>
    /// Number of references as an integer value.
    /// </returns>
    int Count
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Deletes the references and clears the container.
    /// </summary>
    void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Checks, if the specified item is a child element of this container.
    /// </summary>
    /// <param name="pElement">
    /// Reference to an object.
    /// </param>
    /// <returns>
    /// TRUE if the list contains this element.
    /// </returns>
    bool Contains(ISwSystemconst pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// The IndexOf method returns the 0-based index of the first occurrence of the
    /// specified ISwSystemconst object in this container or -1 if there is no
    /// such object.
    /// </summary>
    int IndexOf(ISwSystemconst pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Moves reference target to a target index
    /// </summary>
    /// <param name="pItem">
    /// Reference to child element
    /// </param>
    /// <param name="targetIndex">
    /// The target position of the element
    /// </param>
    void MoveTo(ISwSystemconst pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Returns a copy of the reference target elements as an array.
    /// </summary>
    /// <returns>
    /// Array of ISwSystemconst interfaces.
    /// </returns>
    ISwSystemconst[] Elements
        {
            [return: MarshalAs(
                UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Returns the ISwSystemconst reference target element at the specified
    /// [pIndex].
    /// </summary>
    /// <param name="pIndex">
    /// Integer index of the item.
    /// </param>
    /// <returns>
    /// An ISwSystemconst interface of the specified referenced child element
    /// </returns>
    ISwSystemconst ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Returns a list of all names in the container.
    /// </summary>
    /// <returns>
    /// An array of strings.
    /// </returns>
    string[] Names
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// The index operator for the container object with a string [name] index.
    /// </summary>
    /// <param name="nameParam">
    /// The element's name as string.
    /// </param>
    /// <returns>
    /// An ISwSystemconst interface of the specified referenced child element,
    /// NULL if not found.
    /// </returns>
    ISwSystemconst Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Autosar path of child reference at given index
    /// </summary>
    string RefPathForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Autosar reference base of child reference at given index
    /// </summary>
    string RefBaseForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Autosar reference destination of child reference at given index
    /// </summary>
    string RefDestForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Autosar reference state of child reference at given index
    /// </summary>
    /// <returns>
    /// ORTargetAccessErrorKind value
    /// </returns>
    ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Parent node as object
    /// </summary>
    object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Root automation interface of the SystemDesk
    /// </summary>
    IApplication Root
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Removes the reference ISwSystemconst from this container
    /// </summary>
    /// <param name="pElement">
    /// Element as ISwSystemconst interface
    /// </param>
    void Remove(ISwSystemconst pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Removes the references ISwSystemconst from this container
    /// </summary>
    /// <param name="pElements">
    /// Element array
    /// </param>
    void RemoveRange(ISwSystemconst[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Removes the reference child element at the given index from .this
    /// container.
    /// </summary>
    /// <param name="pIndex">
    /// Index of child reference to be removed
    /// </param>
    void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Type of the Automation object
    /// </summary>
    string ElementType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Add a reference to a given Autosar reference target
    /// </summary>
    /// <param name="pItem">
    /// Reference target interaface
    /// </param>
    /// <param name="Index">
    /// Optional index value used for ordering which overwrites default ordering.
    /// </param>
    /// <param name="BlueprintValue">
    /// If provided, index ordering declaration is used, which overwrites default
    /// ordering. At the same time, the Autosar file will be written as short name
    /// reference instead of an Autosar path. Used mainly in defaults files.
    /// </param>
    void Add(ISwSystemconst pItem, int Index = -1, string BlueprintValue = default);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Add a reference to a given Autosar reference target
    /// </summary>
    /// <param name="autosarPath">
    /// Autosar baseName path to the target
    /// </param>
    /// <param name="pDest">
    /// Autosar dest reference target type
    /// </param>
    /// <param name="baseName">
    /// Relative base-name path to the target (internal Autosar representation)
    /// </param>
    /// <param name="Index">
    /// Optional index value used for ordering which overwrites default ordering.
    /// </param>
    /// <param name="BlueprintValue">
    /// If provided, index ordering declaration is used, which overwrites default
    /// ordering. At the same time, the Autosar file will be written as short name
    /// reference instead of an Autosar path. Used mainly in defaults files.
    /// </param>
    void AddByPath(string autosarPath, string pDest, string baseName = default, int Index = -1, string BlueprintValue = default);
    }
}
