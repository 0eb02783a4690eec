namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DataMapping
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using System.Linq.Expressions;
    using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
#pragma warning disable 0108, 0114
    
    /// <summary>
    /// <para>ISenderRecArrayTypeMapping interface.<br></br>
    /// <br></br>
    /// Preset to for an ArrayType  which belongs to a complex type map. SenderRecTypeMappingCandidate.  This class specializes the preset classand the SenderRecCompositeTypeMapping .</para>
    /// </summary>
    [Guid("b05346de-21a6-4c53-88a4-24fac7160ac9")]
    [ComVisible(true)]
    public interface ISenderRecArrayTypeMapping : ISenderRecCompositeTypeMapping
    {
        /// <summary>
        /// <para>Gets the subelement SenderRecArrayTypeMapping/ArrayElementMappings.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISenderRecArrayElementMappings ArrayElementMappings
        {
            // This is read-only. The list itself is used to add or remove element mappings.
            get;
        }
        
        /// <summary>
        /// <para>Gets the subelement SenderRecArrayTypeMapping/SenderToSignalTextTableMapping.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITextTableMapping SenderToSignalTextTableMapping
        {
            // This is read-only. It is created through SetNewSenderToSignalTextTableMapping.
            get;
        }
        
        /// <summary>
        /// <para>Creates a new subelement SenderRecArrayTypeMapping/SenderToSignalTextTableMapping.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITextTableMapping SetNewSenderToSignalTextTableMapping();
        
        /// <summary>
        /// <para>Gets the subelement SenderRecArrayTypeMapping/SignalToReceiverTextTableMapping.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITextTableMapping SignalToReceiverTextTableMapping
        {
            // This is read-only. It is created through SetNewSignalToReceiverTextTableMapping, and
            // it is separate from the sender-to-signal direction.
            get;
        }
        
        /// <summary>
        /// <para>Creates a new subelement SenderRecArrayTypeMapping/SignalToReceiverTextTableMapping.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITextTableMapping SetNewSignalToReceiverTextTableMapping();
        
        /// <summary>
        /// The returned manager validates this type mapping and is separate from the validation of
        /// each element mapping.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the type of the 'autosar' element.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the autosar file the 'autosar' element is contained in.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the package in which this element is contained.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// A SafeArray of VT_DISPATCH is used for COM clients. A null argument disables filtering
        /// by type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// T is a value type, so this flag tells whether it carries a value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the type name of the element.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the root of the automation model. The root is a app.dspauto where the
        /// information is managed as described at <see cref="IApplication"/>.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// The bool result reports whether the type mapping was deleted.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// <para>Does configure operation on this element.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        ///  Returns the available model element children of the current AUTOSAR file.
        ///</summary>
        /// <param name="autosarTypeName">if specified then only children of the specified type are returned</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
#pragma warning restore 0108, 0114
