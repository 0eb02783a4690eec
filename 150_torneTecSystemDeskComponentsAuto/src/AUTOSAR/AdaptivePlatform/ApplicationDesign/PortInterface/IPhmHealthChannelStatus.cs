#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;


    /// <summary>
    /// This element represents the status of the referenced health channel.
    /// </summary>
    [ComVisible(true)]
    [Guid("437a2f13-0271-4a39-b02c-58c1d2509b1e")]
    public interface IPhmHealthChannelStatus : IAtpFeature
    {
        /// <summary>
        /// This attribute represents the status code of the referenced health channel.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint StatusId
        {
            get;

            set;
        }

        /// <summary>
        /// Retrieves or sets a value indicating whether 'StatusId' is defined or not.
        /// </summary>
        /// <value>
        /// true, if property 'StatusId' is defined, false if not.
        /// </value>
        /// <remarks>
        /// Reading values from the property 'StatusId' when 'IsStatusIdDefined' is false will throw an exception.
        /// Also this property will return false if the parent xml element is not modeled.
        /// IsStatusIdDefined assignment is ignored when the parent xml element is not modeled.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsStatusIdDefined
        {
            get;

            set;
        }


        /// <summary>
        /// Specifies if the health channel should trigger a recovery notification when this status is reported.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool TriggersRecoveryNotification
        {
            get;

            set;
        }

        /// <summary>
        /// Retrieves or sets a value indicating whether 'TriggersRecoveryNotification' is defined or not.
        /// </summary>
        /// <value>
        /// true, if property 'TriggersRecoveryNotification' is defined, false if not.
        /// </value>
        /// <remarks>
        /// Reading values from the property 'TriggersRecoveryNotification' when 'IsTriggersRecoveryNotificationDefined' is false will throw an exception.
        /// Also this property will return false if the parent xml element is not modeled.
        /// IsTriggersRecoveryNotificationDefined assignment is ignored when the parent xml element is not modeled.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTriggersRecoveryNotificationDefined
        {
            get;

            set;
        }



        /// <summary>
        /// Return the help about auto-sar validating, including Referential integrity, multilplicty of aggregations and some checks for defined values.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the original Autosar Type name of the encapsulated element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Retrieves the Autosar model root element of this object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Retrieves the owning package of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }



        /// <summary>
        /// Get all referencable child elements of a given autosar specification type being modeled directly in this object. If no autosar type is specified, all direct referenced elements are returned.
        /// </summary>
        /// <param name="autosarTypeName">specifies the autosar type name of referencable elements to be returned. If null or empty, no filter is applied. Example for AUTOSAR 4.x: 'SenderReceiverInterface'.</param>
        /// <returns>an array containing the desired referencable elements.</returns>        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Represents the property 'SdDescription' of related elements. The type of the property can be session based. Due to the connection to Autosar model or the Xml backend can also an exception be thrown.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;

            set;
        }

        /// <summary>
        /// Represents the attribute 'SD' of certain Autosar elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;

            set;
        }

        /// <summary>
        /// Retrieves or sets a value indicating whether 'SdGid' is defined or not.
        /// </summary>
        /// <value>
        /// true, if value is defined, false if not.
        /// </value>
        /// <remarks>
        /// Reading values from the property 'SdGid' when 'IsTDefined' is false will throw an exception.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;

            set;
        }

        /// <summary>
        /// Gets the full path of the element consisting of its ShortName and ShortNames of all its ancestors. The segments are divided by '/', using absolute path notation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Retrieve a collection of elements by a given AUTOSAR absolute or relative path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Represents the property 'ShortName' of related elements. The type of the property can be session based. Due to the connection to Autosar model or the Xml backend can also an exception be thrown.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;

            set;
        }

        /// <summary>
        /// Represents the attribute 'ShortName' of certain Autosar elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;

            set;
        }

        /// <summary>
        /// Represents the attribute 'ShortName' of certain Autosar elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;

            set;
        }

        /// <summary>
        /// Gets the container with all attribute fragments of this element's short name. If no custom name pattern is defined, the container will be empty.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Represents the attribute 'L' of certain Autosar elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Used to create a new Multilanguage Long Name. thows an exception if the Long Name already exists.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Getter for CustomFileAttributes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Getter for CustomStringAttributes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Represents the attribute 'SdDescription' of certain Autosar elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;

            set;
        }

        /// <summary>
        /// Represents the attribute 'SdGid' of certain Autosar elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;

            set;
        }

        /// <summary>
        /// Represents the property 'Desc' of related elements. The type of the property can be session based. Due to the connection to Autosar model or the Xml backend can also an exception be thrown.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Used to create a new Multilanguage Long Name. thows an exception if the Semantic Description already exists.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Represents the attribute 'CATEGORY' of certain Autosar elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;

            set;
        }

        /// <summary>
        /// Represents the attribute 'AdminData' of certain Autosar elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Used create a new instance of AdminData. Throws an exception if already exists.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Represents the property 'Introduction' of related elements. The type of the property can be session based. Due to the connection to Autosar model or the Xml backend can also an exception be thrown.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Used to create a new introduction paragraph. Throws an exception if the paragraph already exists.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Represents the property 'Annotation' of related elements. The type of the property can be session based. Due to the connection to Autosar model or the Xml backend can also an exception be thrown.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }


        /// <summary>
        /// Retrieves the parent Autosar object or the containing list at this position within the Autosar hierarchy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the Autosar type of this element (i.e.: 'SWC', 'Network', 'XcpCANParams' etc).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Retrieves the application object for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes this Automation Entity from Autosar model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// Deletes this Automation Entity from Autosar model with all dependencies.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// Opens an editor dialog to configure properties of the current object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();


        /// <summary>
        /// Checks that in the same element list no element has the desired name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks that in the same list the shortname isn't used
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
#pragma warning restore CS1591
