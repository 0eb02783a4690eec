using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// This class represents the C++ class <c>IStreamFilterRuleDataLinkLayer</c>. Its AUTOSAR type is <c>STREAM-FILTER-RULE-DATALINKLAYER</c>.
    /// </summary>
    [ComVisible(true)]
    [Guid("cd438d71-8b32-4d98-962a-e4a21854c123")]
    public interface IStreamFilterRuleDataLinkLayer : IARObject
    {
        /// <summary>
        /// Associated necessary property representing the necessary element
        /// <c>DESTINATION-MAC-ADDRESS</c>.
        /// </summary>
        /// <value>The referenced instance as an interface representing the AUTOSAR specific class <c>IStreamFilterMACAddress</c>.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStreamFilterMACAddress DestinationMacAddress { get; }

        /// <summary>
        /// Method to create a new association necessary property instance for the element <c>DESTINATION-MAC-ADDRESS</c>.
        /// </summary>
        /// <remarks>Any previously set association for the element <c>DestinationMacAddress</c>, accessible via the element named <c>DestinationMacAddress</c> will be discarded.</remarks>
        /// <returns>The created association with all its necessary settings.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStreamFilterMACAddress SetNewDestinationMacAddress();
        /// <summary>
        /// Property representing the optional element <c>ETHER-TYPE</c>.
        /// </summary>
        /// <value>The value of the optional element as an <c>uint</c>.</value>
        /// <remarks>
        /// <para>The specification defines the upper bound of this element as 1.</para><para><b>This property determines the presence of the optional element <c>ETHER-TYPE</c> within the class <c>IStreamFilterRuleDataLinkLayer</c>. Check its availability with <see cref="IsEtherTypeDefined"/> before getting.</b></para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 EtherType
        {
            get;
            set;
        }
        /// <summary>
        /// Determines the presence of an optional element <c>ETHER-TYPE</c>
        /// </summary>
        /// <value>
        /// TRUE if the optional element is created within the model, FALSE otherwise.
        /// </value>
        /// <remarks>
        /// In order to create the optional element assign TRUE to this property.
        /// If the optional element is no longer needed assign FALSE.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsEtherTypeDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Associated necessary property representing the necessary element
        /// <c>SOURCE-MAC-ADDRESS</c>.
        /// </summary>
        /// <value>The referenced instance as an interface representing the AUTOSAR specific class <c>IStreamFilterMACAddress</c>.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStreamFilterMACAddress SourceMacAddress { get; }

        /// <summary>
        /// Method to create a new association necessary property instance for the element <c>SOURCE-MAC-ADDRESS</c>.
        /// </summary>
        /// <remarks>Any previously set association for the element <c>SourceMacAddress</c>, accessible via the element named <c>SourceMacAddress</c> will be discarded.</remarks>
        /// <returns>The created association with all its necessary settings.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStreamFilterMACAddress SetNewSourceMacAddress();
        /// <summary>
        /// Property representing the optional element <c>VLAN-ID</c>.
        /// </summary>
        /// <value>The value of the optional element as an <c>uint</c>.</value>
        /// <remarks>
        /// <para>The specification defines the upper bound of this element as 1.</para><para><b>This property determines the presence of the optional element <c>VLAN-ID</c> within the class <c>IStreamFilterRuleDataLinkLayer</c>. Check its availability with <see cref="IsVlanIdDefined"/> before getting.</b></para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 VlanId
        {
            get;
            set;
        }
        /// <summary>
        /// Determines the presence of an optional element <c>VLAN-ID</c>
        /// </summary>
        /// <value>
        /// TRUE if the optional element is created within the model, FALSE otherwise.
        /// </value>
        /// <remarks>
        /// In order to create the optional element assign TRUE to this property.
        /// If the optional element is no longer needed assign FALSE.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsVlanIdDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Property representing the optional element <c>VLAN-PRIORITY</c>.
        /// </summary>
        /// <value>The value of the optional element as an <c>uint</c>.</value>
        /// <remarks>
        /// <para>The specification defines the upper bound of this element as 1.</para><para><b>This property determines the presence of the optional element <c>VLAN-PRIORITY</c> within the class <c>IStreamFilterRuleDataLinkLayer</c>. Check its availability with <see cref="IsVlanPriorityDefined"/> before getting.</b></para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 VlanPriority
        {
            get;
            set;
        }
        /// <summary>
        /// Determines the presence of an optional element <c>VLAN-PRIORITY</c>
        /// </summary>
        /// <value>
        /// TRUE if the optional element is created within the model, FALSE otherwise.
        /// </value>
        /// <remarks>
        /// In order to create the optional element assign TRUE to this property.
        /// If the optional element is no longer needed assign FALSE.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsVlanPriorityDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Returns an interface to the validation methods.
        /// </summary>
        /// <value>The interface to the validation methods.</value>
        /// <remarks>Refer to <see cref="IValidationManager"/> for more information.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase [] FindChildElements(string autosarTypeName);
    }
}
