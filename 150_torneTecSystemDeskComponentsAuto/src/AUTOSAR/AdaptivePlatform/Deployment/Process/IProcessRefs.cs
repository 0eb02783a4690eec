using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process
{
    // C# interface for the Autosar entity list ProcessRefs

    /// <summary>
    /// Represents the collection of <see cref="IProcess"/>.
    /// @category Utility
    /// </summary>
    [ComVisible(true), Guid("193450dd-9970-4e4c-be47-d192b9d8e00b")]
    public interface IProcessRefs : IAutomationReferenceList<IProcess>
    {
        /// <summary>
        /// Gets the number of elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Checks, whether the list contains the specified element.
        /// </summary>
        /// <param name="pElement">Element to check.</param>
        /// <returns>TRUE if the list contains the element, FALSE otherwise.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IProcess pElement);

        /// <summary>
        /// Returns the index of the specified element within the list.
        /// </summary>
        /// <param name="pElement">Element to locate.</param>
        /// <returns>The index of the element within the list or -1, if the element is not found in the list.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IProcess pElement);

        /// <summary>
        /// Moves the specific object inside the collection to the target collection index.
        /// </summary>
        /// <param name="pItem">The element inside the list to move.</param>
        /// <param name="targetIndex">The index inside the list to move at. targetIndex has to be between 0 and Count-1</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IProcess pItem, int targetIndex);

        /// <summary>
        /// Gets all elements of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IProcess[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the element with the specified index.
        /// </summary>
        /// <param name="pIndex">Index of the element to get.</param>
        /// <returns>The element with the specified index.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IProcess ElementAt(int pIndex);

        /// <summary>
        /// Gets the name of all elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }

        /// <summary>
        /// Gets the element with the specified name.
        /// </summary>
        /// <param name="nameParam">Name of the element.</param>
        /// <returns>The element with the specified name.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IProcess Item(string nameParam);

        /// <summary>
        /// Returns the ref path for an element of a given index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefPathForIndex(int pIndex);

        /// <summary>
        /// Returns the ref base for an element of a given index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Returns the ref dest for an element of a given index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefDestForIndex(int pIndex);

        /// <summary>
        /// Returns the target access error kind for an element of a given index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Gets the Application object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="pElement">Element to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IProcess pElement);

        /// <summary>
        /// Removes the specified elements from the list.
        /// </summary>
        /// <param name="pElements">Elements to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IProcess[] pElements);

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="pIndex">Index of the element to remove.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the element type as string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds an element to the list or creates and adds a new element.
        /// </summary>
        /// <param name="pItem">Element to add or empty, when a new element should be created.</param>
        /// <param name="Index">The index of specified element to add before. By omitted this parameter the element were added
        /// at the end of the collection or if BlueprintValue is not undefined after respected element in collection.</param>
        /// <param name="BlueprintValue">The blueprint value of expected element to add before. By omitted this parameter the element were added
        /// at the end of the collection or if Index is set after respected position in collection.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(IProcess pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Searches the given autosar element in the model and adds the element to the list.
        /// </summary>
        /// <param name="autosarPath">The absolute path of the wished autosar element.</param>
        /// <param name="pDest">The type of the element reference specified as instance of the enum <see cref="ORTargetType"/>.</param>
        /// <param name="baseName">The base for the given autosar path. This can be an ECU declaration, a system, a software mapping,
        /// a resource mapping or a timing specification.</param>
        /// <param name="Index">The index of specified element to add before. By omitted this parameter the element were added
        /// at the end of the collection or if BlueprintValue is not undefined after respected element in collection.</param>
        /// <param name="BlueprintValue">The blueprint value of expected element to add before. By omitted this parameter the element were added
        /// at the end of the collection or if Index is set after respected position in collection.</param>
        /// <exception cref="AutomationFacadeException">A value of <paramref name="autosarPath"/> is specified, which does not identify 
        /// a element or does not match with the given base or does not match with the given <paramref name="pDest"/>.</exception>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    }
}
