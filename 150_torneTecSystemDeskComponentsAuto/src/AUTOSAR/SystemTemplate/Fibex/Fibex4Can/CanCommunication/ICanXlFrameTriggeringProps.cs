using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanCommunication
{
    /// <summary>
    /// Interface of entity CanXlFrameTriggeringProps.
    /// </summary>
    [ComVisible(true)]
    [Guid("dac4b91d-7f98-4924-b2d0-174007761700")]
    public interface ICanXlFrameTriggeringProps : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Specifies the 24 bit long acceptance field for the configured CAN XL controller. If the AcceptanceField is not specified the CAN XL frame is received with the acceptance field defined by the controller (usually all zeros).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint AcceptanceField { get; set; }

        /// <summary>
        /// Indicates whether attribute AcceptanceField was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAcceptanceFieldDefined { get; set; }

        /// <summary>
        /// The 11 bit arbitration ID of the CAN XL frame.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint PriorityId { get; set; }

        /// <summary>
        /// Indicates whether attribute PriorityId was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPriorityIdDefined { get; set; }

        /// <summary>
        /// Specifies the CAN XL SDU type (8-bit long unique ID to distinguish CAN XL frames used for supported protocols).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SduType { get; set; }

        /// <summary>
        /// Indicates whether attribute SduType was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSduTypeDefined { get; set; }

        /// <summary>
        /// The virtual CAN XL network ID.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Vcid { get; set; }

        /// <summary>
        /// Indicates whether attribute Vcid was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsVcidDefined { get; set; }

        /// <summary>
        /// Returns an interface to be used to validate an instance of CanXlFrameTriggeringProps.
        /// </summary>
        /// <value>The interface to be used to validate an instance of CanXlFrameTriggeringProps.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        /// <summary>
        /// Returns the autosar type name of the current element.
        /// </summary>
        /// <returns>The autosar type name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>
        /// Returns the object on which call RootAutosar on. If a package is currently used, then RootAutosar is called on EARPackage otherwise the element is removed from the model. 
        /// </summary>
        /// <returns>The autosar.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package in which current element is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all elements which directly (depth 1) refer to the current element.
        /// </summary>
        /// <param name="autosarTypeName">Returns only elements of the specified type name. Generic types are expanded to its specifc sub-types. <paramref name="autosarTypeName"/>.</param>
        /// <returns>Component safearraylength=1, the referrable elements array.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// A string representation of the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        /// <summary>
        /// A last change time stamp of the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }

        /// <summary>
        /// Indicates whether attribute T was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        /// <summary>
        /// A structured representation of the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Returns the autosar type name of the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Returns the IApplication object. It returns the EApplication object if called from within a package. Otherwise the IAutosar is returned. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Methode to delete an element. If the element is referenced by at least one other element a reference dialog will be shown where the user can decide to proceed with the deletion or not. If this element has parent element it will be removed from the parent.
        /// </summary>
        /// <returns>True if the element is deleted</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// Method to delete an element. If the element is referenced by at least one other element a reference dialog will be shown where the user can decide to proceed with the deletion or not. If the element was deleted after showing the reference dialog and the elements has references to sub elements the method will call itself recursively to delete all sub elements without showing the the reference dialog for this sub elements. 
        /// </summary>
        /// <returns>True if the element was deleted, false if not.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Opens a dialog for configuring this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();


        /// <summary>
        /// Checks if the plain string is not an empty name and if the string is not yet in use in the same referrable container by the passed referrable.
        /// 
        /// Method will throw an COMException with an E_INVALIDARG error code if the check fails.
        /// </summary>
        /// <param name="pItem">IReferrable item of an element being currently edited. This parameter can be null.</param>
        /// <param name="pName">The name that shall be checked for validity and uniqueness.</param>
        /// <returns>true if the <paramref name="pName"/> is legal to be used as name of the element pItem. Otherwise an COMException will be thrown.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the short name of the passed referrable is not an empty name and if it is unique in the same referrable container. 
        /// 
        /// Method will throw an COMException with an E_INVALIDARG error code if the check fails.
        /// </summary>
        /// <param name="pItem">IReferrable item being edited and it's short name shall be checked for validity and uniqueness.</param>
        /// <returns>true if the shortname of <paramref name="pItem"/> is legal and unique. Otherwise an COMException will be thrown.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// This method returns all child elements of the given AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the child elements to return.</param>
        /// <returns>An array of the child elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
