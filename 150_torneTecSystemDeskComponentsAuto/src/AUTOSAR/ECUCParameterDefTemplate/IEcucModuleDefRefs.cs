namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Automation reference list interface to access ECUC module definition elements
    /// </summary>
    [ComVisible(true)]
    [Guid("fc9f01f4-f850-4190-80ea-66941c381e17")]
    public interface IEcucModuleDefRefs : IAutomationReferenceList<IEcucModuleDef>
    {
        /// <summary>
        /// Gets the number of reference elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Clears the complete list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Queries for existence of an element in the list.
        /// </summary>
        /// <param name="pElement">Element which existence is asked for.</param>
        /// <returns>True if the element exists in the list, otherwise False.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IEcucModuleDef pElement);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves the index of an element within the list.
        /// </summary>
        /// <param name="pElement">Element which index is asked for.</param>
        /// <returns>Index of element within the list or -1 if the element does not exist in the list.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEcucModuleDef pElement);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Moves an element within the list to a new position specified by its index.
        /// </summary>
        /// <param name="pItem">Element to move. If the element does not exist, no action is done.</param>
        /// <param name="targetIndex">Index in the list the element shall be moved to. If the index is greater or equal the list's element
        /// count the element is moved to the end of the list.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEcucModuleDef pItem, int targetIndex);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Returns all elements of the list in form of a SafeArray.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucModuleDef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves the element defined by its index within the list.
        /// </summary>
        /// <param name="pIndex">Index of the element to be returned. Range: 0 ... Count - 1.</param>
        /// <returns>Element defined by its index. If the index is invalid an exception is thrown.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucModuleDef ElementAt(int pIndex);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves all identifying names of the references within the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves the element specified by its identifier name in the list.
        /// </summary>
        /// <param name="nameParam">Name used as identifier of the element. Mandatory.</param>
        /// <returns>Desired element if existing, else an exception is thrown.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucModuleDef Item(string nameParam);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Functionality for retrieving AUTOSAR path of referenced element.
        /// </summary>
        /// <param name="pIndex">Index of the referenced element within the list. Range: 0 ... Count - 1.</param>
        /// <returns>AUTOSAR path of the element referenced by the reference.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves current AUTOSAR path of the reference base element.
        /// </summary>
        /// <param name="pIndex">Index of the referenced element within the list. Range: 0 ... Count - 1.</param>
        /// <returns>AUTOSAR path of the reference base.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves current AUTOSAR path of the reference destination element.
        /// </summary>
        /// <param name="pIndex">Index of the referenced element within the list. Range: 0 ... Count - 1.</param>
        /// <returns>AUTOSAR path of the reference destination.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves current error state code of a reference, which tells if the access to the element referenced by the reference is usable.
        /// </summary>
        /// <param name="pIndex">Index of the referenced element within the list. Range: 0 ... Count - 1.</param>
        /// <returns>Error state code of the reference.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Gets the parent element (the element in whose context this method is called).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Gets the root element of the object hierarchy. This element represents the application itself and serves as the starting point
        /// of the API.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Removes a reference from the list given by its element.
        /// </summary>
        /// <param name="pElement">Element to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IEcucModuleDef pElement);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Removes multiple elements from the list given by an array. The function fails entirely if there are nonexistent elements in that
        /// array.
        /// </summary>
        /// <param name="pElements">Elements to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEcucModuleDef[] pElements);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Removes an element from the list given by its index position within the list.
        /// </summary>
        /// <param name="pIndex">Index of the element to remove. Range: 0 ... Count - 1.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Retrieves the qualified name of the type (plugin) of elements the list contains.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Adds a new reference element to the list.
        /// </summary>
        /// <param name="pItem">Element to add to the list. The change is locally done only and must be committed to the model. Mandatory.</param>
        /// <param name="Index">Defines the position where to insert the given reference into the list. If the default value is used (or a value greater or
        /// equal the Count any other reference) the reference is appended at the end of the list. Defaults to -1.</param>
        /// <param name="BlueprintValue">Optional parameter to set the blueprint value of the reference. Defultsto null.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IEcucModuleDef pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>No further description of this operation available.</para>
        /// Functionality for adding a new reference element to the end of a list with destination defined by AUTOSAR path specification.
        /// The function  can only allow adding a new element if the referrable type exists and is lay allowed by this reference. Otherwise
        /// the exception "ERR_INVALID_TYPE_ADD" is thrown.
        /// </summary>
        /// <param name="autosarPath">Path of the element to be added to the list.</param>
        /// <param name="pDest">Automation name path for the referrable type to be added to.</param>
        /// <param name="baseName">Automation name path for the reference type to set as new explicit base of the reference.</param>
        /// <param name="Index">defines the position where to insert the given reference into the list. If the default value is used (or a value greater or
        /// equal the Count any other reference) the reference is appended at the end of the list.</param>
        /// <param name="BlueprintValue">optional parameter to set the blueprint value of the reference</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
