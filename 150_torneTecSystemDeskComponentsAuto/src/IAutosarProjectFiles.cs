using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    ///<summary> Automation interface for AUTOSAR files in collection<para /></summary>
    [ComVisible(true)]
    [Guid("85043693-87F0-4121-AE60-BB159448B6F2")]
    public interface IAutosarProjectFiles : IAutomationEntityList<IAutosarProjectFile,IAutosarProjectFile>
    { 
        /// <summary>
        /// Adds an AUTOSAR file to this collection.
        /// <remarks>
        /// The <paramref name="pFileName"/> might be a simple name or an expression that is resolved when the file is imported or exported.
        /// </remarks>
        /// </summary>
        IAutosarProjectFile Add(string pFileName);

        /// <summary>
        /// Adds an AUTOSAR file to this collection.<para /> If the <paramref name="pFileName"/> parameter contains a file name only, the
        /// file is assumed to be located in the AUTOSAR file maintenance folder. Further simple file names are resolved in
        /// the AUTOSAR file maintenance folder.<para />
        /// Opposed to 'Add' expressions are allowed and will be interpreted relative to the AUTOSAR file maintenance folder.
        /// <para /> Example: 'Engine.arxml' will be absolutely resolved as '$project_directory$/AutosarMaintenanceFiles/Engine.arxml'.
        /// <remarks>
        /// <para>When the method is called more than once with the same file path, no exception will be thrown. Rather, the existing object will be returned.</para>
        /// <para>Elements in packages, which did not yet have been assigned to AUTOSAR files, will be assigned to the new default top level package.</para>
        /// <para>The message category to use for message IDs is 'AddAutosarProjectFile'</para>
        /// </remarks>
        /// </summary>
        IAutosarProjectFile AddWithAutosarProjectFileDir(string pFileName);

        /// <summary>Returns the specified AUTOSAR file or adds it if it does not exist yet.<para />
        /// <remarks>
        /// The <paramref name="pFileName"/> might be a simple name or an expression that is resolved when the project is saved or closed.
        /// </remarks>
        /// </summary>
        IAutosarProjectFile GetOrAdd(string pFileName);

        /// <summary>
        /// Returns the specified AUTOSAR file or adds it if it does not exist yet.<para /> If the <paramref name="pFileName"/> parameter contains a file name only, the
        /// file is assumed to be located in the AUTOSAR file maintenance folder. Further simple file names are resolved in
        /// the AUTOSAR file maintenance folder.<para />
        /// Opposed to 'Add' expressions are allowed and will be interpreted relative to the AUTOSAR file maintenance folder.
        /// <para /> Example: 'Engine.arxml' will be absolutely resolved as '$project_directory$/AutosarMaintenanceFiles/Engine.arxml'.
        /// </summary>
        IAutosarProjectFile GetOrAddWithAutosarProjectFileDir(string pFileName);

        /// <summary>
        /// Remove file path in Uri without removal of the corresponding automation interface IAutosarProjectFiles;
        /// </summary>
        bool RemovePath(string pFileName);

        #region Implement list interface

        /// <summary>
        /// Parent of the automation list.
        /// </summary>
        new object Parent { get; }

        /// <summary>Indexer for the list with 'string' as index.</summary>
        /// <param name="pName">The name of an item in the list.</param>
        new IAutosarProjectFile Item(string pName);

        /// <summary>
        /// Returns the count of the list. This is the number of elements of the list.
        /// <remarks>You can iterate over all list elements beginning with index 1. For automation lists with
        /// names as index, see the list elements via name Indexer.</remarks>
        /// </summary>
        new int Count { get; }

        /// <summary>
        /// The names of all elements of the list in an String array.        /// </summary>
        new string[] Names { get; }

        /// <summary>
        /// Returns an array of elements.
        /// <remarks>
        /// <para>This array is a copy of the lists elements content, so changes on this array are not reflected back on the list.</para>
        /// </remarks>
        /// </summary>
        new IAutosarProjectFile[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Indexer to read the elements of a list.
        /// <remarks>The index parameter is 0-based.</remarks>
        /// </summary>
        new IAutosarProjectFile ElementAt(int pIndex);

        /// <summary>
        /// Remove all elements of this list. This has no influence to elements that are referenced by elements in the list.
        /// <remarks>After removing elements, the list has a count of 0.</remarks>
        /// </summary>
        new void Clear();

        /// <summary>
        /// Determines whether [contains] [the specified element].
        /// </summary>
        /// <param name="pElement">The element.</param>
        new bool Contains(IAutosarProjectFile pElement);

        /// <summary>
        /// Returns the index of the first occurrence of the specified element in this list
        /// </summary>
        /// <param name="pElement">The element.</param>
        new int IndexOf(IAutosarProjectFile pElement);

        /// <summary>
        /// Move element item to index targetPosition. Element pItem is moved allways to the defined position, even
        /// if there are some space between beginning of the list and the replaced element pItem (1 for first element).
        /// </summary>
        /// <param name="pItem">Element to be moved to the required index position.</param>
        /// <param name="targetIndex">Position where to insert poItem.</param>
        new void MoveTo(IAutosarProjectFile pItem, int targetIndex);

        /// <summary>
        /// Remove element.
        /// </summary>
        /// <param name="pElement">Element to be removed.</param>
        new void Remove(IAutosarProjectFile pElement);

        /// <summary>
        /// Remove multiple elements from the list.
        /// </summary>
        /// <param name="pElements">Elements to be removed.</param>
        new void RemoveRange(IAutosarProjectFile[] pElements);

        /// <summary>
        /// Remove an element at a certain index.
        /// </summary>
        /// <param name="pIndex">Index of element to be removed.</param>
        new void RemoveAt(int pIndex);

        /// <summary>
        /// Provides access to the SystemDesk automation API.
        /// </summary>
        /// <value>The SystemDesk automation API inside the current SystemDesk installation.</value>
        new IApplication Root { get; }

        /// <summary>
        /// The Autosar type of the elements as string
        /// (e.g. 'EcucMultilineStringParamDef', 'Reference', 'BooleanValue', 'TextValue', etc.).
        /// </summary>
        new string ElementType { get; }
        #endregion

    }
}
