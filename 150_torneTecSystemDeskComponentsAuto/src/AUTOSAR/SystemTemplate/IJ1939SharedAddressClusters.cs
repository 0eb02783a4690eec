namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// The GUID is the interface identity that COM clients bind to, so changing it breaks clients
    /// built against the current value. Early-bound clients also depend on the order of the
    /// declarations below, so new members belong at the end.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("377f5609-e52b-4810-baae-df87fd3bbbb3")]
    public interface IJ1939SharedAddressClusters : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IJ1939SharedAddressCluster, IJ1939SharedAddressCluster>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IJ1939SharedAddressCluster, IJ1939SharedAddressCluster>
    {
    	#pragma warning disable 0108
    	
    	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IJ1939SharedAddressCluster pElement);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IJ1939SharedAddressCluster pElement);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IJ1939SharedAddressCluster pItem, int targetIndex);
        
   		/// <summary>
   		/// Returned as a SAFEARRAY of IDispatch pointers, so late-bound COM clients receive a plain
   		/// array. The RemoveRange argument and the AddNewRange result use the same marshaling.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IJ1939SharedAddressCluster[] Elements { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IJ1939SharedAddressCluster ElementAt(int pIndex);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IJ1939SharedAddressCluster Item(string nameParam);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IJ1939SharedAddressCluster pElement);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IJ1939SharedAddressCluster[] pElements);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        
   		/// <summary>
   		/// ShortName is optional, and a C# or COM caller that leaves it out passes null.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IJ1939SharedAddressCluster AddNew(string ShortName = null);
        
   		/// <summary>
   		/// The string array parameter has no MarshalAs attribute, so it uses default string-array
   		/// marshaling, while the result is marshaled as a SAFEARRAY of IDispatch pointers.
   		/// </summary>
   		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IJ1939SharedAddressCluster[] AddNewRange(string[] shortNames);
        
    	#pragma warning restore 0108
    }
}
