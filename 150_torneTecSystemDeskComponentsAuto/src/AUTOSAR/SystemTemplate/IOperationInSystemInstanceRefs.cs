/*
 * Declares the COM-visible list of operation-in-system instance references, derived only from the
 * nameless entity list. Its members match the J1939 list contract without Names and Item, so
 * elements are reached only by position or by object. Creation takes no short name: AddNew has no
 * parameters and AddNewRange takes a count.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// This is a fixed COM interface identity. Keep it and the member order stable for existing
    /// early-bound clients.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("94ba1dc4-ab12-4538-9aa9-6b55c826a88e")]
    public interface IOperationInSystemInstanceRefs : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IOperationInSystemInstanceRef, IOperationInSystemInstanceRef>
    {
    	#pragma warning disable 0108
    	
    	/// <summary>
    	/// Count, Clear, Contains and the members below restate base list members with new, so COM
    	/// exposes them on this interface.
    	/// </summary>
    	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IOperationInSystemInstanceRef pElement);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IOperationInSystemInstanceRef pElement);
        
   		/// <summary>
   		/// Moves an element, given by reference, to targetIndex. Position is the only ordering key
   		/// this list offers, since it has no name lookup.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IOperationInSystemInstanceRef pItem, int targetIndex);
        
   		/// <summary>
   		/// Marshaled as a SAFEARRAY of IDispatch pointers, like the RemoveRange argument and the
   		/// AddNewRange result, so late-bound clients receive a plain array.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IOperationInSystemInstanceRef[] Elements { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IOperationInSystemInstanceRef ElementAt(int pIndex);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IOperationInSystemInstanceRef pElement);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IOperationInSystemInstanceRef[] pElements);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        
   		/// <summary>
   		/// Takes no short name, matching the nameless base, and is restated with new like the other
   		/// members.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IOperationInSystemInstanceRef AddNew();
        
   		/// <summary>
   		/// Takes a count, amount, where the J1939 list's AddNewRange takes an array of short names.
   		/// The result is a SAFEARRAY of IDispatch pointers.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IOperationInSystemInstanceRef[] AddNewRange(int amount);
        
    	#pragma warning restore 0108
    }
}
