using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// AUTOSAR interface type: generic.LinCommunicationController
    /// </summary>
    [ComVisible(true)]
    [Guid("677e0c71-993a-4a03-b3ad-17f97fb63602")]
    [SuppressMessage("Microsoft.Naming", "CA1707"),
    SuppressMessage("Microsoft.Naming", "CA1708"),
    SuppressMessage("Microsoft.Naming", "CA1716"),
    SuppressMessage("Microsoft.Design", "CA1062")]
    public interface ILinCommunicationController : SystemTemplate.Fibex.FibexCore.ICommunicationController, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AutomationFacade.Splittables.IMultiFileSplittable, AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// array of LIN communication connectors currently connected to the controller
        /// </summary>
        ILinCommunicationConnector[] LinCommunicationConnectors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// attach the specified connector to the controller, replacing an existing one if necessary
        /// </summary>
        /// <param name="connector">the connector to be attached</param>
        void AttachToConnector(ILinCommunicationConnector connector);

        /// <summary>
        /// returns list of communication connectors referencing this communication controller
        /// </summary>
        /// <returns>list of communication connectors</returns>
        /// <feature>4.3</feature>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        SystemTemplate.Fibex.FibexCore.ICommunicationConnector[] GetReferencingConnectors();

        /// <summary>
        /// returns list of valid communication connectors referencing this communication controller, e.g. without any connectors of a copied system
        /// </summary>
        /// <returns>list of communication connectors</returns>
        /// <feature>4.3</feature>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        SystemTemplate.Fibex.FibexCore.ICommunicationConnector[] GetOnlyValidReferencingConnectors();

        #region Additional members from interface ISplittable
        /// <summary>
        /// Property for splittable in splittable role to define the new child elements AutomationMasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Property for splittable in splittable role to define the new child elements AutosarProjectFile.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Property for Split Element to define in which AutomationMasterFile the element shall be stored.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Property for Split Element to define in which AutosarProjectFile the element shall be stored.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Property for Splittable to get list of MasterFiles this element or child elements of this element are assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Property for Splittable to get list of AutosarProjectFiles this element or child elements of this element are assigned to.
        /// </summary>
        AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Method for splittable in splittable role to move all child elements being assigned to a specific AutomationMasterFile to another AutomationMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">master file from which all assigned elements shall be removed</param>
        /// <param name="toMasterFile">master file to which all elements shall be added to</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Method for splittable in splittable role to move all child elements being assigned to a specific AutosarProjectFile to another AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile from which all assigned elements shall be removed</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to which all elements shall be added to</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Method for splittable in splittable role to move all child elements being assigned to any AutomationMasterFile to a specific AutomationMasterFile.
        /// </summary>
        /// <param name="toMasterFile">master file to which all elements shall be added to</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Method for splittable in splittable role to move all child elements being assigned to any AutosarProjectFile to a specific AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to which all elements shall be added to</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Method for getting the splitKey from class implementing the interface ISplittable.
        /// </summary>
        /// <returns>key calcuklated.</returns>
        string SplitKey();
        #endregion Additional members from interface ISplittable

        #region Additional members from interface IAutomationEntityBase

        /// <summary>
        /// Property to check indicator for being within splittable in splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Property to access the validation functions.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #endregion //Additional members from interface IAutomationEntityBase

        #region Additional members from interface IAUTOSAREntity
        /// <summary>
        /// Returns the AUTOSAR type name of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        #endregion

        #region Additional members from interface IAUTOSARProxy
        /// <summary>
        /// Gets the Autosar root element of the model
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        #endregion

        #region Additional members from interface IARObjectOrProxy
        /// <summary>
        /// Returns the IAutosarPackage object containing the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        #endregion

        #region Additional members from interface IARElementProxy
        /// <summary>
        /// returns all referenced element of an element based on a specific autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar element to be searched for. When no element passed, all referenced element will be returned.</param>
        /// <returns>list of elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        #region Additional members from interface IAggregatableProxy
        /// <summary>
        /// Returns the timestamp (Date/Time) of the last modification of the ARElement.
        /// Convention: ISO 8601 , combined date and local time, e.g. 2003-12-31T13:59:59.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        #endregion

        #region Additional members from interface IARElementProxy
        /// <summary>
        /// Returns the timestamp (Date/Time) of the last modification of the ARElement.
        /// Returnformat: ISO 8601 , combined date and local time, e.g. 2003-12-31T13:59:59.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// indicates whether timestamp is defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion

        #region Additional members from interface IARPackageableElement
        /// <summary>
        /// Returns the AR path name of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns all elements with a specified autosar path, e.g. "/TopLevPkg/SecondLevPkg/RootElement"
        /// </summary>
        /// <param name="autosarPath">absolute Autosar path of the element.</param>
        /// <returns>list of IElementReference instances</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// returns all referenced element of an element
        /// </summary>
        /// <param name="includeInternals">When true, internal references are interpreted</param>
        /// <returns>list of element references</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// returns all element that reference a given element
        /// </summary>
        /// <param name="includeInternals">When true, internal references are interpreted</param>
        /// <returns>list of element references</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// returns all elements that directly reference a given element based on a specific autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar element to be searched for. When no element passed, all referenced element will be returned.</param>
        /// <returns>list of referencing elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion

        #region Additional members from interface IIdentifiableProxy
        /// <summary>
        /// Represents the AUTOSAR attribute named shortName.
        ///
        /// This attribute is assigned blueprint property support.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Represents the AUTOSAR attribute named shortName.
        ///
        /// This attribute is assigned blueprint property support.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Represents the AUTOSAR attribute named shortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        string ShortName { get; set; }

        /// <summary>
        /// Represents the AUTOSAR child element container shortNameFragments.
        ///
        /// This child element container has the cardinality 0..*.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        #endregion

        #region Additional members from interface IMultilanguageReferrableProxy
        /// <summary>
        /// Represents the AUTOSAR child element container longName.
        ///
        /// This child element container has the cardinality 0..1 and the element type MultilanguageLongName (class) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        ///creates a new child element LongName.
        /// This child element container has the cardinality 0..1 and the element type MultilanguageLongName (class) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Represents the AUTOSAR attribute named category.
        ///
        /// This attribute is of primitive AUTOSAR type CategoryString.
        ///
        /// This attribute is
        /// is not blueprintable.
        ///
        /// contains the AUTOSAR enumeration type CategoryString
        ///
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        #endregion

        #region Additional members from interface IReferrableProxy
        /// <summary>
        /// creates default name similar Desktop.
        ///
        /// Only should be set by the element factory auotmatically.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Represents the AUTOSAR collection element customFileattributes.
        ///
        /// This collection contains DataPrototype (class).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Represents the AUTOSAR collection element customStringAttributes.
        ///
        /// This collection contains StringElement (class).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Represents the AUTOSAR attribute named sdDescription.
        ///
        /// This attribute is 
        /// is not blueprintable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// Represents the AUTOSAR attribute named uuid.
        ///
        /// This attribute is 
        /// is not blueprintable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        #endregion

        #region Additional members from interface IARObjectProxy
        /// <summary>
        /// Represents the AUTOSAR child element container desc.
        ///
        /// This child element container has the cardinality 0..1 and the element type MultilanguageOverviewParagraph (class) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        ///creates a new child element Desc.
        /// This child element container has the cardinality 0..1 and the element type MultilanguageOverviewParagraph (class) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Represents the AUTOSAR attribute named category.
        ///
        /// This attribute is of primitive AUTOSAR type CategoryString.
        ///
        /// This attribute is
        /// is not blueprintable.
        ///
        /// contains the AUTOSAR enumeration type CategoryString
        ///
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// Represents the AUTOSAR child element container adminData.
        ///
        /// This child element container has the cardinality 0..1 and the element type AdminData (class) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        ///creates a new child element AdminData.
        /// This child element container has the cardinality 0..1 and the element type AdminData (class) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Represents the AUTOSAR child element container introduction.
        ///
        /// This child element container has the cardinality 0..1 and the element type DocumentationBlock (class) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        ///creates a new child element Introduction.
        /// This child element container has the cardinality 0..1 and the element type DocumentationBlock (class) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Represents the AUTOSAR child element container annotations.
        ///
        /// This child element container has the cardinality 0..* and the element type Annotation (class) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        #endregion

        #region Additional members from interface ICommunicationControllerProxy
        /// <summary>
        /// Represents the AUTOSAR child element container variationPoint.
        ///
        /// This child element container has the cardinality 0..1 and the element type VariationPoint (class) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        ///creates a new child element VariationPoint.
        /// This child element container has the cardinality 0..1 and the element type VariationPoint (class) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion

        #region Additional members from interface IAutomationEntityBase
        /// <summary>
        /// returns the parent of the object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// returns the type of the <see cref="IAutomationEntityBase"/> object
        /// </summary>
        /// <feature>1.9</feature>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the application the element belongs to, or <c>null</c> if no application exists
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the object from the model
        /// </summary>
        /// <returns>whether deleting was successfull or not</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the object from the model including all references pointing to the element
        /// </summary>
        /// <returns>whether deleting was successfull or not</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Invoke a complex configuration dialogue for editing a complex object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// method is deprecated
        /// </summary>
        /// <param name="pItem"></param>
        /// <param name="pName"></param>
        /// <returns></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// method is deprecated
        /// </summary>
        /// <param name="pItem"></param>
        /// <returns></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Finds child elements of a given element based on a specific autosar type (1 Level).
        /// </summary>
        /// <param name="autosarTypeName">Autosar element that should be returned.</param>
        /// <returns>child element or a cascading list of child elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
