namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Signal is event teiggered(On each out signal  the OS is called)
    /// </summary>
    [Guid("d223ec2a-55a6-41de-b7a7-092f89307aae")]
    [ComVisible(true)]
    public interface IEventControlledTiming : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable
    {
        #region Autosar properties

        /// <summary>
        /// Valid values are
        /// 
        /// positive integer = numberOfRepetitions
        /// 0                = OneTimeImmediate
        /// -1 (negative)    = OneTimeWithTimeout
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int NumberOfRepetitions { get; set; }

        /// <summary>
        /// Indicates whether a value is assigned to the props-Element or defined. If the props-Element is not assigned to a value the property will be set to false.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNumberOfRepetitionsDefined { get; set; }
        #endregion

        #region Properties

        /// <summary>
        /// Provides the description of RepetitionPeriod
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITimeRangeType RepetitionPeriod { get; }
        #endregion

        #region Methods

        /// <summary>
        /// Provides the description of RepetitionPeriod
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITimeRangeType SetNewRepetitionPeriod();
        #endregion
        #region Autosar properties

        /// <summary>
        /// Returns the validator for eventcontrolledtiming.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the Autosar type of this object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        #endregion
        #region Properties

        /// <summary>
        /// Returns the root object of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the package, which the EventControlledTiming is assigned to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        #endregion
        #region Methods

        /// <summary>
        /// Returns all directly referenced elements of a provided type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        #region Properties

        /// <summary>
        /// References the version (fully qualified namespace) of the meta model (XSD namespace) this file is based on.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// References a unique t.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Indicates whether a value is assigned to the r@t attribute of the 
        ///             mode-assignment or not. If the r@t attribute of the mode-assignment 
        ///             is not assigned to a value the property will be set to false.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the according description container for documentation purpose.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        #endregion
        #region Methods

        /// <summary>
        /// Creates a new description container
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion
        #region Properties

        /// <summary>
        /// Optional element allowing to classify textual elements or attributes. Each category of objects which can carry D include documentation introduce an instance of CategoryString with a fixed value. A tool reading the AUTOSAR XML structure can apply the classification mechanism, i.e., categories currently allow to attach an SwDocument to an ApplicationDataType.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Returns the according description container for documentation purpose.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        #endregion
        #region Methods

        /// <summary>
        /// Creates a new description container
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion
        #region Properties

        /// <summary>
        /// This role aggregates the ADMIN-DATA.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        #endregion
        #region Methods

        /// <summary>
        /// Creates a new admin data container
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #endregion
        #region Properties

        /// <summary>
        /// Returns the parent object of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the type of the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the root object of the hierarchy
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion
        #region Methods

        /// <summary>
        /// Deletes the current element. If the container is empty after deletion, it will be removed too.
        /// <returns>Returns Boolean value which indicates if element has been deleted</returns>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the  current element and all referencing elements. If the container is empty, it will be removed too.
        /// <returns>Returns Boolean value which indicates if element has been deleted</returns>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the configuration dialog for simulation platform parameter accessibility relevant objects.
        /// <returns>none</returns>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Check if the selected name is unique in the given container. Not all elements are supported.
        /// <returns>True if unique, False if not unique.</returns>
        /// </summary>
        /// <param name="pItem">The element to be renamed.</param>
        /// <param name="pName">The new name of the selected element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the entered label of the selected element is already in the package.
        /// <returns>True if unique label,  False if not unique.</returns>
        /// </summary>
        /// <param name="pItem">The referrable element which provides the new short name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds all child elements with the specified autosar type.
        /// </summary>
        /// <param name="autosarTypeName">The name of the WPF autosar type.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
