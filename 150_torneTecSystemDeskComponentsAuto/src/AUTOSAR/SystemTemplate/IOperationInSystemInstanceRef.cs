/*
 * Declares the COM-visible contract for an AUTOSAR instance reference that locates a client-server
 * operation within a system context. The context is a root composition prototype, a list of
 * component prototypes and a port prototype. Each single-valued link follows one pattern: a
 * settable property, a Set method with optional Index and BlueprintValue, a SetByPath method
 * taking textual path parts, and read-only Path, Base, Dest, Index, BlueprintValue and State
 * properties. The remaining members restate inherited object, referrable and entity members with
 * new, so COM clients see them on this interface directly.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// The GUID fixes the COM interface identity. Early-bound clients also depend on the order of
    /// the declarations below, so reordering members or inserting them in the middle changes the
    /// layout those clients were built against.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("554e3a18-11f9-4712-8c5c-d13851b46449")]
    public interface IOperationInSystemInstanceRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
    	#pragma warning disable 0108
    	
   		/// <summary>
   		/// First link of the context chain. It is typed as IRootSwCompositionPrototype, so only a
   		/// root composition prototype can be assigned here, not an ordinary component prototype.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IRootSwCompositionPrototype ContextCompositionRef { get; set; }
        
   		/// <summary>
   		/// An alternative to the property setter that also passes Index and BlueprintValue. Both
   		/// are optional and become -1 and null when a caller leaves them out.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetContextCompositionRef([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IRootSwCompositionPrototype pValue, int Index = -1, string BlueprintValue = null);
        
   		/// <summary>
   		/// Sets the link from text rather than from an object. autosarPath and pDest are required,
   		/// while baseName, Index and BlueprintValue are optional with defaults null, -1 and null.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetContextCompositionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ContextCompositionRefPath { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ContextCompositionRefBase { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ContextCompositionRefDest { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int ContextCompositionRefIndex { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ContextCompositionRefBlueprintValue { get; }
        
   		/// <summary>
   		/// Typed as ORTargetAccessErrorKind rather than as the referenced element. Each of the
   		/// three single-valued links has its own State property of this type.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind ContextCompositionRefState { get; }
        
   		/// <summary>
   		/// Unlike the other context links, this is a list with only a getter. Component prototypes
   		/// go in or out through the returned ISwComponentPrototypeRefs rather than by assignment,
   		/// so several prototypes can form the context between the root composition and the port.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototypeRefs ContextComponentRef { get; }
        
   		/// <summary>
   		/// Port link of the context, typed as IPortPrototype. It has the same Set, SetByPath and
   		/// read-only companion members as the composition link.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype ContextPortRef { get; set; }
        
   		/// <summary>
   		/// Uses the same optional Index and BlueprintValue defaults as SetContextCompositionRef,
   		/// and the target operation's Set method below repeats them.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetContextPortRef([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype pValue, int Index = -1, string BlueprintValue = null);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetContextPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ContextPortRefPath { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ContextPortRefBase { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ContextPortRefDest { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int ContextPortRefIndex { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ContextPortRefBlueprintValue { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind ContextPortRefState { get; }
        
   		/// <summary>
   		/// The element the whole reference points at, typed as IClientServerOperation. The context
   		/// members above place it within a particular composition, component and port.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation TargetOperationRef { get; set; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetTargetOperationRef([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation pValue, int Index = -1, string BlueprintValue = null);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetTargetOperationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string TargetOperationRefPath { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string TargetOperationRefBase { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string TargetOperationRefDest { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int TargetOperationRefIndex { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string TargetOperationRefBlueprintValue { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind TargetOperationRefState { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
   		/// <summary>
   		/// Returns IReferrable elements as a SAFEARRAY of IDispatch pointers. autosarTypeName is
   		/// optional and becomes null when omitted.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        
   		/// <summary>
   		/// Delete and DeleteWithDependencies both return bool, so callers should check the result
   		/// rather than assume the element is gone.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();
        
   		/// <summary>
   		/// CheckUniqueNameString takes the candidate name as a separate argument, while
   		/// CheckUniqueName below takes only the item.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
   		/// <summary>
   		/// Unlike GetDirectlyReferencedElementsOfType, autosarTypeName has no default here, so
   		/// every call must pass it. Results come back as a SAFEARRAY of IDispatch pointers.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
    	#pragma warning restore 0108
    }
}
