using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    // This interface defines the interface of the IDiagnosticRequestRoutineResults object which is used for scripting.
    [ComVisible(true)]
    [Guid("8aa5306e-4201-4a4e-a2ab-d620ce513d5a")]
    public interface IDiagnosticRequestRoutineResults : IDiagnosticRoutineSubfunction
    {
        // <summary>
        // This property returns the subordinate Requests object.
        // It returns an aggregated Requests object.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameters Requests { get; }

        // <summary>
        // This property returns the subordinate Responses object.
        // It returns an aggregated Responses object.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameters Responses { get; }

        // <summary>
        // This method returns the validation manager object that allows running the validation
        // on the IDiagnosticRequestRoutineResults object and subelements.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        // <summary>
        // This method returns the name of the AUTOSAR meta-model class of the element.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        // <summary>
        // This method returns the AUTOSAR model root object (IAutosar) to which the object belongs to.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        // <summary>
        // This method returns the IARPackage object which owns this object.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        // <summary>
        // This method returns all elements of type IReferrable which are referenced by a reference.
        // For each autosarTypeName only first-level containment elements are returned.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        // <summary>
        // This method gets/sets the value of the AUTOSAR S attribute. The source of this model element.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        // <summary>
        // This method gets/sets the value of the AUTOSAR T attribute. A time stamp of the source if available.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        // <summary>
        // This method set/test whether the value of the AUTOSAR T attribute is
        // defined or not.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        // <summary>
        // This method returns the AUTOSAR path for the element.
        // These properties can only be used in MSR SW 3.2 y, AUTOSAR 3.2.2 a schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        // <summary>
        // This method resolves the specified AUTOSAR path and
        // returns an array of elements which are referenced by the specified path.
        // In most cases, the method will return one element only.
        // These properties can only be used in MSR SW 3.2 y, AUTOSAR 3.2.2 a schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        // <summary>
        // This method returns all elements which are references by this object.
        // These properties can only be used in MSR SW 3.2 y, AUTOSAR 3.2.2 a schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        // <summary>
        // This method returns all elements which reference this object.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        // <summary>
        // Returns direct references to an element using reference types (references and getter).
        // For each autosarTypeName only first-level referencing elements are returned.
        // This function can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        // <summary>
        // This method gets/sets the value of the AUTOSAR ShortNameBlueprintValue attribute.
        // This method has been introduced in AUTOSAR Version 4.3 or higher.
        // These properties can only be used in MSR SW 5.4 Revision a, MSR SW 5.4 Revision b, MSR SW 5.4 Revision c, MSR SW 5.5, AUTOSAR 4.3.0, AUTOSAR 4.3.1, AUTOSAR 4.4.0, AUTOSAR 20-03, AUTOSAR 20-11, AUTOSAR 21-11, AUTOSAR 22-11 schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        // <summary>
        // This method gets/sets the value of the AUTOSAR ShortNameNamePattern attribute.
        // This method has been introduced in AUTOSAR Version 4.3 or higher.
        // These properties can only be used in MSR SW 5.4 Revision a, MSR SW 5.4 Revision b, MSR SW 5.4 Revision c, MSR SW 5.5, AUTOSAR 4.3.0, AUTOSAR 4.3.1, AUTOSAR 4.4.0, AUTOSAR 20-03, AUTOSAR 20-11, AUTOSAR 21-11, AUTOSAR 22-11 schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        // <summary>
        // This method gets/sets the value of the AUTOSAR ShortName attribute. The ShortName can be used for CheckUniqueName.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        // <summary>
        // This method returns a subordinate ShortNameFragments object.
        // It returns an aggregated ShortNameFragments object.
        // This method has been introduced in AUTOSAR Version 4.3 or higher.
        // These properties can only be used in MSR SW 5.4 Revision a, MSR SW 5.4 Revision b, MSR SW 5.4 Revision c, MSR SW 5.5, AUTOSAR 4.3.0, AUTOSAR 4.3.1, AUTOSAR 4.4.0, AUTOSAR 20-03, AUTOSAR 20-11, AUTOSAR 21-11, AUTOSAR 22-11 schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        // <summary>
        // This method returns a subordinate MultilanguageLongName object.
        // It returns an aggregated MultilanguageLongName object.
        // These properties can only be used in MSR SW 3.2 y, AUTOSAR 3.2.2 a schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        // <summary>
        // This method returns a subordinate MultilanguageLongName object.
        // It returns a newly created MultilanguageLongName object. If a MultilanguageLongName object exists already, the object is overwritten.
        // These properties can only be used in MSR SW 3.2 y, AUTOSAR 3.2.2 a schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        // <summary>
        // This method sets the value of the AUTOSAR Category attribute.
        // These properties can only be used in MSR SW 5.4 Revision a, MSR SW 5.4 Revision b, MSR SW 5.4 Revision c, MSR SW 5.5, MSR SW 5.14, AUTOSAR 4.3.0, AUTOSAR 4.3.1, AUTOSAR 4.4.0, AUTOSAR 20-03, AUTOSAR 20-11, AUTOSAR 21-11, AUTOSAR 22-11 schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        // <summary>
        // This method returns a unique name based on the two given names.
        // A Shortname of type pattern is not supported.
        // These properties can be used for all AUTOSAR schema versions.
        // In case of error, Null will be returned.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        // <summary>
        // This method returns the CustomFileAttributes object which allows access to the custom file attributes assigned to the element.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        // <summary>
        // This method returns the CustomStringAttributes object which allows access to the custom string attributes assigned to the element.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        // <summary>
        // This method gets/sets the value of a simple property in the description file.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        // <summary>
        // This method gets/sets the value of a simple property in the description file.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        // <summary>
        // This method returns the Desc object which contains documentation for your purpose.
        // It returns an aggregated MultiLanguageOverviewParagraph object.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        // <summary>
        // This method returns a subordinate Desc object.
        // It returns a newly created MultiLanguageOverviewParagraph object. If a MultiLanguageOverviewParagraph object exists already, the object is overwritten.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        // <summary>
        // This method gets/sets the value of the AUTOSAR Category attribute.
        // Up to AUTOSAR release 4.4.0, this method is supported for legacy reasons only. From AUTOSAR release 20-03 on, use property SetCategory instead.
        // These properties can only be used in MSR SW 3.2 y, AUTOSAR 3.2.2 a, MSR SW 4.0 y, AUTOSAR 4.0.1, AUTOSAR 4.0.2 schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        // <summary>
        // This method returns the aggregated AdminData object.
        // It returns an aggregated AdminData object.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        // <summary>
        // This method returns a subordinate AdminData object.
        // It returns a newly created AdminData object. If a AdminData object exists already, the object is overwritten.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        // <summary>
        // This method returns the aggregated Introduction documentation block.
        // It returns an aggregated Documentation Block object.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        // <summary>
        // This method returns a subordinate Introduction object.
        // It returns a newly created documentation block object. If an introduction object exists already, the object is overwritten.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        // <summary>
        // This method returns the aggregated Annotations object.
        // It returns an aggregated Annotations object.
        // These properties can only be used in MSR SW 4.1 y, MSR SW 4.1 Version2012.07.03, MSR SW 4.2 y, AUTOSAR 4.2.1 schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        // <summary>
        // This method gets/sets the AUTOSAR AccessPermissionRef attribute and resolves the reference.
        // For references to be resolved all referenced elements have to be loaded into SystemDesk by calling the AutosarNamespace.LoadIntoSystemDesk method.
        // If the XML reference can not be resolved, property AccessPermissionRefState returns ORTargetAccessErrorKind_DTNotFound.
        // In this case, you also can set/get the AUTOSAR path via property AccessPermissionRefPath (inherited from AUTOSARInstanceRef).
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticAccessPermission AccessPermissionRef { get; set; }

        // <summary>
        // This method sets the AUTOSAR AccessPermissionRef attribute and resolves the reference.
        // For references to be resolved all referenced elements have to be loaded into SystemDesk by calling the AutosarNamespace.LoadIntoSystemDesk method.
        // If the XML reference can not be resolved, property AccessPermissionRefState returns ORTargetAccessErrorKind_DTNotFound.
        // In this case, you also can set/get the AUTOSAR path via property AccessPermissionRefPath (inherited from AUTOSARInstanceRef).
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);

        // <summary>
        // This method sets the AUTOSAR AccessPermissionRef attribute and resolves the reference.
        // For references to be resolved all referenced elements have to be loaded into SystemDesk by calling the AutosarNamespace.LoadIntoSystemDesk method.
        // If the XML reference can not be resolved, property AccessPermissionRefState returns ORTargetAccessErrorKind_DTNotFound.
        // In this case, you also can set/get the AUTOSAR path via property AccessPermissionRefPath (inherited from AUTOSARInstanceRef).
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        // <summary>
        // This method gets the AUTOSAR AccessPermissionRef attribute as an AUTOSAR path string.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath { get; }

        // <summary>
        // This method gets the base object of the AUTOSARInstanceRef AccessPermissionRef or an empty string
        // if AccessPermissionRef is not referencing an instance.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase { get; }

        // <summary>
        // This method returns the destination object of the AUTOSARInstanceRef AccessPermissionRef or an empty string
        // if AccessPermissionRef is not referencing an instance.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest { get; }

        // <summary>
        // This method returns the index of the TARGET-INSTANCE-REF AccessPermissionRef if the AccessPermissionRef
        // is a TARGET-INSTANCE-REF with an INDEXED-VALUE-REF. Returns -1 for all other cases.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex { get; }

        // <summary>
        // This method returns the value of the BLUEPRINT-VALUE of the TARGET-INSTANCE-REF
        // or an empty string if the AccessPermissionRef is not a TARGET-INSTANCE-REF with BLUEPRINT-VALUE.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue { get; }

        // <summary>
        // This method gets the access state of the AUTOSARInstanceRef attribute AccessPermissionRef.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AccessPermissionRefState { get; }

        // <summary>
        // This method returns the parent element. Returns IAutomationEntityBase for all elements.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        // <summary>
        // This method returns the element type. Returns the SystemDesk type name of the element.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        // <summary>
        // This method returns the application root object Application.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        // <summary>
        // This method deletes the element. Elements with dependencies cannot be deleted.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        // <summary>
        // This method deletes the element. Returns true if delete was successful.
        // Referencing elements are deleted as well. Return false if not all
        // dependencies could be deleted.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        // <summary>
        // This method opens the editing dialog for the object.
        // All changes performed in the dialog are discarded on cancellation or committed on confirmation.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        // <summary>
        // Checks, if an element with the new name does not exist yet in the system.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        // <summary>
        // Checks, if the actual name is already contained
        // in the parent element (respectively - in the collection of this parent element).
        // If the element is of a sort: ar:ar-package, it checks if name is already contained
        // in the all top-level packages-Collection of the AUTOSAR model.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        // <summary>
        // This method returns all elements with a specific AUTOSAR meta-model type.
        // These properties can only be used in MSR SW 3.2 y, AUTOSAR 3.2.2 a schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
