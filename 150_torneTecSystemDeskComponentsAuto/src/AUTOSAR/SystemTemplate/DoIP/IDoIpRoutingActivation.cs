namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DoIP
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface to element of M2 class <c>DoIpRoutingActivation</c> 
    /// (plugin <c>DoIP</c>)
    /// </summary>
    [Guid("45a96907-0402-46d1-bbda-50328298dda5")]
    [ComVisible(true)]
    public interface IDoIpRoutingActivation :
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject        
    {

        /// <summary>
        /// Returns the collection of references to the logic target address 
        /// properties of this routing activation
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDoIpLogicTargetAddressPropsRefs DoIpTargetAddressRefs { get; }

        #region IAutomationEntityBase

        /// <summary>
        /// Returns the manager for validation tasks
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        /// <summary>
        /// Returns the AUTOSAR type of the element, e.g. <c>SwComponentType</c>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>
        /// Returns the knot of the ARXML document the model element belongs to
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the package the element is stored in. Can be null if the 
        /// element is not stored in a package. In this case the method 
        /// <c>GetParentOfClassType</c> can be used to check if
        /// there is another parent element of type <c>ARPackage</c>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns an array of directly referenced objects of a certain AUTOSAR 
        /// type, e.g. element of type <c>SwComponentType</c> reference an Ethernet 
        /// cluster directly as communication partner. In this case the following 
        /// call would return the Ethernet cluster: 
        /// <code>myElement.GetDirectlyReferencedElementsOfType("EthernetCluster");</code>
        /// The AUTOSAR type name parameter can also be null or empty, to return 
        /// all directly referenced elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Returns local shortname (S)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        /// <summary>
        /// Returns short name timestamp (T)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }

        /// <summary>
        /// Returns true if the timestamp for the shortname exists, otherwise false
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        /// <summary>
        /// Returns absolute autosar path of element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        /// <summary>
        /// Returns an array of elements found using their AUTOSAR path
        /// Will not throw exception if element is not found
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of elements referenced by the current element. <p />
        /// <p /><b>Notes:</b>
        /// <ul>
        /// <li>This method makes no difference between children and 
        /// reference elements. For example a complete service instance 
        /// can also be returned, although it really is not referenced but aggregated 
        /// (it is a child). Use the <c>GetParent</c> method of the 
        /// corresponding automation interfaces to check for that.</li>
        /// <li>Documentation elements may also be returned, although 
        /// they are not model elements (not all performance concerns 
        /// could be removed).</li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of elements referencing the current element. <p />
        /// <p /><b>Notes:</b>
        /// <ul>
        /// <li>Documentation elements may also be returned, although they are 
        /// not model elements (not all performance concerns could be removed).</li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns an array of directly referencing objects of a certain AUTOSAR 
        /// type, e.g. element of type <c>SwComponentType</c> reference an Ethernet 
        /// cluster directly as communication partner. In this case one call to the 
        /// Ethernet cluster would return the SwComponentType: <code>
        /// myCcElement.GetDirectlyReferencingElementsOfType("SwComponentType");</code>
        /// The AUTOSAR type name parameter can also be null or empty, to return 
        /// all directly referencing elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion IAutomationEntityBase

        #region Element shortName fragments

        #region Proposal fragment

        /// <summary>
        /// Gets or sets the blueprint which is offered to the user as a proposal for the shortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        #endregion

        #region Name pattern fragment

        /// <summary>
        /// Gets or sets the name pattern which allows users to insert a unique number
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }        

        #endregion

        #region Short name fragment

        /// <summary>
        /// Gets or sets the value of the shortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        #endregion

        #region Short name fragments object

        /// <summary>
        /// Returns the whole collection of available Shortname fragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        #endregion

        #endregion

        /// <summary>
        /// Returns the long name of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new instance of a long name of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of the element. Only predefined values for the specific
        /// element are allowed
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]      
        new void SetCategory(string pValue);

        /// <summary>
        /// Creates a default name for an element
        /// </summary>
        /// <param name="iterationName">Fixed and non changeable prefix of the short name.</param>
        /// <param name="proposalName">Editable suggestion for the short name.</param>
        /// <returns>The default name generated by appending numbers to the default 
        /// name until a unique identifier is found or the number of tries is exhausted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        #region Custom attributes

        /// <summary>
        /// Returns the custom file attributes for this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns the string attributes for this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        #endregion

        /// <summary>
        /// Gets or sets the description of the element as string if
        /// optional element <c>Desc</c> is not defined. If it is defined this 
        /// property returns the string content of the first <c>L2</c> element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the UUID attribute of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        /// <summary>
        /// Returns the description of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new instance of a description of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]      
        new string Category { get; set; }

        /// <summary>
        /// Returns the administration data of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Creates new administration data of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Returns the introduction documentation block of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new instance of an introduction documentation block of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Returns the annotations available for this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

                /// <summary>
        /// Returns the parent element. Can be null if no parent is available
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        #region ASSL properties and methods

        /// <summary>
        /// Returns the name of the class of the element (it does not return the 
        /// plugin-specific model class name)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Returns the SystemDesk application object (the root element of the 
        /// element hierarchy)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Deletes the element, including its children. 
        /// If the element is still referenced by other model elements, such references may 
        /// get invalid (e.g. in <c>ConnectorInstance</c> by the <c>Source</c> or <c>Target</c> 
        /// attributes)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// Deletes the element including its children and any reference to it within the model 
        /// (references from other model elements). Please consider that the removal procedure 
        /// is not necessarily complete, especially in cyclic models
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Opens a configuration dialog for the current element. How to 
        /// proceed this dialog, e.g. when to return the configured element, is 
        /// limited to the configuration process implementation. Normally the 
        /// configured element is returnd after <c>Ok</c> was pressed inside 
        /// the configuration dialog
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// Checks if the name is a valid and unique name for the given element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the name of the element is unique
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns an array of child elements of type 
        /// <code>autosarTypeName</code>. Can be empty if no child element 
        /// could be found
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
