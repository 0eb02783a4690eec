using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// This class represents the C++ class <c>IStreamFilterPortRange</c>. Its AUTOSAR type is <c>STREAM-FILTER-PORT-RANGE</c>.
    /// </summary>
    [ComVisible(true)]
    [Guid("dcce4c38-601c-4f50-84bc-7f24c5109c36")]
    public interface IStreamFilterPortRange : IARObject
    {
        /// <summary>
        /// Property representing the optional element <c>MAX</c>.
        /// </summary>
        /// <value>The value of the optional element as an <c>uint</c>.</value>
        /// <remarks>
        /// <para>The specification defines the upper bound of this element as 1.</para><para><b>This property determines the presence of the optional element <c>MAX</c> within the class <c>IStreamFilterPortRange</c>. Check its availability with <see cref="IsMaxDefined"/> before getting.</b></para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 Max
        {
            get;
            set;
        }
        /// <summary>
        /// Determines the presence of an optional element <c>MAX</c>
        /// </summary>
        /// <value>
        /// TRUE if the optional element is created within the model, FALSE otherwise.
        /// </value>
        /// <remarks>
        /// In order to create the optional element assign TRUE to this property.
        /// If the optional element is no longer needed assign FALSE.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Property representing the optional element <c>MIN</c>.
        /// </summary>
        /// <value>The value of the optional element as an <c>uint</c>.</value>
        /// <remarks>
        /// <para>The specification defines the upper bound of this element as 1.</para><para><b>This property determines the presence of the optional element <c>MIN</c> within the class <c>IStreamFilterPortRange</c>. Check its availability with <see cref="IsMinDefined"/> before getting.</b></para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 Min
        {
            get;
            set;
        }
        /// <summary>
        /// Determines the presence of an optional element <c>MIN</c>
        /// </summary>
        /// <value>
        /// TRUE if the optional element is created within the model, FALSE otherwise.
        /// </value>
        /// <remarks>
        /// In order to create the optional element assign TRUE to this property.
        /// If the optional element is no longer needed assign FALSE.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinDefined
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
