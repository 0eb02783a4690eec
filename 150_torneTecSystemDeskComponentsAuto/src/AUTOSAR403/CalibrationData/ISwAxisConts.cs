namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CalibrationData {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>This meta model element has no documentation text.</para>
    /// </summary>
    [Guid("89ce5065-5ec3-4023-8196-03a6768e7bd2")]
    [ComVisible(true)]
    public interface ISwAxisConts : IAutomationNamelessEntityList<ISwAxisCont> {
        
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
        bool Contains(ISwAxisCont element);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        int IndexOf(ISwAxisCont element);
        
        /// <summary>
        /// <para>Gets all elements containted in this list.</para>
        /// </summary>
        ISwAxisCont[] Elements {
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
        void Remove(ISwAxisCont element);
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// <para>See interface's description.</para>
        /// </summary>
        new ISwAxisCont AddNew();
    }
}
