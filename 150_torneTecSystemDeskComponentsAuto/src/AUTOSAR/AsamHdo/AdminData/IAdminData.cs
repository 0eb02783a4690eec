namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Represents a AdminData element
    /// </summary>
    [ComVisible(true)]
    [Guid("05CBFD4F-7669-4FD3-8134-C10B96EEF4CC")]
    public interface IAdminData : IARObject, IMultiFileSplittable
    {
        /// <summary>
        /// Gets or sets language
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        LUndefinedEnum Language
        {
            get;
            set;
        }

        /// <summary>
        /// Gets usedLanguages
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguagePlainText UsedLanguages
        {
            get;
        }

        /// <summary>
        /// Sets a new usedLanguages
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguagePlainText SetNewUsedLanguages();

        /// <summary>
        /// Gets docRevisions
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocRevisions DocRevisions
        {
            get;
        }

        /// <summary>
        /// Gets sdgs
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgs Sdgs
        {
            get;
        }

        /// <summary>
        /// Get or Set the assignement to save new child elements in the MasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set the assignement to save new child elements in the AutosarProjectFile.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set the assignement of main split for the MasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Get or Set the assignement foro main split for the AutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Get the assignments for the MasterFile.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Get the assignments for the AutosarProjectFile.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Move the assignments from one MasterFile to another from all MasterFiles.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move the assignments from one AutosarProjectFile to another from all AutosarProjectFiles.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merge all assignments to one MasterFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merge all assignments to one AutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Get key
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Gets a value whether this element is in a splittable role
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Gets the validate manager
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the element's ARObject type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the RootAutosarRoot element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets the element parent package
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Gets the referenced elements by the current Referrable element
        /// </summary>
        /// <param name="autosarTypeName">
        /// Name of the autosar type which should be found e.g.
        /// "SenderReceiverToSignalMapping"
        /// </param>
        /// <returns>
        /// List of referenced element
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets S
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets T
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a value whether T attribute is defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets ElementType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the application which implements the automation interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the current element.
        /// </summary>
        /// <returns>
        /// Returns true if deletion was successful otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the current element and all dependencies outside this element.
        /// </summary>
        /// <returns>
        /// Returns true if deletion was successful otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures an element to the configured format definitions
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether pName is unique in the context of pItem.
        /// </summary>
        /// <param name="pItem">
        /// Referrable item to be ignored during check.
        /// </param>
        /// <param name="pName">
        /// Name to be checked.
        /// </param>
        /// <returns>
        /// Returns true if pName is unique in context otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the referrable element is unique within its context
        /// </summary>
        /// <param name="pItem">
        /// Referrable item to be checked.
        /// </param>
        /// <returns>
        /// Whether the referrable element is unique within its context
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Searches for child elements of desired type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Desired element type.
        /// </param>
        /// <returns>
        /// Found child elements.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
