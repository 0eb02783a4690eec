using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    /// <summary>
    /// Mapping of a pskIdentity to a SecureCommunication.KeySlotCore_.CryptoValueKeyDefinition.
    /// </summary>
    /// <remarks>
    /// OBJECT-ID: [91341]<br />
    /// An object of this class represents the <c><font color="#0000ff">PskIdentityToKeySlotMapping</font></c> element in the <c>AUTOSAR</c> arxml.
    /// </remarks>
    [ComVisible(true)]
    [Guid("3330f505-f9ed-4472-a2e9-6b09fa1f3975")]
    public interface IPskIdentityToKeySlotMapping : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject
    {
        #region ####  Associations and Aggregations  ####

        /// <///<summary>
        /// Returns the Validate Manager of the IPskIdentityToKeySlotMapping..
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get;}

        #endregion
        #region autogen ####  Common  ####

        /// <///<summary>
        /// Returns the AUTOSAR type's name of the IPskIdentityToKeySlotMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get;}

        /// <///<summary>
        /// Returns the root element of the AUTOSAR model containing the IPskIdentityToKeySlotMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;}

        /// <///<summary>
        /// Returns the top-level package containing the IPskIdentityToKeySlotMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}

        /// <///<summary>
        /// Returns the elements referenced by the IPskIdentityToKeySlotMapping.
        /// </summary>
        /// <param name="autosarTypeName">An AUTOSAR type name that will be used to filter returned items. Only elements of that exact type will be returned. If null is passed then no filtering based on type will be performed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <///<summary>
        /// Gets or sets the marker of AUTOSAR element to be split into multiple ARXML files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }

        /// <///<summary>
        /// Gets or sets the timestamp of last serialization.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }

        /// <///<summary>
        /// Checks whether T has been set or not. Used eg. on serialization.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }

        /// <///<summary>
        /// Returns the AUTOSAR path of the IPskIdentityToKeySlotMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get;}

        /// <///<summary>
        /// Searches for elements of the IPskIdentityToKeySlotMapping.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path that should point to the required element.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <///<summary>
        /// Returns the elements referenced by the IPskIdentityToKeySlotMapping.
        /// </summary>
        /// <param name="includeInternals">States if the referenced elements should contain references whose source or target elements are weak eg. AUTOSAR elements that originate from a templated variation point or are the kind of internal references.</param>
        /// <returns>
        /// An array that contains the referenced elements. Each element consists of the referenced object, the reference itself and some additional information on the reference.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <///<summary>
        /// Returns the elements referencing the IPskIdentityToKeySlotMapping.
        /// </summary>
        /// <param name="includeInternals">States if the referencing elements should contain references whose source or target elements are weak eg. AUTOSAR elements that originate from a templated variation point or are the kind of internal references.</param>
        /// <returns>
        /// An array that contains the referencing elements. Each element consists of the referencing object, the reference itself and some additional information on the reference.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <///<summary>
        /// Returns the direct referencing elements of the IPskIdentityToKeySlotMapping.
        /// </summary>
        /// <param name="autosarTypeName">An AUTOSAR type name that will be used to filter returned items. Only elements of that exact type will be returned. If null is passed then no filtering based on type will be performed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <///<summary>
        /// Description should be in camel case syntax, starting with small character not having any special characters such as '_'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }

        /// <///<summary>
        /// Defines a callback mechanism for the naming of one Referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }

        /// <///<summary>
        /// Gets or sets the ShortName of the IPskIdentityToKeySlotMapping. ShortName is a mandatory attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }

        /// <///<summary>
        /// Gets the shortName fragments besides the shortName of the IPskIdentityToKeySlotMapping if they are available.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;}

        /// <///<summary>
        /// Gets the aggregated object representing the long name element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }

        /// <///<summary>
        /// Creates the LongName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <///<summary>
        /// Sets the Category.
        /// </summary>
        /// <param name="pValue">string value that represents the Category.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <///<summary>
        /// Callback function to provide a default value for an identifiable name attribute.
        /// </summary>
        /// <param name="iterationName">Iteration name.</param>
        /// <param name="proposalName">Proposal name.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <///<summary>
        /// This element allows the definition of file name, last edit time and corresponding environment of the model at the time of last editing.This information can be used for diff algorithms.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }

        /// <///<summary>
        /// This element allows the definition of file name, last edit time and corresponding environment of the model at the time of last editing.This information can be used for diff algorithms.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }

        /// <///<summary>
        /// Gets or sets the SdDescription of the IPskIdentityToKeySlotMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }

        /// <///<summary>
        /// Gets or sets the Uuid of the IPskIdentityToKeySlotMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }

        /// <///<summary>
        /// //<CommentTree><Line>This element is used to give a description and/or introductional text for a section, chapter, package or subpackage.</Line><Line></Line></CommentTree>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }

        /// <///<summary>
        /// Creates the Desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <///<summary>
        /// Gets or sets the Category of the IPskIdentityToKeySlotMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category {
            get;
            set;
        }

        /// <///<summary>
        /// //<CommentTree><Line>This element represents metadata of a documentation object. This includes what documentation standards the document fulfils as well as a list describing which standards have been referenced by it.</Line><Line></Line></CommentTree>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }

        /// <///<summary>
        /// Creates the AdminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <///<summary>
        /// //<CommentTree><Line>This element is used to give a description and/or introductional text for a section, chapter, package or subpackage.</Line><Line></Line></CommentTree>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }

        /// <///<summary>
        /// Creates the Introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <///<summary>
        /// Gets the aggregated object representing the annotations element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }

        /// <///<summary>
        /// Returns the parent in the object hierarchy in which the IPskIdentityToKeySlotMapping has been created. Types that are not tied to a special hierarchy position return the Root object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;}

        /// <///<summary>
        /// Returns the generic kind of this object as a human-readable string. Can be used for reporting or similar purpose.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}

        /// <///<summary>
        /// Returns the application object of the IPskIdentityToKeySlotMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}

        /// <///<summary>
        /// Deletes the current IPskIdentityToKeySlotMapping from its owning collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <///<summary>
        /// Deletes the current IPskIdentityToKeySlotMapping from its owning collection and together with any objects that reference it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <///<summary>
        /// Opens a modal dialog for configuration of the IPskIdentityToKeySlotMapping command, and of the IPskIdentityToKeySlotMapping property pages. A response to the method is a modal invocation of the IPskIdentityToKeySlotMapping property pages dialog.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <///<summary>
        /// Checks whether the name specified by string is valid as name for an object in the list referenceModel by pItem.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <///<summary>
        /// Checks whether the name of pItem is valid in the list referenced by pItem.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <///<summary>
        /// Searches for child elements of the IPskIdentityToKeySlotMapping.
        /// </summary>
        /// <param name="autosarTypeName">An AUTOSAR type name that will be used to filter returned items. Exact type name should be used, no subtypes will be considered.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
