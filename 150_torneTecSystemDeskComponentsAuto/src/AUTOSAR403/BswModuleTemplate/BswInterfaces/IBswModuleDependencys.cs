namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>This meta model element has no documentation text.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("2e129aea-5dac-4442-808f-4e049e110224")]
    public interface IBswModuleDependencys : IAutomationEntityList<IBswModuleDependency>, IAutomationNamelessEntityList<IBswModuleDependency> {
        
        /// <summary>
        /// Redeclared with new so COM clients see Count on this interface directly; both base
        /// interfaces also declare it.
        /// </summary>
        new int Count {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        void Clear();
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        bool Contains(IBswModuleDependency element);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        int IndexOf(IBswModuleDependency element);
        
        /// <summary>
        /// <para>Gets all elements containted in this list.</para>
        /// </summary>
        IBswModuleDependency[] Elements {
            // Marshalled as a SAFEARRAY of IDispatch so that late-bound scripting clients can
            // iterate the result.
            [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// <para>Gets the shortName attributes of all element in this list.</para>
        /// </summary>
        string[] Names {
            // Names come from shortName, which need not be unique, so the array may contain
            // duplicates.
            get;
        }
        
        /// <summary>
        /// <para>Gets the contained element with the specified shortName.</para>
        /// <para>If the list contains more than one elment with the specified name then return one of them.</para>
        /// <para>It may be useful check first if such list element with given name exists by method HasItem().</para>
        /// </summary>
        /// <param name="nameParam">
        /// <para>the shortName of the element to get looks for</para>
        /// </param>
        /// <returns>
        /// <para>Null if no element with the given name could be found.</para>
        /// </returns>
        IBswModuleDependency Item(string nameParam);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        new object Parent {
            // Redeclared with new because both base list interfaces declare Parent and COM needs
            // one visible member.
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
        void Remove(IBswModuleDependency element);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        new IBswModuleDependency AddNew();
    }
}
