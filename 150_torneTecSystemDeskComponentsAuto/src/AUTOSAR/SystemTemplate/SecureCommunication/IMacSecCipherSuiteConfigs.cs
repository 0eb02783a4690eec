namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// List of <see cref="IMacSecCipherSuiteConfig"/> elements.
    /// </summary>
    [ComVisible(true)]
    [Guid("97b1632b-1b07-4696-837e-d04b7a5dd2c1")]
    public interface IMacSecCipherSuiteConfigs : IAutomationNamelessEntityList<IMacSecCipherSuiteConfig, IMacSecCipherSuiteConfig>, IAutomationBase
    {
        #region IElementList
        /// <summary>
        /// Returns the number of contained elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all contained elements from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether the list contains the specified element.
        /// </summary>
        /// <param name="pElement">Element to be checked.</param>
        /// <returns>true if specified element is found.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IMacSecCipherSuiteConfig pElement);

        /// <summary>
        /// Returns the zero-based index for the specified element.
        /// </summary>
        /// <param name="pElement">Reference element.</param>
        /// <returns>Reference element index.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IMacSecCipherSuiteConfig pElement);

        /// <summary>
        /// Moves the specified element to the position of an index.
        /// </summary>
        /// <param name="pItem">Element to be moved.</param>
        /// <param name="targetIndex">Target index for moving.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IMacSecCipherSuiteConfig pItem, int targetIndex);

        /// <summary>
        /// Returns all contained elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMacSecCipherSuiteConfig[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the element at the specified index.
        /// </summary>
        /// <param name="pIndex">Index of the element to get.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMacSecCipherSuiteConfig ElementAt(int pIndex);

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
        /// Removes the specified element from the list.
        /// </summary>
        /// <param name="pElement">Element to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IMacSecCipherSuiteConfig pElement);

        /// <summary>
        /// Removes the specified list of elements from the list.
        /// </summary>
        /// <param name="pElements">List of elements to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IMacSecCipherSuiteConfig[] pElements);

        /// <summary>
        /// Removes the element at the specified index.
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

        #endregion

        #region IElementFactory
        /// <summary>
        /// Creates a new element and appends it to the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMacSecCipherSuiteConfig AddNew();

        /// <summary>
        /// Creates the specified number of new elements and appends them to the list.
        /// </summary>
        /// <param name="amount">Number of elements to be created.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IMacSecCipherSuiteConfig[] AddNewRange(int amount);
        #endregion
    }
}
