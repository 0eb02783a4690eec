using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD
{
    /// <summary>
    /// Autosar Element ISovdGatewayEthernetCredentials
    /// </summary>
    [Guid("b6987a41-803c-405c-9e11-1839b6665d1e")]
    [ComVisible(true)]
    public partial interface ISovdGatewayEthernetCredentials :torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Gets and sets Ipv4Address property
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Ipv4Address {get; set;}


        /// <summary>
        /// Gets and sets Ipv6Address property
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Ipv6Address {get; set;}


        /// <summary>
        /// Gets and sets UdpPort property
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        UInt32 UdpPort {get; set;}


        /// <summary>
        /// Gets and sets  IsUdpPort_Defined 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsUdpPortDefined {get; set;}


        /// <summary>
        /// Returns the validation manager
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }


        /// <summary>
        /// Returns the autosar type of the object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }


        /// <summary>
        /// Returns the reference of autosar element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }


        /// <summary>
        /// Returns the owning package of the element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }


        /// <summary>
        /// Extracts the directly referenced elements of specified type
        /// </summary>
        /// <param name="autosarTypeName">autosar type name in string</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Gets and sets short label
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }


        /// <summary>
        /// Gets and sets timestamp label
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }


        /// <summary>
        /// Gets and sets  isTLabelDefined 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }


        /// <summary>
        /// Returns the parent element of the root object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        /// <summary>
        /// Returns the element type of element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }


        /// <summary>
        /// Returns the root element of the current element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }


        /// <summary>
        /// Deletes the current object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// Deletes the current object with dependencies
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();


        /// <summary>
        /// Checks for unique names
        /// </summary>
        /// <param name="pItem">item to be checked for uniqueness</param>
        /// <param name="pName">the name of item</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


        /// <summary>
        /// Checks for unique names
        /// </summary>
        /// <param name="pItem">item to be checked for uniqueness</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        /// <summary>
        /// Searches for child element
        /// </summary>
        /// <param name="autosarTypeName">the type of the autosar element</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);


    }
}
