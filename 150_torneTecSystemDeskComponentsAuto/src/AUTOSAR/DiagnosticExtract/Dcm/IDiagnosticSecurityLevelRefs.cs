using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm
{
    /// <summary>
    /// Interface containing all operations to handle elements of type AUTOSAR .DiagnosticSecurityLevelRefs.
    /// </summary>
    [ComVisible(true), 
     Guid("fac71e38-4e4d-409e-bbae-1866c954c1f3")]
    public interface IDiagnosticSecurityLevelRefs : IAutomationReferenceList<IDiagnosticSecurityLevel>
    {
        /// <summary>
        /// Returns number of elements in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Clears the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Checks if a item is contained in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticSecurityLevel pElement);

        /// <summary>
        /// Searches for the specified item and returns the index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticSecurityLevel pElement);

        /// <summary>
        /// Moves the item to the given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticSecurityLevel pItem, int targetIndex);

        /// <summary>
        /// Returns all elements in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticSecurityLevel[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns element at the given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticSecurityLevel ElementAt(int pIndex);

        /// <summary>
        /// Returns all item names in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Returns item for the given name, null if no item exists with the given name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticSecurityLevel Item(string nameParam);

        /// <summary>
        /// The reference path to the referable object (if relevant), e.g./AUTOSAR/Pkg1/M1 .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// The reference base to the referable object (if relevant), e.g./Bsw/ModeDeclarationGroup/Mdg1.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Returns the destination type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// ORTargetAccessErrorKind visibility of an object target over instance refs and references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// Returns namespace parent element or null if root element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns application element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the item from collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticSecurityLevel pElement);

        /// <summary>
        /// Removes a range of elements from collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticSecurityLevel[] pElements);

        /// <summary>
        /// Removes the item at the given index from collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the element type of the referred element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds an item to the collection at Index. Default index is -1 meaning append.
        /// </summary>
        /// <param name="pItem">Item to add.</param>
        /// <param name="Index">Index of insertion.</param>
        /// <param name="BlueprintValue">Optional param BlueprintValue.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IDiagnosticSecurityLevel pItem, int Index = -1, String BlueprintValue = null);

        /// <summary>
        /// Adds a new element reference to the referrable object. Specified by its AUTOSARPath 
        /// </summary>
        /// <param name="autosarPath">AUTOSARPath of object to add e.g/AUTOSAR/Packages/Pkg1/M1.</param>
        /// <param name="pDest">Destination type of the element e.g.ECUC-MODULE-DEF.</param>
        /// <param name="baseName">BaseName of object to add e.g/Bsw/ModeDeclarationGroup/Mdg1.</param>
        /// <param name="Index">Index of insertion.</param>
        /// <param name="BlueprintValue">Optional param BlueprintValue.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null);

        /// <summary>
        /// Returns an array of ISplittableReference which can be used to get information about this specific reference to a splittable element instance or to assign a splittable element instance to a specific file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISplittableReference[] SplittableReferences
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
