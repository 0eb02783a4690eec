using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    /// <summary> 
    /// This type lists reference elements to DiagnosticDataIdentifiers. 
    /// <para>A complete API reference and code samples are available in SystemDesk as part of the help system (press the key F1 to open SystemDesk's help).</para>
    /// </summary> 
    [ComVisible(true)]
    [Guid("123835b5-bf4b-486d-8478-06e9a8a95dbc")]
    public interface IDiagnosticDataIdentifierRefs : IAutomationReferenceList<IDiagnosticDataIdentifier>, IAutomationEntityList<IDiagnosticDataIdentifier, IDiagnosticDataIdentifier>, IAutomationNamelessEntityList<IDiagnosticDataIdentifier, IDiagnosticDataIdentifier>, IAutomationBase
    {
        /// <summary>
        /// The number of the elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>Removes all elements from the DiagnosticDataIdentifierRefs.</summary> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary> 
        /// Determines whether a given element is available in the DiagnosticDataIdentifierRefs.
        /// </summary> 
        /// <param name="pElement">
        /// Element to verify.
        /// </param>
        /// <returns> 
        /// True when the element is available in the list, false otherwise. 
        /// </returns> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticDataIdentifier pElement);

        /// <summary> 
        /// Determines a zero-based value that represents the index of a reference element.
        /// </summary> 
        /// <param name="pElement">
        /// Reference element.
        /// </param>
        /// <returns> 
        /// Index of the specified element or -1, if the element is not in the list. 
        /// </returns> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticDataIdentifier pElement);

        /// <summary>
        /// Moves an element to a specific index.
        /// </summary>
        /// <param name="pItem">
        /// Element to be moved.
        /// </param>
        /// <param name="targetIndex">
        /// Target index of the element.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticDataIdentifier pItem, int targetIndex);

        /// <summary>
        /// An array containing the elements of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticDataIdentifier[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary> 
        /// Gets an element at a given index. 
        /// </summary> 
        /// <param name="pIndex"> 
        /// One based Index 
        /// </param> 
        /// <returns> 
        /// An element value 
        /// </returns> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticDataIdentifier ElementAt(int pIndex);

        /// <summary>
        /// An array containing the names of all elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Gets an element of the list by the name of the element. <para>
        /// Name of the element. It is not case sensitive.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticDataIdentifier Item(string nameParam);

        /// <summary>
        /// Gets the target path of an element by a given index number.
        /// </summary>
        /// <param name="pIndex">
        /// One based Index
        /// </param>
        /// <returns>
        /// The complete path. It can be used as parameter of {@code PathDest} method
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// Gets the base of the element by a given index number. In case the target points to a list this names the index in the list.
        /// </summary>
        /// <param name="pIndex">
        /// One based Index
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Gets the base of the element by a given index number. In case the target points to a list this returns the base of the list.
        /// </summary>
        /// <param name="pIndex">
        /// One based Index
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// Returns the state of the target.
        /// </summary>
        /// <param name="pIndex">
        /// Index of the value to be checked
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// Retrieves the parent of a model element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// The root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes a model element from the list.
        /// </summary>
        /// <param name="pElement">
        /// The element to remove.
        /// </param>
        /// <remarks>
        /// <para>In case the elements are not available in the list, an exception is thrown.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticDataIdentifier pElement);

        /// <summary>
        /// Removes a range of elements from the list.
        /// </summary>
        /// <param name="pElements">
        /// The element range to remove.
        /// </param>
        /// <remarks>
        /// <para>In case any element of the range is not in the list, an exception is thrown and the whole operation is aborted.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticDataIdentifier[] pElements);

        /// <summary>Removes an element at a given index from the DiagnosticDataIdentifierRefs.</summary> 
        /// <param name="pIndex"> One based index </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary> 
        /// the type of the element that this list can contain
        /// </summary> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Appends a reference to the DiagnosticDataIdentifier list. Optionally a position and a short name can be given.
        /// </summary>
        /// <param name="pItem">
        /// The DiagnosticDataIdentifier that is to be added to the list.
        /// </param>
        /// <param name="Index">
        /// Optional: The index to which the element shall be placed.
        /// </param>
        /// <param name="BlueprintValue">
        /// Optional: The short name which is applied when creating a new DiagnosticDataIdentifier instance.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(
            IDiagnosticDataIdentifier pItem,
            int Index = -1,
            string BlueprintValue = null);


        /// <summary>
        /// Creates a reference to an element by an AUTOSAR path and adds it DiagnosticDataIdentifier list.
        /// </summary>
        /// <param name="pDest">
        /// Reference target
        /// </param>
        /// <param name="autosarPath">
        /// The AUTOSAR path of the target.
        /// </param>
        /// <param name="baseName">
        /// Optional: the base element of pPath. This parameter is ignored if the pPath parameter contains an absolute AUTOSAR path.
        /// </param>
        /// <param name="Index">
        /// Optional: The index to which the element shall be placed.
        /// </param>
        /// <param name="BlueprintValue">
        /// Optional: The short name which is applied when creating a new DiagnosticDataIdentifier instance.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(
            string autosarPath,
            string pDest,
            string baseName = null,
            int Index = -1,
            string BlueprintValue = null);
    }
}
