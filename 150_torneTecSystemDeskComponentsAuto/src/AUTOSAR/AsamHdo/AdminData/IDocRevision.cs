namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// Represents a DocRevision element
    /// </summary>
    [ComVisible(true)]
    [Guid("CDB65690-E6D4-4912-AC6F-087CB1A5999F")]
    public interface IDocRevision : IARObject
    {
        /// <summary>
        /// Gets or sets revisionLabel
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RevisionLabel
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets revisionLabelP1
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RevisionLabelP1
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets revisionLabelP2
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RevisionLabelP2
        {
            get;
            set;
        }

        /// <summary>
        /// Gets state
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string State
        {
            get;
            set;
        }

        /// <summary>
        /// Gets issuedBy
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IssuedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Gets date
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime Date
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a value whether Date attribute is defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDateDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets modifications
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModifications Modifications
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
