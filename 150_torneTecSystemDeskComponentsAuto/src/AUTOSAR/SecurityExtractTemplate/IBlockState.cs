using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>
    /// Interface for the state.
    /// </summary>
    /// <modelCode>
    /// <![CDATA[
    /// Interface to access the element BlockState.
    /// ]]>
    /// </modelCode>
    [Guid("5f293195-29e3-4d67-afcb-eebcbac1c1a3")]
    [ComVisible(true)]
    public interface IBlockState : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject
    {
        /// <summary>
        /// Provides a service for validating various AUTOSAR related constraints, rules and conditions.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        /// <summary>
        /// Returns the AUTOSAR-type name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>
        /// Get the object representing the root ARPackage, containing the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the ARPackage owning the element.
        /// </summary>
        /// <remarks>
        /// If the object is not contained in a ARPackage the property returns <c>NULL</c>.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }

        /// <summary>
        /// Get all references of AUTOSAR type that is pointing to this entity.
        /// </summary>
        /// <param name="autosarTypeName">destination for extraction</param>
        /// <returns>Returns an array containing references to related elements</returns>
        /// <remarks>
        /// If no entity related reference can be found the array will be empty (no null object).
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }

        /// <summary>
        /// Tells whether the T-attribute is set or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        /// <summary>
        /// The AUTOSARPathName will be build from the root of the autosar model down to the referrable item it self.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        /// <summary>
        /// Returns a selection of all AUTOSAR elements in the AUTOSAR model which has the given AUTOSAR paths.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to search for.</param>
        /// <returns>Returns an automation object which selects children of a joint parent, potentially playing various entity roles.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Get references of AUTOSAR entities that this reference is pointing to.
        /// </summary>
        /// <param name="includeInternals"><c>true</c> if internals should be included or <c>false</c> if just the entity references should be returned</param>
        /// <returns>Returns an array containing references to related elements</returns>
        /// <remarks>
        /// If no entity related reference can be found the array will be empty (no null object).
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Get all references (including entity references) of AUTOSAR type that is pointing to this entity.
        /// </summary>
        /// <param name="includeInternals"><c>true</c> if internals should be included or <c>false</c> if just the entity references should be returned</param>
        /// <returns>Returns an array containing references to related elements</returns>
        /// <remarks>
        /// If no entity related reference can be found the array will be empty (no null object).
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Get all references (including entity references) of AUTOSAR type that is pointing to this entity.
        /// </summary>
        /// <param name="autosarTypeName">Filter criteria for the AUTOSAR type of the resulting references in string form</param>
        /// <returns>Returns an array containing references to related elements</returns>
        /// <remarks>
        /// If no entity related reference can be found the array will be empty (no null object).
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Represents the blueprint value of the ARElement name.
        /// </summary>
        /// <remarks>
        /// If the entity was not created via a blueprint mechanism null is returned.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Represents the name pattern of the ARElement name.
        /// </summary>
        /// <remarks>
        /// If the item has no <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.ShortNameNamePattern"/> this property returns null.<para />
        /// If applied the name will be checked against the corresponding name mask of its parent if the save process is executed.<para />
        /// <para />
        /// Valid are:<br />* e.g. prefix@:@base@:@postfix.<br />* e.g. prefix@:@base.<br />* e.g. base@:@postfix.<br />* e.g. base.<para />
        /// Use '@:@' as separator and '*@' as parent placeholder to be replaced.<para />
        /// Its the same structure of the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments.Fragment"/> setting but <c>WITHOUT</c> the attributes path and variationPoint.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Name of the Autosar element unique in its containing package.
        /// </summary>
        /// <remarks>
        /// Setting a null will return with an error.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        /// <summary>
        /// Specifies whether the name of this element is constructed from fragments and certain structural information of the given element. 
        /// </summary>
        /// <remarks>
        /// This attribute is supposed to support a recommended name construction.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Provides the long name in several languages.
        /// </summary>
        /// <remarks>
        /// If the item has no long name, the property returns null. Use the method <see cref="SetNewLongName"/> to create a new long name item.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Provides the long name in several languages.
        /// </summary>
        /// <returns>The newly added long name item</returns>
        /// <remarks>
        /// If the item already has a long name the method replaces the old item with a new one.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Set the category string value in a safe way. (method also returns null values that are hidden behind the 0 pointers of the variants)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        /// <summary>
        /// This method creates a default name for multiple objects using the name fragments or a custom applied name pattern. Is used in autosar blueprint use-cases.
        /// </summary>
        /// <param name="iterationName">The settings used for the iteration.</param>
        /// <param name="proposalName">The proposal name.</param>
        /// <returns>The default name</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Provides the user-defined file attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Provides the user-defined string attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Description of the element in the original source tool.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        /// <summary>
        /// Specifies a unique Universal Unique IDentifier of this element that is assumed to be stable for its full life-cycle.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        /// <summary>
        /// Provides access to the desc element. The desc is a overview paragraph contains textual descriptions about different aspects of an Element.
        /// </summary>
        /// <remarks>
        /// If the item has no Desc, the property returns null. Use the method SetNewDesc to create a new Desc item.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Provides access to the Desc element. The Desc is a overview paragraph containing textual descriptions about different aspects of an element.
        /// </summary>
        /// <returns>The newly added Desc item</returns>
        /// <remarks>
        /// If the item already has a Desc the method replaces the old item with a new one.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Category of this element.
        /// </summary>
        /// <remarks>If null or empty string value is applied on SetValue-mechanism the array or entity will be left empty. No autosar error is raised.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        /// <summary>
        /// Provides access to the AdminData element. The adminData is administrative data that is not part of the contents of an AR-PACKAGE but administrative data of this ARPACKAGE.
        /// </summary>
        /// <remarks>
        /// If the item has no AdminData, the property returns null. Use the method SetNewAdminData to create a new AdminData item.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData { get; }

        /// <summary>
        /// Provides access to the AdminData element. The AdminData is administrative data that is not part of the contents of an AR-PACKAGE but administrative data of this ARPACKAGE.
        /// </summary>
        /// <returns>The newly added AdminData item</returns>
        /// <remarks>
        /// If the item already has a AdminData the method replaces the old item with a new one.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();

        /// <summary>
        /// Provides access to the introduction element. The introduction is an non-normative introduction text.
        /// </summary>
        /// <remarks>
        /// If the item has no Introduction, the property returns null. Use the method SetNewIntroduction to create a new Introduction item.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Provides access to the Introduction element. The Introduction is an non-normative introduction text.
        /// </summary>
        /// <returns>The newly added Introduction item</returns>
        /// <remarks>
        /// If the item already has a Introduction the method replaces the old item with a new one.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Add-on information that is commonly attached to AR objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations { get; }

        /// <summary>
        /// Returns the parent of the element.
        /// </summary>
        /// <remarks>
        /// If the object is not assigned to a parent the property returns <c>NULL</c>.<para />
        /// Use this property to navigate in the data model.<para />
        /// e.g.<para />
        /// While ( Not (pElement.Parent is Nothing )) {<br />Set pElement = pElement.Parent }.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Returns the actual type of the element, e.g. "Float","Int","Rec", etc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Returns the root of the data model.
        /// </summary>
        /// <remarks>
        /// Use this property to navigate in the data model without knowing of its parent package root path or container object.<para />
        /// e.g. to get a ECU puts the name of the instance in the variable<para />
        /// sEcuName = Root.EcuInstances.SysyDeskEcu.Name .
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Removes the element from its list in the data model. After that the object is no longer valid.
        /// </summary>
        /// <returns>
        /// <c>TRUE</c> if operation was successful.<br />
        /// <c>FALSE</c> if operation was unsuccessfull.
        /// </returns>
        /// <remarks>
        /// If the object has no parent or the parent does not hold a list of this type no operation is executed.<br />
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// Recursively deletes all dependent elements before the current object is removed. I.e. alle children elements that are in <c>RefBase</c>-relationhips will also be deleted.
        /// </summary>
        /// <remarks>
        /// Removes the element from its list in the data model. After that the object is no longer valid.<para />
        /// Remark: Only when sub elements are in <c>RefBase</c>-relationship to the deleted ones, the sub elements will be deleted. If sub elements are in aggregation relationship with the deleted elements, the sub elements remain in the tree and are only referenced back to the root element of the operation.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Creates an automation query with <see cref="torneTec.SystemDesk.Components.AutomationFacade.Internal.Templates.AutomationBase.IAutomationConfigurationEntity"/> inside to configure child elements of the actual element.
        /// </summary>
        /// <remarks>
        /// After calling this property the automation query object is available via the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Internal.Templates.AutomationBase.AutomationBaseInternal.ConfigurationQuery"/> property. All further configuration actions are automatically assigned to the actual element. Double calling the method resets existing configuration information in the actual element.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// Checks whether or not the item name is valid and unique.
        /// </summary>
        /// <param name="pItem">Autosar item to be checked</param>
        /// <param name="pName">Autosar item name to be checked</param>
        /// <returns><c>True</c> if the name is valid and unique</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether or not the item name is valid and unique.
        /// </summary>
        /// <param name="pItem">Autosar item to be checked</param>
        /// <returns><c>True</c> if the name is valid and unique</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns instances candidates for the entity reference role, potentially also including existing assignments.
        /// </summary>
        /// <returns>Returns an array containing potential entities for children of an entity reference.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
