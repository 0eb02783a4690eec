namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation
{
    /// <summary>
    /// This meta model element corresponds to an autosar model element. <br/>
    /// For further information please have a look at the AUTOSAR reference documentation.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b0763a4c-edf8-4e41-8182-b3c92e9ca37f")]
    public interface IDependencyOnArtifacts : IAutomationEntityList<IDependencyOnArtifact, IDependencyOnArtifact>, IAutomationNamelessEntityList<IDependencyOnArtifact, IDependencyOnArtifact>, IAutomationBase
    {
        #region Members

        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether the collection contains the specified object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDependencyOnArtifact pElement);

        /// <summary>
        /// Returns the index of the element in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDependencyOnArtifact pElement);

        /// <summary>
        /// Moves the specified item to the given target position.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDependencyOnArtifact pItem, int targetIndex);

        /// <summary>
        /// Returns an array with all elements in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDependencyOnArtifact[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the element at index specified by the parameter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDependencyOnArtifact ElementAt(int pIndex);

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// This operation returns all elements of the list with the given name. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDependencyOnArtifact Item(string nameParam);

        /// <summary>
        /// Returns the parent object in the automation interface hierarchy.
        /// For data objects which are not part of the hierarchy, Nothing is returned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the root object of the automation interface (typically the &lt;see cref="IApplication"/&gt; object).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDependencyOnArtifact pElement);

        /// <summary>
        /// Removes several elements from the collection at once.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDependencyOnArtifact[] pElements);

        /// <summary>
        /// Removes the element at index specified by the parameter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// This method returns the type name of the automation interface instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// This operation adds a new member to the list. It automatically creates all mandatory attributes. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDependencyOnArtifact AddNew(string ShortName = null);

        /// <summary>
        /// This operation adds new members to the list. It automatically creates all mandatory attributes of each element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IDependencyOnArtifact[] AddNewRange(string[] shortNames);

        #endregion
    }
}
