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
    // This interface defines the interface of the IDiagnosticParameters object which is used for scripting.
    [ComVisible(true)]
    [Guid("c410bef9-82bc-4b1b-8cc2-f55eb9a93456")]
    public interface IDiagnosticParameters : IAutomationNamelessEntityList<IDiagnosticParameter, IDiagnosticParameter>
    {
        // <summary>
        // This method returns the number of elements.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        // <summary>
        // This method clears the list by removing all elements. Contained elements are removed in a next delete step.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        // <summary>
        // This method retrieves a Boolean value that indicates whether the element (pElement) is contained in the list.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticParameter pElement);

        // <summary>
        // This method searches for the specified element (pElement) and returns the zero-based index of the first occurrence within the entire list.
        // Searched is the reference to the element, not the content of the element.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticParameter pElement);

        // <summary>
        // This method moves pItem to the targetIndex position. Other elements are shifted if needed.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticParameter pItem, int targetIndex);

        // <summary>
        // This method returns an array that contains all elements.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameter[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // <summary>
        // This method returns the element at zero-based index pIndex in the list.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameter ElementAt(int pIndex);

        // <summary>
        // This method returns the parent element of the list, which is of type IAutomationEntityBase for all elements.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        // <summary>
        // This method returns the application root object Application.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        // <summary>
        // This method removes the first occurrence of an element (pElement) from the list. Searched is the reference to the element, not the content of the element.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticParameter pElement);

        // <summary>
        // This method removes multiple elements (pElements) from the list.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticParameter[] pElements);

        // <summary>
        // This method removes the element of the list at the specified pIndex. The remaining items are shifted.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        // <summary>
        // This method returns the element type. Returns the SystemDesk type name of element.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        // <summary>
        // This method creates a new element of type DiagnosticParameter and adds it to the list.
        // These properties can be used for all AUTOSAR schema versions.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameter AddNew();

        // <summary>
        // This method creates a number of new elements of type of the list items and adds them to the list.
        // </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDiagnosticParameter[] AddNewRange(int amount);
    }
}
