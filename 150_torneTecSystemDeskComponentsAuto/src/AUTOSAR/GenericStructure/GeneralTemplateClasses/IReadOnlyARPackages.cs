namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface provides access to a read-only AUTOSAR package stream [TR_BSW_AUTOSAR_00015]. A package stream 
    ///             groups AUTOSAR packages of the same type.
    /// </summary>
    ///     
    /// <MetaInfo>
    ///   <AUTOSAR>
    ///     <ImplementationType>apListElementIF should be derived from CARElement according to autosar.</ImplementationType>
    ///     <Origin>[TR_BSW_AUTOSAR_00015]</Origin>
    ///   </AUTOSAR>
    /// </MetaInfo>
    [ComVisibleAttribute(true), 
     GuidAttribute("1FEA0756-93C2-4c24-95BB-F98787D381EE")]
    public interface IReadOnlyARPackages : 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationReadOnlyList<AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage>, 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Use property Count instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        new int Count
        {
            // Redeclared with new so this interface carries its own Count slot; with a fixed Guid,
            // reordering or removing members changes the vtable layout early-bound COM clients
            // depend on.
            get;
        }
        
        /// <summary>
        /// Not marked new, so it adds a member of this interface next to any inherited Contains; it
        /// takes a package instance, not a name or path.
        /// </summary>
        bool Contains(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pElement);
        
        /// <summary>
        /// Alternative list access method to <see cref="ElementAt"/>. Use <see cref="ElementAt"/> instead! <para /> 
        /// 
        /// Use property Elements instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage[] Elements {
            // Marshals the result as a SAFEARRAY of VT_DISPATCH, so script and late-bound COM
            // clients get an array of dispatch objects.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Use property Parent instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        object Parent
        {
            // Typed as object, so COM clients receive a plain VARIANT and must query the owner's
            // actual interface themselves.
            get;
        }
        
        /// <summary>
        /// Use property Root instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        IApplication Root
        {
            // Kept in this slot for binary compatibility; move it only together with a new Guid.
            get;
        }

        /// <summary>
        /// Use property ElementType instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        string ElementType
        {
            // Read-only; the list exposes no way to change its element type.
            get;
        }
    }
}
