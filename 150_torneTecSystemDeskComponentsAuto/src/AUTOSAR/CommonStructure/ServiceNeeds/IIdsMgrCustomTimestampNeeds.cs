namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [Guid("052b5d5a-808c-420f-8aef-4af98b42d567"), ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IIdsMgrCustomTimestampNeeds : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
        /// <summary>
        /// Gets the validation manager
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets type of the autosarentity
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Answers the top-level autosar structure that contains this element.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets the package that owns this instance.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets all referenced elements of the autosartypename of the instance
        /// <para>If no autosartypename is specified all referenced elements are returned.</para>
        /// </summary>
        /// <param name="autosarTypeName">Type name of the required autosar entities </param>
        /// <returns>array of referenced elements
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional()] string autosarTypeName);
        
        /// <summary>
        /// Gets or sets gets or sets the mandatory S element for IDS::TimestampOption
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets gets or sets the optional T element for IDS::TimestampOption
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets gets or sets indicating whether
        /// the optional T element for IDS::TimestampOption has been set.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the containment path to this element in AUTOSAR expression syntax.
        /// 	e.g.: "/PackageName/ElementName/AnotherLevelsDeeper/ActualElement"
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Gets all elements which are described by the AUTOSAR path together with their AUTOSAR type
        /// </summary>
        /// <param name="autosarPath">Path which leads to the requested element </param>
        /// <returns>array of requested elements
        /// </returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets all referenced elements of the instance
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets all referencing elements of the instance
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Gets all directly referencing elements according to the filter specified by autosarTypeName
        /// </summary>
        /// <param name="autosarTypeName">Type name of the required autosar entities </param>
        /// <returns>an array of objects which reference this autosar object. 
        /// If autosarTypeName is specified only elements with the same type are returned.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType([Optional()] string autosarTypeName);
        
        /// <summary>
        /// Gets or sets the literal value which may be used for the shortname creation if not empty.
        /// <para>Otherwise the ShortnamePattern is used to create the shortname.</para>
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the ShortnamePattern whose SubElements are used to create the shortname.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the encaspulated AUTOSAR Shortname. In addition to
        /// the AUTOSAR specification, this is editable. The backdoor content of
        /// file is set
        /// if '.' is found in name.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the shortname fragments of the instance
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR LongName.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Sets a new autosar sub element longname
        /// </summary>
        /// <returns>the new created longname
        /// </returns>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the category
        /// </summary>
        /// <param name="pValue">the value to be set as category</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Creates a proposal for a new name
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Gets an object holding all file custom attributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets an object holding all string custom attributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the SystemDesk description of the AUTOSAR Element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the SystemDesk identifier of this instance.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AUTOSAR 'Desc' attribute ('General') of this instance.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Sets a new instance of the AUTOSAR 'Desc' attribute ('General') and answers it.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Gets or sets the category of an AUTOSAR entity used e.g. for grouping in dialogs.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the optional AdminData ('General') of this instance.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Sets a new element of the AUTOSAR 'AdminData' reference ('General') and answers it.
        /// </summary>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Gets the mutiple documentation blocks at atpVariation instance holding the optional AUTOSAR 'Introduction' association ('General').
        /// With multiple containers enabled within the properties, blocks will accessed within the container '_default'
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Sets a new element of the AUTOSAR 'Introduction' association ('General') and answers either a documentation block or a named documentation block
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Gets an additional dimension holding pairs of label and text
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Gets the automation parent of this instance. In AUTOSAR, the automation
        /// parent is sometimes an AUTOSAR aggregation parent, sometimes not.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the system designer short type of the instance
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets the tool's Application object.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes the element
        /// </summary>
        bool Delete();
        
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Configures the automation element
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Checks if the name is valid
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks the validity of the name for the given item
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Finds child elements with autosar typename
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
