/*
 * Declares the COM-visible list of references to IDiagnosticJ1939Node elements, built on
 * IAutomationReferenceList<IDiagnosticJ1939Node>. Its members cover counting, lookup by position
 * or name, reordering, removal, inspecting each stored reference by index, and adding by object or
 * by AUTOSAR path.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.J1939
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;


    /// <summary>
    /// Collection of <see cref="IDiagnosticJ1939Node"/>..
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("f28c1079-0673-4687-872f-3f18798c8ff4")]
    public interface IDiagnosticJ1939NodeRefs : IAutomationReferenceList<IDiagnosticJ1939Node>
    {

        #region AutomationObjectCollection

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                void Clear();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                bool Contains(IDiagnosticJ1939Node pElement);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                int IndexOf(IDiagnosticJ1939Node pElement);

        /// <summary>
        /// Repositions an element already in the list to targetIndex. The element itself is passed,
        /// not its current index.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                void MoveTo(IDiagnosticJ1939Node pItem, int targetIndex);

        /// <summary>
        /// The MarshalAs return attribute is applied to the get accessor, so the array reaches COM
        /// clients as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticJ1939Node[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                IDiagnosticJ1939Node ElementAt(int pIndex);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Looks an element up by name, in contrast to ElementAt, which looks up by integer index.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                IDiagnosticJ1939Node Item(string nameParam);
        /// <summary>
        /// These four per-index methods match the single-reference NmNodeRefPath, NmNodeRefBase,
        /// NmNodeRefDest and NmNodeRefState of IDiagnosticJ1939Node. There is no per-index
        /// counterpart for the index or blueprint value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string RefPathForIndex(int pIndex);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string RefBaseForIndex(int pIndex);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string RefDestForIndex(int pIndex);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticJ1939Node pElement);

        /// <summary>
        /// Takes an array so several elements can be removed in one call, whereas Remove and
        /// RemoveAt handle one entry each.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                void RemoveRange(IDiagnosticJ1939Node[] pElements);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        #endregion


        #region AutomationReferenceCollection


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Index defaults to -1 and BlueprintValue to null, the same defaults as
        /// IDiagnosticJ1939Node.SetNmNodeRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(IDiagnosticJ1939Node pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Same parameter list and defaults as SetNmNodeRefByPath, with pDest required and the rest
        /// optional.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        #endregion
    }
}
