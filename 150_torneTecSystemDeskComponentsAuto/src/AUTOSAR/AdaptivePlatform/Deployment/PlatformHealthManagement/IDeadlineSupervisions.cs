namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    /// <summary>
    /// List of DeadlineSupervision.
    /// </summary>
    [Guid("007a4689-e1bd-48c0-bc18-47f22549f6d7"), ComVisible(true)]
    public interface IDeadlineSupervisions : IAutomationEntityList<IDeadlineSupervision, IDeadlineSupervision>, IAutomationNamelessEntityList<IDeadlineSupervision, IDeadlineSupervision>
    {
        #region -----Count-----
        /// <summary>
        /// Gets number of elements in List.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get ;
        }
        #endregion
    
        #region -----Clear-----
        /// <summary>
        /// Deletes all Elements with dependencies in List.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        #endregion
    
        #region -----Contains-----
        /// <summary>
        /// Checks if element is in List.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDeadlineSupervision pElement);
        #endregion
    
        #region -----IndexOf-----
        /// <summary>
        /// Retrieves Index of element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDeadlineSupervision pElement);
        #endregion
    
        #region -----MoveTo-----
        /// <summary>
        /// Moves an item to a new position in list (Index base 0).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDeadlineSupervision pItem, int targetIndex);
        #endregion
    
        #region -----Elements-----
        /// <summary>
        /// Returns array of Elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDeadlineSupervision[] Elements
        {
            [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        #endregion
    
        #region -----ElementAt-----
        /// <summary>
        /// Retrieves element at Index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDeadlineSupervision ElementAt(int pIndex);
        #endregion
    
        #region -----Names-----
        /// <summary>
        /// Returns all names of this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get ;
        }
        #endregion
    
        #region -----Item-----
        /// <summary>
        /// Access value in List by Name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDeadlineSupervision Item(string nameParam);
        #endregion
    
        #region -----Parent-----
        /// <summary>
        /// Retrieves parent element of this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get ;
        }
        #endregion
    
        #region -----Root-----
        /// <summary>
        /// Returns the root object of the entire SystemDesk experiment.\nThis is internally the IApplication.\nWe do not want a reference to the internal class hence, we return the interface IApplication.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get ;
        }
        #endregion
    
        #region -----Remove-----
        /// <summary>
        /// Deletes given Element with dependencies and removes it from List.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDeadlineSupervision pElement);
        #endregion
    
        #region -----RemoveRange-----
        /// <summary>
        /// Deletes given Elements with dependencies and removes them from List.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDeadlineSupervision[] pElements);
        #endregion
    
        #region -----RemoveAt-----
        /// <summary>
        /// Deletes Element with dependencies at Index and removes it from List.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        #endregion
    
        #region -----ElementType-----
        /// <summary>
        /// Returns string of element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get ;
        }
        #endregion
    
        #region -----AddNew-----
        /// <summary>
        /// Creates a new element in the List and assigns a new unique short name to it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDeadlineSupervision AddNew(string ShortName = null);
        #endregion
    
        #region -----AddNewRange-----
        /// <summary>
        /// Creates a range of new elements in the List and assigns new unique short names to it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDeadlineSupervision[] AddNewRange(string[] shortNames);
        #endregion
    }
}
