namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Proxies;

    #region Interface declaration
    /// <summary><para>Base type only.</para></summary>
    [System.Runtime.InteropServices.GuidAttribute("998324d4-5686-457d-8173-2c46ae31f800")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IInternalConstrs : IARObject, IAutomationEntityBase, IAutomationBase
    {
        IDoubleFormula UpperLimitProxy { get; }
        IDoubleFormula LowerLimitProxy { get; }
        #region Aggregations
        /// <summary>
        /// The element aggregates 0..1 direct children of type <see cref="ILimitValueVariationPoint"/>.
        /// </summary>
        /// <remarks>
        /// <inheritdoc select="node()[not(self::div)]" />
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILimitValueVariationPoint LowerLimit { get; }

        /// <summary>
        /// Creates a new element of type <seealso cref="ILimitValueVariationPoint"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILimitValueVariationPoint SetNewLowerLimit();
        /// <summary>
        /// The element aggregates 0..1 direct children of type <see cref="ILimitValueVariationPoint"/>.
        /// </summary>
        /// <remarks>
        /// <inheritdoc select="node()[not(self::div)]" />
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILimitValueVariationPoint UpperLimit { get; }

        /// <summary>
        /// Creates a new element of type <seealso cref="ILimitValueVariationPoint"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILimitValueVariationPoint SetNewUpperLimit();
        /// <summary>
        /// The element aggregates 0..1 direct children of type <see cref="IScaleConstrs"/>.
        /// </summary>
        /// <remarks>
        /// <inheritdoc select="node()[not(self::div)]" />
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IScaleConstrs ScaleConstrs { get; }
        #endregion

        #region Attribute accessors

        /// <summary> The maximum rate of change between one step x_i in an x-y-diagram and the next one (x_(i+1)).
        /// Rate of change means change of value per change of x-value. </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MaxGradient { get; set; }

        /// <summary>
        /// Indicates if the attribute MaxGradient is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxGradientDefined { get; set; }

        /// <summary> Maximum change of two adjacent points of the CompuMethod (x/y: x=physical value before change, y=absolute change). 
        /// If not set, the DataConstr is not checked for constraint MAX_DIFF. 
        /// If set, and the MaxDiff is violated, a warning is issued to the developer. </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MaxDiff { get; set; }

        /// <summary>
        /// Indicates if the attribute MaxDiff is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxDiffDefined { get; set; }

        /// <summary> Determines whether a function is strictly monotonic, monotonically increasing or monotonically decreasing 
        /// with respect to its independent arguments. If not set, the DataConstr is not checked for constraint MONOTONY. 
        /// If set, and the value Monotony is violated given the DataConstr, an “error” is issued to the developer. </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        MonotonyEnum Monotony { get; set; }
        #endregion

        #region Common key measures

        /// <summary>
        /// Gets the validation manager of <see cref="IInternalConstrs"/>.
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
