namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface provides access to a read-only AUTOSAR GenericPackageableElement stream [TR_BSW_AUTOSAR_00109]. 
    ///             A read-only PackageableElement stream allows only one direction, i.e. read [TPS_STMP_00064].<para /> 
    ///             
    ///             A package stream groups packageable elements of the same type.
    /// </summary>
    [ComVisibleAttribute(true), 
     GuidAttribute("992A8E76-B7DD-462f-8CFB-B1D9FA2DD03C")]
    public interface IReadOnlyPackageableElements : 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationReadOnlyList<AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement>, 
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        
        /// <summary>Number of elements contained in this stream.</summary>
        /// <remarks>
        /// Use property Count instead!<para />
        /// For binary compatibility.
        /// </remarks>
        new int Count
        {
            // Redeclared with new so this interface carries its own Count slot; with a fixed Guid,
            // reordering members breaks early-bound COM clients.
            get;
        }
        
        /// <summary>
        /// Takes a packageable element instance, not a name; declared here without new next to any
        /// inherited Contains.
        /// </summary>
        bool Contains(AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement pElement);
        
        /// <summary>
        /// Alternative list access method to <see cref="ElementAt"/>. Use <see cref="ElementAt"/> instead! <para /> 
        /// 
        /// Use property Elements instead!
        /// </summary>
        /// <remarks>
        /// For binary compatibility
        /// </remarks>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement[] Elements {
            // Marshals the result as a SAFEARRAY of VT_DISPATCH, so script clients get an array of
            // dispatch objects.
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
            // Typed as object, so COM callers get a VARIANT and must query the owner's interface
            // themselves.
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
            // Kept at this position for binary compatibility with compiled COM clients.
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
