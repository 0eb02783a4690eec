namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// This is a list of references to elements of type <see cref="IDependencyOnArtifact"/>. <br/>
    /// For further information please have a look at the AUTOSAR reference documentation.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7aca8d68-aace-4c4e-8cf1-d2b11748040d")]
    public interface IDependencyOnArtifactRefs : IAutomationReferenceList<IDependencyOnArtifact>, IAutomationEntityList<IDependencyOnArtifact, IDependencyOnArtifact>, IAutomationNamelessEntityList<IDependencyOnArtifact, IDependencyOnArtifact>, IAutomationBase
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
        /// This operation returns the reference path of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>
        /// This operation returns the reference base of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>
        /// This operation returns the reference dest of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>
        /// This operation returns the correct state of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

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
        /// This operation ensures a valid newly added element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IDependencyOnArtifact pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Adds a new reference to the model and sets the path of the new reference. <br/>
        /// The base is found using the given path, and a new reference is added at the pre-configured attribute specified by the given name. <br/>
        /// The name is used to find the destination by testing all potential destinations pre-configured for the relevant attribute. <br/>
        /// If a new, named reference is not possible because there are no pre-configured potential destinations available, an exception is thrown. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        #endregion

    }
}
