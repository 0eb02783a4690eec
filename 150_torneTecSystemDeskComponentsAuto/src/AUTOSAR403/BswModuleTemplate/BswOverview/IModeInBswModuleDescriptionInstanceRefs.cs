namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswOverview {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>This meta model element has no documentation text.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("a19ef6fa-8100-4bf4-9652-ddd25156decc")]
    public interface IModeInBswModuleDescriptionInstanceRefs : IAutomationNamelessEntityList<IModeInBswModuleDescriptionInstanceRef> {
        
        /// <summary>
        /// <para>See interface description.</para>
        /// </summary>
        new int Count {
            // Redeclared with new so that COM clients see Count on this interface.
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        void Clear();
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        bool Contains(IModeInBswModuleDescriptionInstanceRef element);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        int IndexOf(IModeInBswModuleDescriptionInstanceRef element);
        
        /// <summary>
        /// <para>Gets all elements containted in this list.</para>
        /// </summary>
        IModeInBswModuleDescriptionInstanceRef[] Elements {
            // Marshalled as a SAFEARRAY of IDispatch for scripting clients.
            [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        new object Parent {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        new IApplication Root {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        void Remove(IModeInBswModuleDescriptionInstanceRef element);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        new IModeInBswModuleDescriptionInstanceRef AddNew();
    }
}
