using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    // This interface defines the interface of the IDiagnosticParameterSupportInfo object which is used for scripting.
    [ComVisible(true)]
    [Guid("67c316a9-2ffa-4266-8c0e-0a5aa6a4a97d")]
    public interface IDiagnosticParameterSupportInfo : IARObject
    {
        // <summary>
        // This method gets/sets the value part of the AUTOSAR SupportInfoBit attribute.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SupportInfoBit { get; set; }

        // <summary>
        // This method set/test whether the value of the AUTOSAR SupportInfoBit attribute is
        // defined or not.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSupportInfoBitDefined { get; set; }

        // <summary>
        // This method returns the validation manager object that allows running the validation
        // on the IDiagnosticParameterSupportInfo object and subelements.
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
