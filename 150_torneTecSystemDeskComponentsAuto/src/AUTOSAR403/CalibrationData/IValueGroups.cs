namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CalibrationData {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>This meta model element has no documentation text.</para>
    /// </summary>
    [Guid("bd05c495-5db6-459d-8fd6-27516c7a1aea")]
    [ComVisible(true)]
    public interface IValueGroups : IAutomationNamelessEntityList<IValueGroup> {
        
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
        bool Contains(IValueGroup element);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        int IndexOf(IValueGroup element);
        
        /// <summary>
        /// <para>Gets all elements containted in this list.</para>
        /// </summary>
        IValueGroup[] Elements {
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
        void Remove(IValueGroup element);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        new IValueGroup AddNew();
    }
}
