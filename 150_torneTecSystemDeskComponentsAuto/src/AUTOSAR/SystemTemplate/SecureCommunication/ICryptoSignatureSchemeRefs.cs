namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// List of element references of type CryptoSignatureScheme represents a set of authentication schemes that are compatible for one communication link (Connection)
    /// </summary>

    [ComVisible(true)]
    [Guid("c208ed35-6aa2-4177-85ae-6def9a14aa19")]
    public interface ICryptoSignatureSchemeRefs : IAutomationReferenceList<ICryptoSignatureScheme>, IAutomationEntityList<ICryptoSignatureScheme, ICryptoSignatureScheme>, IAutomationNamelessEntityList<ICryptoSignatureScheme, ICryptoSignatureScheme>, IAutomationBase
    {
        #region IReferenceList
        /// <summary>
        /// Returns the number of contained items.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all contained elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether the list contains the specified reference element.
        /// </summary>
        /// <param name="pElement">Reference element to be checked.</param>
        /// <returns>true if specified element is found.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(ICryptoSignatureScheme pElement);

        /// <summary>
        /// Returns the zero-based index for the specified reference element.
        /// </summary>
        /// <param name="pElement">Reference element.</param>
        /// <returns>Reference element index.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICryptoSignatureScheme pElement);

        /// <summary>
        /// Moves the specified reference to the position of an index.
        /// </summary>
        /// <param name="pItem">Reference element to be moved.</param>
        /// <param name="targetIndex">Target index for moving.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICryptoSignatureScheme pItem, int targetIndex);

        /// <summary>
        /// Returns all referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICryptoSignatureScheme[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the reference element at the specified index.
        /// </summary>
        /// <param name="pIndex">Index of the element to get.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICryptoSignatureScheme ElementAt(int pIndex);

        /// <summary>
        /// Returns all contained reference names.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Returns the referenced element with the specified name.
        /// </summary>
        /// <param name="nameParam">The name of the element to get.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICryptoSignatureScheme Item(string nameParam);

        #endregion

        #region IBaseCollection
        /// <summary>
        /// Returns the Autosar path as stored for the specified index.
        /// </summary>
        /// <param name="pIndex">Index in the referenced list.</param>
        /// <returns>Path of the element to get.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// The autosar path of the referenced element's base
        /// </summary>
        /// <param name="pIndex">index in the referenced list</param>
        /// <returns>The autosar path of the referenced base element</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Gets the Autosar path of the element with the given index.
        /// </summary>
        /// <param name="pIndex">Index in the referenced list.</param>
        /// <returns>Autosar path for the specified element.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// Gets the state of element with the given index.
        /// </summary>
        /// <param name="pIndex">Index in the referenced list.</param>
        /// <returns>State for the specified element.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        #endregion

        #region IAutomationBase
        /// <summary>
        /// Gets the parent (if any) of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the application object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        #endregion

        #region IAutomationList
        /// <summary>
        /// Removes the specified reference element from the list.
        /// </summary>
        /// <param name="pElement">Reference element to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(ICryptoSignatureScheme pElement);

        /// <summary>
        /// Removes the specified list of reference elements from the list.
        /// </summary>
        /// <param name="pElements">List of reference elements to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICryptoSignatureScheme[] pElements);

        /// <summary>
        /// Removes the reference element at the specified index.
        /// </summary>
        /// <param name="pIndex">Index of the element to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        #endregion

        #region IUnsupported

        /// <summary>
        /// Gets the type of the contained elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Adds an element and leaves the rest of the content untouched.
        /// </summary>
        /// <param name="pItem">The element to be added.</param>
        /// <param name="Index">Index to add the element to. Default is the end of the list.</param>
        /// <param name="BlueprintValue">The path to the element to be added, as specified in as a string as expected by SystemDesk.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(ICryptoSignatureScheme pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Adds an element at the current position.
        /// </summary>
        /// <param name="autosarPath">Autosar path of an element relative to the current one.</param>
        /// <param name="pDest">String holding the path of the target element, seen from the current element.</param>
        /// <param name="baseName">Name of the base element.</param>
        /// <param name="Index">Index to add the element to.</param>
        /// <param name="BlueprintValue">String holding the path of the target as specified for Blueprint to SystemDesk.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        #endregion
    }
}
