using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// Element that models a component of a composite data type.
    ///
    /// The applicationCompositeElementDataPrototype defines a component of an application composite data type. It represents a self-contained data object (as opposed to ApplicationCompositeElementInPlaceDataPrototype that is a nested object).
    /// </summary>
    [ComVisible(true)]
    [Guid("2575d75e-5a11-42bf-bf82-ee5126c31642")]
    public interface IApplicationCompositeElementDataPrototype : IDataPrototype
    {
        void FixActiveMultiplicities();

        /// <summary>
        /// Gets the swDataDefProps object.
        /// </summary>
        /// <returns>SwDataDefPropsConditional object or null</returns>
        ISwDataDefPropsConditional GetSwDataDefProps();

        /// <summary>
        /// Gets or creates the swDataDefProps object.
        /// </summary>
        /// <returns>SwDataDefPropsConditional object</returns>
        ISwDataDefPropsConditional GetOrCreateSwDataDefProps();

        /// <summary>
        /// Gets or sets the implementation policy attribute of the SwDataImpPolicy.
        /// </summary>        
        SwImplPolicyEnum SwImplPolicy { get; set; }

        /// <summary>
        /// Gets or sets a define type relation.
        /// This relation represents a define type association to an ApplicationDataType.
        /// Range constraints of 1 apply.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationDataType TypeTref { get; set; }

        /// <summary>
        /// Set the TypeTref.
        /// </summary>
        /// <param name="pValue">The reference to an AUTOSAR element.</param>
        /// <param name="Index">The index after which the element shall be inserted in its parent.</param>
        /// <param name="BlueprintValue">The new blueprint reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTypeTref(IApplicationDataType pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set the TypeTref.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the referenced element.</param>
        /// <param name="pDest">The type of the reference target.</param>
        /// <param name="baseName">The internal Id of a merged resource.</param>
        /// <param name="Index">The index after which the element shall be inserted in its parent.</param>
        /// <param name="BlueprintValue">The new blueprint reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTypeTrefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AutosarPathName of the referenced target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeTrefPath { get; }

        /// <summary>
        /// Gets the
        /// 
        /// The reference field specifies the internal identifier of a consistency resource as defined in the Foundation (aaABase).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeTrefBase { get; }

        /// <summary>
        /// Gets the
        /// The reference field specifies the type of the referenced target via its XML-Schema tag.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeTrefDest { get; }

        /// <summary>
        /// Gets the index of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TypeTrefIndex { get; }

        /// <summary>
        /// Gets the blueprint value of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeTrefBlueprintValue { get; }

        /// <summary>
        /// Gets the current state of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TypeTrefState { get; }

        /// <summary>
        /// Gives access to validation methods interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the element type. The element type is normally the interface name minus the leading 'I'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the Autosar element by checking the inner objects first and automatically.
        /// Useful if the inner top element is needed of an inner package element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the parent ARPackage.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns a list of AUTOSAR model elements referenced by this model element. Does not parse the description.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the result, e.g. IDataType</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets a text element of s-text type. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets a text element of dateTime type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Obtained to know if T is defined or not
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// The AUTOSAR path for the element. This string contains the package path as well as the short name elements and additional information required to unambiguously identify the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets all the children of the AUTOSAR Entity with AUTOSAR path specified in input argument. 
        /// </summary>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns a collection of IElementReference objects that represent the outgoing references of this model element.
        /// 
        /// </summary>
        /// <param name="includeInternals">Determines if also internal non-autosar references shall be resolved.
        /// This parameter is only supported in AutomationDesk 2021-A and beyond.
        /// Internal non-autosar references resolution affects the performance of this API.
        /// Hence, the internal references shall only be requested when actually required.
        /// In all cases this information can also be obtained via
        /// the «Unresolved Referenced Elements» and «Unresolved Referencing Elements»
        /// blocks in the Referable Elements Manager.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns a collection of IElementReference objects that represent the incoming references of this model element.
        /// 
        /// </summary>
        /// <param name="includeInternals">Determines if also internal non-autosar references shall be resolved.
        /// This parameter is only supported in AutomationDesk 2021-A and beyond.
        /// Internal non-autosar references resolution affects the performance of this API.
        /// Hence, the internal references shall only be requested when actually required.
        /// In all cases this information can also be obtained via
        /// the «Unresolved Referenced Elements» and «Unresolved Referencing Elements»
        /// blocks in the Referable Elements Manager.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Retrieve the list of all the instances which refer to this one.
        /// </summary>
        /// <param name="autosarTypeName">Autosar  type name as string that user wants to retrieve.
        /// If no name is provided. this method returns the list of all the references
        /// regardless of their type</param>
        /// <remarks>If no result was found an empty list is retrieved back</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets the rule applied to build the shortname.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// The naming pattern to be used in the expanded shortname.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets the ShortName attribute.This name foll.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets the list of all the fragments that compose the short name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the longName attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// This method refreshes the 'longName' attribute.
        /// </summary>
        /// <returns>The new 'longName' attribute.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets/modifies the category attribute.
        /// </summary>
        /// <param name="pValue">The string value of the category attribute.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// 
        /// Returns the default name for an ARPackage, using its internal logic.
        /// 
        /// If the optional input parameter 'proposalName' is specified, it will be prefixed to the iteration name in order to derive the default name. The string must match the regular expression '[a-zA-Z_][-a-zA-Z_0-9]*' else, an exception will be thrown.
        /// 
        /// If the optional input parameter 'iterationName' is specified, it will override the internal iteration name. The string must match the regular expression '[_a-zA-Z][-a-zA-Z_0-9]*' else, an exception will be thrown.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the file custom attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gets the string custom attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the description attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the Uuid attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// The 'desc' attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// This method creates a new 'desc'(or multi-language 'overview paragraph') object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets the category attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the 'adminData' attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new 'adminData' attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the 'introduction' attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// This method refreshes the 'introduction' attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the 'annotations' attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets the 'swdatadefprops' attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps SwDataDefProps { get; }

        /// <summary>
        /// This method refreshes the 'swdatadefprops' attribute.
        /// </summary>
        /// <returns>The new 'swdatadefprops' attribute.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps SetNewSwDataDefProps();

        /// <summary>
        /// 
        /// Gets the parent object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the name of the concrete element AUTOSAR standard.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the top level Application object.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this instance, if it isn't referenced by elements outside its own package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this instance, including any local references to its contained elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the first incomplete reference of this item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether a Name is unique within a sequence of IReferrable
        /// </summary>
        /// <remarks>Name compared is final generated shortname nameparter.quote(name)</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether a Name including the current name pattern is unique within a sequence of IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// 
        /// This method finds the child IAutomationEntityBase element by its ElementType.
        /// 
        /// </summary>
        /// <param name="autosarTypeName">the ElemenTypeName to search</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
