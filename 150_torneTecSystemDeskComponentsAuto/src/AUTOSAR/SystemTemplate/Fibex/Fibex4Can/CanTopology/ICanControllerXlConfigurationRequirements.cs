using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology
{
    /// <summary>
    /// Interface of entity CanControllerXlConfigurationRequirements.
    /// </summary>
    [ComVisible(true)]
    [Guid("09de14fa-0792-4fdd-99f5-e240a2bb2135")]
    public interface ICanControllerXlConfigurationRequirements : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This value enables "Error Signaling" (CAN Bit Timing Register: ERR flag), see [CAN XL - ISO11898-1 CD2015, section 10.2.3]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool ErrorSignalingEnabled { get; set; }

        /// <summary>
        /// Indicates whether attribute ErrorSignalingEnabled was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsErrorSignalingEnabledDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MaxNumberOfTimeQuantaPerBit { get; set; }

        /// <summary>
        /// Indicates whether attribute MaxNumberOfTimeQuantaPerBit was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxNumberOfTimeQuantaPerBitDefined { get; set; }

        /// <summary>
        /// Specifies the maximum length of the PWM low count phase in number of TimeQuanta.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxPwmL { get; set; }

        /// <summary>
        /// Indicates whether attribute MaxPwmL was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxPwmLDefined { get; set; }

        /// <summary>
        /// Specifies the maximum length of the PWM output phase in number of TimeQuanta.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxPwmO { get; set; }

        /// <summary>
        /// Indicates whether attribute MaxPwmO was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxPwmODefined { get; set; }

        /// <summary>
        /// Specifies the maximum length of the PWM mark phase in number of TimeQuanta.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxPwmS { get; set; }

        /// <summary>
        /// Indicates whether attribute MaxPwmS was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxPwmSDefined { get; set; }

        /// <summary>
        /// Specifies the maximum sample point  in percentage type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MaxSamplePoint { get; set; }

        /// <summary>
        /// Indicates whether attribute MaxSamplePoint was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxSamplePointDefined { get; set; }

        /// <summary>
        /// Specifies the maximum Syncronization Jump Width in number of TimeQuanta.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MaxSyncJumpWidth { get; set; }

        /// <summary>
        /// Indicates whether attribute MaxSyncJumpWidth was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxSyncJumpWidthDefined { get; set; }

        /// <summary>
        /// Maximum SSP offset which is supported by CAN controller
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MaxTrcvDelayCompensationOffset { get; set; }

        /// <summary>
        /// Indicates whether attribute MaxTrcvDelayCompensationOffset was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxTrcvDelayCompensationOffsetDefined { get; set; }

        /// <summary>
        /// Minimum number of TimeQuanta which is supported by CAN controller
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MinNumberOfTimeQuantaPerBit { get; set; }

        /// <summary>
        /// Indicates whether attribute MinNumberOfTimeQuantaPerBit was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinNumberOfTimeQuantaPerBitDefined { get; set; }

        /// <summary>
        /// Minimum length of the PWM low count phase in number of TimeQuanta.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinPwmL { get; set; }

        /// <summary>
        /// Indicates whether attribute MinPwmL was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinPwmLDefined { get; set; }

        /// <summary>
        /// Minimum length of the PWM output phase in number of TimeQuanta.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinPwmO { get; set; }

        /// <summary>
        /// Indicates whether attribute MinPwmO was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinPwmODefined { get; set; }

        /// <summary>
        /// Minimum length of the PWM mark phase in number of TimeQuanta.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinPwmS { get; set; }

        /// <summary>
        /// Indicates whether attribute MinPwmS was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinPwmSDefined { get; set; }

        /// <summary>
        /// Minimum sampling point limit supported by CAN controller In percentage type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MinSamplePoint { get; set; }

        /// <summary>
        /// Indicates whether attribute MinSamplePoint was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinSamplePointDefined { get; set; }

        /// <summary>
        /// Minimum Syncronization Jump Width which is supported by CAN controller
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MinSyncJumpWidth { get; set; }

        /// <summary>
        /// Indicates whether attribute MinSyncJumpWidth was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinSyncJumpWidthDefined { get; set; }

        /// <summary>
        /// Minimum SSP offset which is supported by CAN controller
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MinTrcvDelayCompensationOffset { get; set; }

        /// <summary>
        /// Indicates whether attribute MinTrcvDelayCompensationOffset was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinTrcvDelayCompensationOffsetDefined { get; set; }

        /// <summary>
        /// This value enables the CAN Transceiver PWM Encoding CAN FD Mode (configured paramters: PwmS, PwmL, PwmO). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TrcvPwmModeEnabled { get; set; }

        /// <summary>
        /// Indicates whether attribute TrcvPwmModeEnabled was defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTrcvPwmModeEnabledDefined { get; set; }

        /// <summary>
        /// Returns an interface to be used to validate an instance of CanControllerXlConfigurationRequirements.
        /// </summary>
        /// <value>The interface to be used to validate an instance of CanControllerXlConfigurationRequirements.</value>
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
