using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LogAndTraceExtract {
    /// <summary>
    /// Interface representing a references collection of the metamodel class AUTOSAR.LogAndTraceExtract.DltContextRefs.
    /// </summary>
    [ComVisible(true)]
    [Guid("5d5b8597-bf25-44c0-8f11-984dcdb5e10f")]
    public interface IDltContextRefs : IAutomationReferenceList<IDltContext>, IAutomationEntityList<IDltContext, IDltContext>, IAutomationNamelessEntityList<IDltContext, IDltContext>, IAutomationBase {
        /// <summary>
        /// Gets the number of elements referenced.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Clears the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Checks if the list contains the specified element.
        /// </summary>
        /// <param name="pElement">The element for which to check the existence.</param>
        /// <returns>TRUE, if the list contains the element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDltContext pElement);

        /// <summary>
        /// Returns the index of the specified element.
        /// </summary>
        /// <param name="pElement">The element referenced by the reference whose index should be returned.</param>
        /// <returns>The index of the element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDltContext pElement);

        /// <summary>
        /// Moves the specified item to a new index.
        /// </summary>
        /// <param name="pItem">Element to be moved within the list.</param>
        /// <param name="targetIndex">The new index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDltContext pItem, int targetIndex);

        /// <summary>
        /// Gets the referenced elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltContext[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the element at the specified index.
        /// </summary>
        /// <param name="pIndex">The index.</param>
        /// <returns>The referenced element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltContext ElementAt(int pIndex);

        /// <summary>
        /// Gets all the names of all the referenced elements if they have one.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Returns the element with the specified name.
        /// </summary>
        /// <param name="nameParam">The name assigned to the reference or as the shortName of the referenced element.</param>
        /// <returns>The referenced element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltContext Item(string nameParam);

        /// <summary>
        /// Returns the referencing path of the element at the specified index.
        /// </summary>
        /// <param name="pIndex">The index.</param>
        /// <returns>The referencing path.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// Returns the AUTOSARPathName of the element the reference is based on at the specified index.
        /// </summary>
        /// <param name="pIndex">The index.</param>
        /// <returns>The AUTOSARPathName of the element the reference is based on.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Returns the AUTOSARPathName of the element the reference is pointing to at the specified index.
        /// </summary>
        /// <param name="pIndex">The index.</param>
        /// <returns>The AUTOSARPathName of the element the reference is pointing to.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// Returns the state of the reference at the specified index.
        /// </summary>
        /// <param name="pIndex">The index.</param>
        /// <returns>The state of the reference.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// Gets the parent of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the application.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the specified element.
        /// </summary>
        /// <param name="pElement">The element to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDltContext pElement);

        /// <summary>
        /// Removes the specified elements.
        /// </summary>
        /// <param name="pElements">The elements to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDltContext[] pElements);

        /// <summary>
        /// Removes the specified element.
        /// </summary>
        /// <param name="pIndex">The zero-based index of the element to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the full type name of this element in the AUTOSAR meta model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds the specified element.
        /// </summary>
        /// <param name="pItem">The element to be added.</param>
        /// <param name="Index">The index. -1 = by default will be added to the end.</param>
        /// <param name="BlueprintValue">The name of the reference. By default, it is derived from the name of the referenced element or generated if the referenced element has no short name. In this case, the default name of the reference is the value of the BlueprintValue property of the referenced elements else its the AutosarType.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IDltContext pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Adds a reference to an element. Just a convenient replacement for the scripting supported by other languages.
        /// </summary>
        /// <param name="autosarPath">The Dest path of the referenced element.</param>
        /// <param name="pDest">The AUTOSAR name of the referenced element whose name is replaced by the path if it changes.</param>
        /// <param name="baseName">Name of the Package that must reference the specified ShortName.</param>
        /// <param name="Index">The index of an existing reference to be replaced.</param>
        /// <param name="BlueprintValue">The name of the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
