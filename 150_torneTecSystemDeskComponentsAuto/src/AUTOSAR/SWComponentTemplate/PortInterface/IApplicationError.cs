using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{

    /// <summary>
    /// Interface description of IApplicationError.
    /// </summary>
    [Guid("8eff3e33-e741-4c9a-ad80-361568b0901c")]
    [ComVisible(true)]
    public interface IApplicationError : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        //
        // Zusammenfassung:
        //     Returns or assigns the value of integer attribute ErrorCode.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ErrorCode { get; set; }

        //
        // Zusammenfassung:
        //     Is true, if ErrorCode is defined, false otherwise.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsErrorCodeDefined { get; set; }

        //
        // Zusammenfassung:
        //     Handle to the IValidationManager interface.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        //
        // Zusammenfassung:
        //     Retrieves the AUTOSAR type name of the referrable element.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        //
        // Zusammenfassung:
        //     The IAutosar object is the root of AUTOSAR elements belonging to an AUTOSAR
        //     type hierarchy. The method returns null if this object has not been initialized
        //     yet.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        //
        // Zusammenfassung:
        //     The type of the parent is IARPackages. The type of the assigned entity is IARPackage.
        //     Element at position [0..*].
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        //
        // Zusammenfassung:
        //     Find all referenced elements optionally belonging to a specific type.
        //
        // Parameter:
        //   autosarTypeName:
        //     C++ only: If this parameter is not specified, all referenced elements will be
        //     returned. The folloing predefined strings are allowed: [Constants::ReferencedElementsOfTypeClass::GetAllReferencedElements(),
        //     Constants::ReferencedElementsOfTypeClass::GetAllReferencedElementsExceptReferencableElements()]
        //
        // Rückgabewerte:
        //     An array of referrable elements.(Method of the COM-specific interface part.)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        //
        // Zusammenfassung:
        //     Returns or assigns S, if the string identifies the version number.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        //
        // Zusammenfassung:
        //     Returns or assigns T, if the string identifies the time.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        //
        // Zusammenfassung:
        //     Is true, if T is defined, false otherwise.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        //
        // Zusammenfassung:
        //     Returns the absolute AUTOSAR path name of this AUTOSAR entity. This path is constructed
        //     on the basis of the ShortName attributes of the parent hierarchy elements.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        //
        // Zusammenfassung:
        //     Get the elements under the AUTOSAR path.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        //
        // Zusammenfassung:
        //     Gets a list of elements that are referenced in any embedded setup.
        //
        // Parameter:
        //   includeInternals:
        //     When set to true (standard), all referenced elements, when set to false only
        //     external references are returned.
        //
        // Rückgabewerte:
        //     An array of referenced elements.(Method of the COM-specific interface part.)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        //
        // Zusammenfassung:
        //     Get the IElementReferences of all elements referencing the current entity. (Method
        //     of the COM-specific interface part.)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        //
        // Zusammenfassung:
        //     Find all directly referencing elements optionally belonging to a specific type.
        //
        // Parameter:
        //   autosarTypeName:
        //     C++ Hint: If this parameter is not specified, all directly referencing elements
        //     will be returned. The following predefined strings are allowed: [Constants::DirectlyReferencingElementsOfType::GetAllDirectlyReferencingElements()]
        //
        // Rückgabewerte:
        //     An array of referrable elements.(Method of the COM-specific interface part.)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        //
        // Zusammenfassung:
        //     Returns or assigns the value of ShortName.xml:BlueprintValue attribute.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        //
        // Zusammenfassung:
        //     Returns or assigns the value of ShortName.xml:NamePattern attribute.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        //
        // Zusammenfassung:
        //     Returns or assigns the value of ShortName.xml attribute.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        //
        // Zusammenfassung:
        //     Handle to the structural child role shortName.xml:ShortNameFragment. Element
        //     at position [0..*].
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        //
        // Zusammenfassung:
        //     Handle to the structural child role longName. Element at position [0..1]
        //     xml:space attribute value = preserve
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        //
        // Zusammenfassung:
        //     Creates the structural child role longName and returns its handle. Returns the
        //     handle to this structural child role. If this structural child role already exists,
        //     the existing structural child role element is returned by this function.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        //
        // Zusammenfassung:
        //     Assigns the value of category attribute.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        //
        // Zusammenfassung:
        //     Creates a new default name.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        //
        // Zusammenfassung:
        //     Handle to the custom file attributes.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        //
        // Zusammenfassung:
        //     Handle to the custom string attributes.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        //
        // Zusammenfassung:
        //     Returns or assigns the value of the description.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        //
        // Zusammenfassung:
        //     Returns or assigns the value of the UUID.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        //
        // Zusammenfassung:
        //     Handle to the structural child role desc. Element at position [0..1]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        //
        // Zusammenfassung:
        //     Creates the structural child role desc and returns its handle.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        //
        // Zusammenfassung:
        //     Returns or assigns the value of category attribute.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        //
        // Zusammenfassung:
        //     Handle to the structural child role adminData. Element at position [0..1]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        //
        // Zusammenfassung:
        //     Creates the structural child role adminData and returns its handle. Returns the
        //     handle to this structural child role. If this structural child role already exists,
        //     the existing structural child role element is returned by this function.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        //
        // Zusammenfassung:
        //     Handle to the structural child role introduction. Element at position [0..1]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        //
        // Zusammenfassung:
        //     Creates the structural child role introduction and returns its handle. Returns
        //     the handle to this structural child role. If this structural child role already
        //     exists,
        //     the existing structural child role element is returned by this function.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        //
        // Zusammenfassung:
        //     Handle to the structural child role annotation. Element at position [0..*]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        //
        // Zusammenfassung:
        //     The type of the parent is ApplicationErrors. The type of the assigned entity
        //     is IApplicationError.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        //
        // Zusammenfassung:
        //     Retrieves the name of the AUTOSAR type of this entity.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        //
        // Zusammenfassung:
        //     Retrieves the root object of the hierarchy.
        //
        // Rückgabewerte:
        //     The root object of the hierarchy.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        //
        // Zusammenfassung:
        //     Deletes the specified entity from the application. Entities that are not optional
        //     cannot be deleted. In this case, the method returns the value false.
        //
        // Rückgabewerte:
        //     true: The entity was deleted successfully, otherwise false.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        //
        // Zusammenfassung:
        //     This method deletes the entity and it's closure.
        //
        // Rückgabewerte:
        //     Returns treu if the element was deleted successfully otherwise returns false.
        //     The entity can not be deleted, if it or one of its child role elements is not
        //     optional. In that case the whole entity is not deleted, including its child role
        //     elements.(Can be implemented for all instances within the hierarchy.)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        //
        // Zusammenfassung:
        //     This method sets the initial values of structural sibling attributes and creates
        //     mandatory child elements that are located in the referrable role. If attributes
        //     are already set, they are not changed. The method is useful after calling the
        //     CreateEntity method, because the AUTOSAR entity generators cannot provide default
        //     values for these sort of objects. Only optional child elements are created by
        //     the needed clients, the configure method does not disturb these.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        //
        // Zusammenfassung:
        //     The core idea is to prevent the creation of multiple elements of the same type
        //     in the scope of another. For examples (a,b:DataInterface;) elements of class
        //     DataInterface are not allowed to co-exist under the same package having identical
        //     ShortNames.It means that the client should check that there is no other element
        //     of the same type into the same package or aggregation role as well as the same
        //     ShortName, before changing the name.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        //
        // Zusammenfassung:
        //     This search algorithm makes the core AUTOSAR entity type and the AUTOSAR name
        //     type a criterion for the uniqueness of an object's ShortName. Any existing (and
        //     not immatierial) type in the scope of the specified package, including this object
        //     (as the same type permits it's individual naming)are considered as possibly colliding
        //     entities.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        //
        // Zusammenfassung:
        //     This method finds the all first level children of this entity that are of a specific
        //     type. In case of transitive upward transit, for example a base class type of this
        //     child has been passed, all instances of derived type are returned as well.
        //
        // Parameter:
        //   autosarTypeName:
        //     The type of children to search for.
        //
        // Rückgabewerte:
        //     first level children of the given type.(Method of the COM-specific interface
        //     part.)(Can be implemented for all instances within the hierarchy.)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
