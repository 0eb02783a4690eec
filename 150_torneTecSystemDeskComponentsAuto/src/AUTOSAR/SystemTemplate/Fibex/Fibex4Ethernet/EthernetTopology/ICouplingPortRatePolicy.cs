namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    
    /// <summary>
    /// The C# presentation for the AUTOSAR meta-class &quot;CouplingPortRatePolicy&quot;.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("bd39b34e-cb8f-494f-835b-9a3ece5a5ebe")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICouplingPortRatePolicy : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;dataLength&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint DataLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the information, whether the AUTOSAR attribute &gt;dataLength&lt; is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsDataLengthDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;policyAction&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        CouplingPortRatePolicyActionEnum PolicyAction
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;priority&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint Priority
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the information, whether the AUTOSAR attribute &gt;priority&lt; is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPriorityDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;timeInterval&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double TimeInterval
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the information, whether the AUTOSAR attribute &gt;timeInterval&lt; is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTimeIntervalDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// AUTOSAR subcollection &gt;VlanRefs&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEthernetPhysicalChannelRefs VlanRefs
        {
            get;
        }
        
        /// <summary>
        /// The validation manger for the meta class of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR meta-class name for &quot;CouplingPortRatePolicy&quot;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets the package the element is residing in.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets a collection of directly referenced AUTOSAR instances of 
        /// given type name depending on the scope. If scope is true, the search 
        /// range is on all files, otherwise only in the actual file of this 
        /// element. An empty type name means all type of elements.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of which the subtypes should be referenced. 
        /// An empty type name means all type of elements.</param>
        /// <returns>The collection of the directly referenced AUTOSAR instances. This can be empty.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;s&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;t&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the information, whether the AUTOSAR attribute &gt;t&lt; is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent automation object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets type of the entity. Type of entity refers to what the entity is, per se.
        /// For example, it could be a datatype.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets the root (Application) object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes element from FIBEX/ARXML.
        /// </summary>
        /// <returns>True, if operation succeeded, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
        /// <summary>
        /// Deletes element with dependencies.
        /// </summary>
        /// <returns>True, if operation succeeded, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
        /// <summary>
        /// Configures external maker for the FIBEX/ARXML editor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();
        
        /// <summary>
        /// Checks uniqueness of the name given as a string parameter
        /// for the ARElement.
        /// </summary>
        /// <param name="pItem">The IReferrable to be checked.</param>
        /// <param name="pName">Name.</param>
        /// <returns>True, if specified element name within reference list gets unique
        /// and false, if the proposed name is not unique.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks uniqueness of the name of the ARElement.
        /// </summary>
        /// <param name="pItem">The IReferrable to be checked.</param>
        /// <returns>True, if specified element name within reference list gets unique
        /// and false, if the proposed name is not unique.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Finds child elements of specified AUTOSAR-Type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the Type of element to be found, i.e. DataType.</param>
        /// <returns>IAutomationEntityBase[] an array of found AutomationEntities.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
