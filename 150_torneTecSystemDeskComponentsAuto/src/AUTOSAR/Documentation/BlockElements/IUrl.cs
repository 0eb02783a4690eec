namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Allows to specify external resources. This is in analogy to the xlink:href concept in XML.
    /// 
    /// Consider to use this for external references as well instead of the references "package" and "item" which were used for this purpose previously.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("D0B4354C-0AD0-492c-8747-3A068581C438")]
    public interface IUrl : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
    #region AUTOSAR attributes
    /// <summary>
    /// Gets/Sets the attribute MimeType.
    /// Specifies the mime class of the URL. The mimeType attribute relates to the mimeTypeGroup that this desired recipient has installed (please refer to mimeTypeGroup for an explanation).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string MimeType
    {
        get;
        set;
    }
    /// <summary>
    /// Gets/Sets the attribute Value.
    /// the URL address to be speciefied
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Value
    {
        get;
        set;
    }
        /// <summary>
        /// validation function resource
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
    /// <summary>
    /// Return the AUTOSAR type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
        get;
    }
    /// <summary>
    /// Return the AUTOSAR object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get;
    }
    /// <summary>
    /// Return the owning AUTOSAR package.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get;
    }
    /// <summary>
    /// Gets all elements being referenced by this element of a given type.
    /// </summary>
    /// <param name="autosarTypeName">Name of the type the referenced ones shall have or null if no element type filter should be applied.</param>
    /// <returns>An array of referenced elements or null if nothing is referenced.</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    #endregion
    #region AsamHdo Attributes

    /// <summary>
    /// Gets or sets the 's'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the 't'. If IsTDefined is set to 'false', the value will be set to the current time when saving
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    System.DateTime T
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets a value indicating whether this instance has a defined 't' majorVersion.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
        {
            get;
            set;
        }
        #endregion
    #region ATOP extended properties
    /// <summary>
    /// Gets the parent object of this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        get;
    }

    /// <summary>
    /// Return the element type name of this object.
    /// </summary>
    /// <value>The element type.</value>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        get;
    }

    /// <summary>
    /// Gets the ASAM Root Object. This will be a IApplication instance.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        get;
    }

    /// <summary>
    /// Deletes this instance.
    /// </summary>
    /// <returns>
    /// 	<c>true</c> if successful; otherwise, <c>false</c>.
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes this instance with all dependencies, which are not have a Variationpoint.
    /// </summary>
    /// <returns>
    /// 	<c>true</c> if successful; otherwise, <c>false</c>.
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Configures this instance.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();
        /// <summary>
        /// Checks the name of the unique name string.
        /// </summary>
        /// <param name="pItem">The p item.</param>
        /// <param name="pName">Name of the p.</param>
        /// <returns>true, if unique else false</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks the name of the unique.
        /// </summary>
        /// <param name="pItem">The p item.</param>
        /// <returns>true, if unique else false</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Finds sorted child elements.
    /// </summary>
    /// <param name="autosarTypeName">Name of AUTOSAR type to filter child elements for or null if no filter should be applied.</param>
    /// <returns>The sorted list of child elements.</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
    }
}
