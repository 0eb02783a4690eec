using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
    [System.Runtime.InteropServices.GuidAttribute("d3d6ee2d-78f5-4336-af33-856221a4ef6e")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPortInterfaceMapping : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        IAutomationEntityBase, 
        IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Properties

        /// <summary>
        /// This container class is to handle the variation control. In the variant phase the variation point will be resolved with the specific value/container.
        /// </summary>
        /// <returns>
        /// Interface of the 'VariationPoint' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        #endregion

        #region Interface methods

        /// <summary>
        /// Sets a new container class of type 'VariationPoint' to the 'VariationPoint' container class.
        /// </summary>
        /// <returns>
        /// Interface of the 'VariationPoint' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion
        #region Splittable behavior
        #region Splittable behavior
        /// <summary>
        /// Returns or set the assign new child elements master file for the splittable class.(new version only to use for project file access)
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {get; set; }

        /// <summary>
        /// Returns or set the main split master file for the splittable class.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile
        { get; set; }


        /// <summary>
                /// Gets an instance of class MultiFileSplittableMasterFiles, if the element has split behavior, otherwise an exception is thrown.
                /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// This method moves all assigned splits in the fromMasterFile to toMasterFile, where the splittable element belongs to.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This method merges all assigned splits in the fromMasterFile to toMasterFile, where the splittable element belongs to.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This methods generates the splittable key containing the element's AUTOSAR path and its AUTOSAR type.
        /// In canse of non-splittable run-time elements, only the AUTOSAR type will be returned as split-key.
        /// </summary>
        string SplitKey();


        /// <summary>
        /// Gets a value indicating wheather the object is a splitted object or not.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        #endregion
        #endregion
        #region IAutomationEntityBase Properties

        /// <summary>
        /// Fields that can validated on this element
        /// </summary>
        /// <returns>
        /// Interface of the 'validation.manager' container class.To get the concrete container class to which the interface 'validation.manager' belongs to, try a cast using 'as'.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// String that expresses the specific AUTOSAR type that the object (automation entity) exposes. E. g. there is a .NET class called AsConnector defined in this namespace and implementing the IAutomationEntityBase interface, but its AutosarType is 'SenderReceiverConnector'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Top level AUTOSAR element
        /// </summary>
        /// <returns>Interface of the 'AUTOSAR' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Package that owns this element.
        /// </summary>
        /// <returns>Interface of the 'ARPackage' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// Gets the elements directly referenced by this element, optionally restricted to the given AUTOSAR type.
        /// </summary>
        /// <returns>An array of referenced elements</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        #region IIdentifiable Properties


        /// <summary>
        /// Unique ID
        /// </summary>
        /// <returns>Short name string</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// The undefined date time value.
        /// </summary>
        /// <returns>the DateTime</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Defines whether the property defines the DateTime value or not.
        /// </summary>
        /// <returns>True if tis defined, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Path based on the short names of all parent Referrables including the short name of this Referrable
        /// </summary>
        /// <returns>Returns AUTOSAR path name</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }


        /// <summary>
        /// Gets the list of elements which match the given AUTOSAR path. If Alias is used, IReferrables will be returned
        /// </summary>
        /// <returns>List of elements</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all referenced model elements
        /// </summary>
        /// <returns>A list of references</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all elements referencing this element
        /// </summary>
        /// <returns>A list of references</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets directly all elements referencing this element
        /// </summary>
        /// <returns>An array of referencing elements</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


        #endregion

        #region IMultilanguageReferrable Properties


        /// <summary>
        /// Blueprint value of name
        /// </summary>
        /// <returns>Blueprint value of name</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Defines a pattern for the short name using short name fragments specified in the meta-data and a given description string. Direct instantiation of this attribute is mandatory for using short name pattern.
        /// </summary>
        /// <returns>Pattern string</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the element
        /// </summary>
        /// <returns>Short name string</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// ShortName-Fragment realizes multiple fragments
        /// </summary>
        /// <returns>Interface of the 'ShortNameFragments' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Long name of the element
        /// </summary>
        /// <returns>Interface of the 'multilanguageLongName' container class. To get the concrete container class to which the interface 'multilanguageLongName' belongs to, try a cast using 'as'.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }


        /// <summary>
        /// Sets a new container class of type 'multilanguageLongName' to the 'LongName' container class.
        /// </summary>
        /// <returns>Interface of the 'multilanguageLongName' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name of the element according to the given iteration name and the proposed name in format proposal(interation) where iteration is a decimal integer number.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Custom file attributes associated to this element
        /// </summary>
        /// <returns>Interface of the 'customFileAttributes' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Custom string attributes associated to this element
        /// </summary>
        /// <returns>Interface of the 'customStringAttributes' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Sets a given description for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Sets a given UUID for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Desc
        /// </summary>
        /// <returns>Interface of the 'multiLanguageOverviewParagraph' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Sets a new container class of type 'multiLanguageOverviewParagraph' to the 'Desc' container class.
        /// </summary>
        /// <returns>Interface of the 'multiLanguageOverviewParagraph' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


        /// <summary>
        /// Category
        /// </summary>
        /// <returns>Category string</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// AdminData
        /// </summary>
        /// <returns>Interface of the 'AdminData' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Sets a new container class of type 'AdminData' to the 'AdminData' container class.
        /// </summary>
        /// <returns>Interface of the 'AdminData' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();


        /// <summary>
        /// Introduction
        /// </summary>
        /// <returns>Interface of the 'documentationBlock' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Sets a new container class of type 'documentationBlock' to the 'Introduction' container class.
        /// </summary>
        /// <returns>Interface of the 'documentationBlock' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();


        /// <summary>
        /// This container class is to provide a storage for free form content for documentation, which should or is not intended to be integrated into the standard documentation attributes of the model element.
        /// </summary>
        /// <returns>Interface of the 'Annotations' container class.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        #endregion

        #region IAutomationBase Properties


        /// <summary>
        /// Parent of automation method
        /// </summary>
        /// <returns>Parent of automation element</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Type of automation element
        /// </summary>
        /// <returns>Type name of child element</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }


        /// <summary>
        /// Gets the data management
        /// </summary>
        /// <returns>Root data management instance</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        #endregion

        #region IAutomationBaseOperations


        /// <summary>
        /// Deletes the model element from the data model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// Delete this and all depending elements from the data model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Exposes the underlying configuration for the corresponding element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion

        #region IAutomationEntityBase Methods


        /// <summary>
        /// Checks whether a Referrable item is valid according to the given name string.
        /// </summary>
        /// <returns>True if the Referrable is valid, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


        /// <summary>
        /// Checks whether a Referrable item is valid according to the options as configured in the IValidationModuleOptions.
        /// </summary>
        /// <returns>True if the Referrable is valid, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        /// <summary>
        /// finds all elements of the specified type in its complete subtree.
        /// </summary>
        /// <returns>an array containing the elements of this subtree that have the specified type</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

    }
}
