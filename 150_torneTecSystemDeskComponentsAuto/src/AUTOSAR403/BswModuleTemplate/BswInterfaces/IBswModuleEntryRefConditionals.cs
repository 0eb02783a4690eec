namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>This meta model element has no documentation text.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("e65f06cf-03cd-467c-b69b-4682f7bde007")]
    public interface IBswModuleEntryRefConditionals : IAutomationNamelessEntityList<IBswModuleEntryRefConditional> {
        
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
        bool Contains(IBswModuleEntryRefConditional element);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        int IndexOf(IBswModuleEntryRefConditional element);
        
        /// <summary>
        /// <para>Gets all elements containted in this list.</para>
        /// </summary>
        IBswModuleEntryRefConditional[] Elements {
            // Marshalled as a SAFEARRAY of IDispatch for late-bound scripting clients.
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
        void Remove(IBswModuleEntryRefConditional element);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        new IBswModuleEntryRefConditional AddNew();
    }
}
