namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    
    /// <summary>
    /// This interface represents DhcpServerConfiguration.
    /// 
    /// The dhcpserverconfiguration element specifies the parameterization of a DHCP server. The server is optional,
    /// since the transport of an IP address can also be realized using static assignment on each ECU.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("15c07346-3c97-447c-9cae-913256be7562")]
    public interface IDhcpServerConfiguration : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject {
        
        /// <summary>
        /// Gets the optional Ipv4DhcpServerConfiguration attribute. Use the method SetNewIpv4DhcpServerConfiguration() for element creation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIpv4DhcpServerConfiguration Ipv4DhcpServerConfiguration {
            get;
        }
        
        /// <summary>
        /// Use this method to create the optional attribute Ipv4DhcpServerConfiguration. Calling this method multiple times has no effect, if the Ipv4DhcpServerConfiguration attribute is already created.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIpv4DhcpServerConfiguration SetNewIpv4DhcpServerConfiguration();
        
        /// <summary>
        /// Gets the optional Ipv6DhcpServerConfiguration attribute. Use the method SetNewIpv6DhcpServerConfiguration() for element creation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIpv6DhcpServerConfiguration Ipv6DhcpServerConfiguration {
            get;
        }
        
        /// <summary>
        /// Use this method to create the optional attribute Ipv6DhcpServerConfiguration. Calling this method multiple times has no effect, if the Ipv6DhcpServerConfiguration attribute is already created.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIpv6DhcpServerConfiguration SetNewIpv6DhcpServerConfiguration();
        
        /// <summary>
        /// Gets the interface for start validation of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// Gets the Autosar type of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Gets the <ref el="RootAutosar" /> Object (<ref el="IAutosar" />) of the element containing this Autosar element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Gets the containing <ref el="OwningPackage" /> (<ref el="IARPackage" />) of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Returns an array with all elements of Autosar type <paramref name="autosarTypeName" /> that are directly referenced by the Autosar element.If <paramref name="autosarTypeName" /> is null or empty the element returns all directly referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the S attribute of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the date when the element was last modified.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets whether the T attribute of the element is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        /// <summary>
        /// Returns the Autosar type of the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Returns the object model root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Deletes the object from the current configuration. The call fails if locked elements are affected.  Returns true if the target object has been deleted successfully.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the object and all known dependencies (e.g. associations) from the current configuration. The call fails if locked elements are affected.  Returns true if the target object has been deleted successfully.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Displays a modal dialog for editing the properties of this object. The dialog allows editing of all attributes and associations of the Autosar element. User input has to be confirmed by the user in order to be applied on the Autosar element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks if the given name string is valid within its package. Invalid characters are replaced by underscores before the check. The element itself is ignored for this check.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks if the name of the given <ref el="Referrable" /> is valid within its package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Returns an array of (direct or indirect) child elements of the specified type. Indirect means that the child might be contained in another element. An example for indirect child elements is a link to another file containing additional elements of the specified type.
        ///
        ///*autosarTypeName*: The type name of the child elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
