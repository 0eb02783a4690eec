namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// ITimeBaseResource
    /// </summary>
    [ComVisible(true)]
    [Guid("bc4a666b-eb38-4d5a-b0e1-9fd420b94b2a")]
    public interface ITimeBaseResource : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
        #region IAutomationBase

        /// <summary>
        /// Gets the member Validate.
        /// </summary>
        /// <remarks>
        ///  Container for the <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IValidationManager.Validate"/> call for AUTOSAR validation of individual elements.
        ///  <br />See "Validating AUTOSAR content" for details.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        /// <summary>
        /// Use this to retrieve the runtime object's AUTOSAR short type name (get_AutosarType) and to check if the given element actually has this type using AutosarType(arType As String) = True or the short form AutosarType(arType).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>
        /// Accesses the RootAutosar container.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }

        /// <summary>
        /// Accesses the owning package of this instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns references to the member collection of members of the requested type referenced by the current object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion 

        #region IIdentifiable

        /// <summary>
        /// Gets the S member/attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        /// <summary>
        /// Gets the T member/attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }

        /// <summary>
        /// Used by .NET implementation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        /// <summary>
        /// AUTOSAR path name
        /// </summary>
        /// <remarks>
        ///  Example: "/Package/Element1/etc", similar to file system path names, but dot-segments are not allowed.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        /// <summary>
        /// Resolves AUTOSAR paths into result elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of all direct outgoing reference-connected elements of an element. These elements are referenced from the current.
        /// </summary>
        /// <remarks>
        /// This list contains duplicates, e.g. because several references target the same other element, or the same reference has multiple targets.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of all incoming reference-connected elements of an element. These elements are referencing into the current one.
        /// </summary>
        /// <remarks>
        ///  This list contains duplicates, e.g. because the element is referenced several times from another, or
        ///  the other element has more than one reference targeting this element.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns other elements of the specified type currently referencing the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion IIdentifiable

        #region IReferrable

        /// <summary>
        /// Attribute: global VB blueprint name string value
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Attribute: global name pattern for AUTOSAR names
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets the value of the simple attribute "ShortName".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        /// <summary>
        /// Attribute: structured multiple component corresponding to AUTOSAR name using global name pattern.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the multi-language long name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Used by .NET implementation only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Used by .NET implementation. You should use the 'Category' property instead.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name based on the iterationName and the proposalName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// The custom attributes this referrable has.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// The string attributes this referrable has.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// The old f_description attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        /// <summary>
        /// Gets/sets the UUID of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        /// <summary>
        /// Gets the member Desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Used by .NET implementation only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets/sets the member Category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        /// <summary>
        /// Gets the member AdminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData { get; }

        /// <summary>
        /// Used by .NET implementation only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();

        /// <summary>
        /// Access the element's introduction documentation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Used by .NET implementation only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the member Annotations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations { get; }

        #endregion IReferrable

        #region Non-standard members

        /// <summary>
        /// parent element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// One of the tags defined in AUTOSAR scheme
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Gets the application object Root
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// normal delete
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// delete the element together with its dependent objects
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Shows the corresponding configuration dialog.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// checks if the passed string is a unique shortname
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// checks if the proposed name is a unique shortname
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns the child elements of the given AUTOSAR type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion IAutomationBase
	}
}
