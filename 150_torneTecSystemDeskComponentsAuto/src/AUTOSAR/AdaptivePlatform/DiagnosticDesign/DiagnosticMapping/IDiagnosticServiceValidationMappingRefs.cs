namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Contains a list of IDiagnosticServiceValidationMapping.
    /// </summary>
    [ComVisible(true)]
    [Guid("341da5e7-9029-4355-a14a-01d3fc288ebd")]
    public interface IDiagnosticServiceValidationMappingRefs : IAutomationReferenceList<IDiagnosticServiceValidationMapping>, IAutomationEntityList<IDiagnosticServiceValidationMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping>, IAutomationNamelessEntityList<IDiagnosticServiceValidationMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping>, IAutomationBase
    {
        /// <summary>
        /// Gets the number of elements contained in IDiagnosticServiceValidationMappingRefs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Clears the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether the list contains a specific element.<br/>
        /// </summary>
        /// <param name="pElement">The element to check.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping pElement);

        /// <summary>
        /// Returns the index of a specified element within the list.<br/>
        /// </summary>
        /// <param name="pElement">Element to look for.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping pElement);

        /// <summary>
        /// Moves an element within the list to a new position.<br/>
        /// </summary>
        /// <param name="pItem">Element in list to move.</param>
        /// <param name="targetIndex">Index of the target position.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping pItem, int targetIndex);

        /// <summary>
        /// Gets a list of all IDiagnosticServiceValidationMapping.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element at the specified position.
        /// </summary>
        /// <param name="pIndex">Position of element (zero based, valid value range is 0 to (Count - 1)).</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping ElementAt(int pIndex);

        /// <summary>
        /// Gets a list of all element names.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Gets an element by autosar short name.
        /// </summary>
        /// <param name="nameParam">The autosar short name of the requested element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping Item(string nameParam);

        /// <summary>
        /// Gets the actual value for the specified reference path of the list.
        /// </summary>
        /// <param name="pIndex">Position of reference (zero based, valid value range is 0 to (Count - 1)).</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// Gets the actual value for the specified base name of the list.
        /// </summary>
        /// <param name="pIndex">Position of reference (zero based, valid value range is 0 to (Count - 1)).</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Gets the actual value for the specified path destination of the list.
        /// </summary>
        /// <param name="pIndex">Position of reference (zero based, valid value range is 0 to (Count - 1)).</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// Gets the current state of the specified list reference index. The value can be checked against the stored <see cref="ORTargetAccessErrorKind"/>.
        /// </summary>
        /// <param name="pIndex">Position of reference (zero based, valid value range is 0 to (Count - 1)).</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// Gets the parent object of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the root application object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes an element.<br/>
        /// </summary>
        /// <param name="pElement">Element to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping pElement);

        /// <summary>
        /// Removes elements.<br/>
        /// </summary>
        /// <param name="pElements">Elements to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping[] pElements);

        /// <summary>
        /// Removes the element at the specified index.<br/>
        /// </summary>
        /// <param name="pIndex">Index of the element (zero based, valid value range is 0 to (Count - 1)).</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the element type of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds an IDiagnosticServiceValidationMapping to the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMapping pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Adds an IDiagnosticServiceValidationMapping by path to the list (only used for activation of the list).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
