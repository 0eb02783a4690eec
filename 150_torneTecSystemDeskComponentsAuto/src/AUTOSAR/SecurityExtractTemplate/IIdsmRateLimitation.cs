namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// interface for Ids management instance filter rate limitation configuration.
    /// </summary>
    [ComVisible(true)]
    [Guid("f60c9854-d52a-4c83-aa50-ea79e7c55185")]
    public interface IIdsmRateLimitation : IAbstractSecurityIdsmInstanceFilter, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Gets or sets the MaxEventsInInterval
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxEventsInInterval
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the maxEventsInInterval is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxEventsInIntervalDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the TimeInterval
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TimeInterval
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the timeInterval is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTimeIntervalDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Gets the Validate
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the AutosarType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the RootAutosar
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets the OwningPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Gets a collection of references to the elements that are referenced by the current one. The referenced elements may be of a specific meta-model type.
        /// </summary>
        /// <param name="autosarTypeName">The meta-model type
        /// </param>
        /// <returns>A collection of referenced elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the S
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the T
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the t.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AUTOSAR-Path of the AUTOSAR-element in the current structure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gets all elements addressed by the AUTOSAR path which may be empty.
        /// The path can contain wildcards ('*' or '?') in the object names but not in the model type elements.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path.
        /// </param>
        /// <returns>
        /// Referenced element; may be empty if AUTOSAR path is not valid.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);



        /// <summary>
        /// Returns a collection of references to the elements that are referenced by the current one.
        /// </summary>
        /// <param name="includeInternals">
        /// if set to <c>true</c> [include internals].
        /// </param>
        /// <returns>
        /// List of element references
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns a collection of references to the elements that are referencing the current one.
        /// </summary>
        /// <param name="includeInternals">
        /// if set to <c>true</c> [include internals].
        /// </param>
        /// <returns>
        /// List of element references
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns a collection of references to the elements that are referencing the current one. The elements may be of a specific meta-model type.
        /// </summary>
        /// <param name="autosarTypeName">The meta-model type
        /// </param>
        /// <returns>
        /// List of element references
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the object's blueprint value
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the object's naming pattern
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the object's short name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the ShortNameFragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets the LongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Sets and creates LongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// Sets the category for the TextModel with this LongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);



        /// <summary>
        /// Creates a new default name composed by the prefix defined in the options
        /// and the iteration to be proposed as the name.
        /// It is a way to manage dialogs in multi-language environments.
        /// If the proposed name must be mandatory in english as fallback the element's
        /// predefined name can also be customized.
        /// This predefined name can be a default name or a suggestion from a previous dialog.
        /// </summary>
        /// <param name="iterationName">
        /// The iteration name.
        /// </param>
        /// <param name="proposalName">
        /// The name of the element proposed by the programmer.
        /// </param>
        /// <returns>
        /// The new automatic name.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);



        /// <summary>
        /// Gets the CustomFileAttributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the CustomStringAttributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets or sets the SdDescription
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Uuid
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the Desc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Sets and creates Desc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();


        /// <summary>
        /// Gets or sets the Category
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the adminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Sets and creates adminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();




        /// <summary>
        /// Gets the introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Sets and creates introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();


        /// <summary>
        /// Gets the annotations
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }



        /// <summary>
        /// Gets the parent of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns a string which indicates the type of the structured element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the instance of the torneTec.SystemDesk.Components.Application class
        /// </summary>
        /// <value>The instance of the application class.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the object reference from its parent object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// Deletes the object reference from its parent and from its references in the model as well.(reference removal)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// Configures parameters of an automation object for which a settings dialog or a GUI tool is available.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();


        /// <summary>
        /// Checks if the object name is unique taking only the string as input.
        /// </summary>
        /// <param name="pItem">
        /// An object to be checked.
        /// </param>
        /// <param name="pName">
        /// A name to be checked.
        /// </param>
        /// <returns>
        /// True if the name of the object is unique or false if not.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);



        /// <summary>
        /// Checks, if the object name is unique over its complete visibility.
        /// </summary>
        /// <param name="pItem">
        /// pItem The object to be checked.
        /// </param>
        /// <returns>
        /// True if the name of the object is unique or false if not.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);



        /// <summary>
        /// Finds all child elements of a specific type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Name of the AUTOSARType to find
        /// </param>
        /// <returns>
        /// Array of automation entity children or empty array, if no entities were found.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
