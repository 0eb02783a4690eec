namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;

    #region Interface declaration
    /// <summary><para>Base type only.</para></summary>
    [System.Runtime.InteropServices.GuidAttribute("f3c4799f-51e4-4629-bb3f-0faae3d6964b")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDataConstrRule : IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Attribute accessors

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ConstrLevel { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsConstrLevelDefined { get; set; }

        #endregion
    
        #region Aggregations
        /// <summary>
        /// The element aggregates 0..1 direct children of type <see cref="IPhysConstrs"/>.
        /// </summary>
        /// <remarks>
        /// <inheritdoc select="node()[not(self::div)]" />
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPhysConstrs PhysConstrs { get; }

        /// <summary>
        /// Creates a new element of type <seealso cref="IPhysConstrs"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPhysConstrs SetNewPhysConstrs();
        /// <summary>
        /// The element aggregates 0..1 direct children of type <see cref="IInternalConstrs"/>.
        /// </summary>
        /// <remarks>
        /// <inheritdoc select="node()[not(self::div)]" />
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IInternalConstrs InternalConstrs { get; }

        /// <summary>
        /// Creates a new element of type <seealso cref="IInternalConstrs"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IInternalConstrs SetNewInternalConstrs();
        #endregion

        #region Common key measures

        /// <summary>
        /// Gets the validation manager of <see cref="IDataConstrRule"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the basic AUTOSAR type of this pool.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// For all elements within the AUTOSAR model (even unattached ones) the instance of the AUTOSAR node is accessible.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owning package of a referable element.
        /// </summary>
        /// <returns>The package owning the referable element, or <see langword="NULL"/> if the element is not within a package.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets a list of all directly referenced elements, i.e. elements which are not held in collections with the possibility to have 0..n cardinalities in the meta model for referencing.
        /// Parameter autosarTypeName allows you to filter the list by AUTOSAR type name.
        /// Example: programmer.GetDirectlyReferencedElements("FibexElement") returns all FIBEXelements which are directly referenced from the scope instance programmer.
        /// </summary>
        /// <remarks>
        /// This function also includes references from variation points.
        /// Important: In RDC sense, this function does not deliver references in collections. 
        /// Means that for example an AUTOSAR Punit instance may directly reference FIBEX elements, which are not delivered by this function.
        /// </remarks>
        /// <param name="autosarTypeName">The description parameter is used to filter the returned list by a given AUTOSAR type name.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the parent element of this element. Use this property only when the type of the parent element is not specific.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Retrieves the element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Retrieves the application object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element. If dependencies exist the element cannot be deleted, the function returns false.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element. If dependencies exist they will be deleted too, the function returns false.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the main configuration view of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether a string value would be valid as a new unique item name of an AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of a referrable element is unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns all direkt child elements of this scope instance. The type of child elements can be defined by autosarTypeName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
    #endregion
}
