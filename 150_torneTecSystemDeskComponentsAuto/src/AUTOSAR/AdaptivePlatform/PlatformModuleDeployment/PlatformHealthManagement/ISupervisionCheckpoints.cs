namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.InstanceRefs;
    
    /// <summary>
    /// Represents the auto object list 'SV-Checkpoints' containing elements of type 'SV-Checkpoint'.
    /// </summary>
    [ComVisible(true)]
    [Guid("cd48fdfe-70d5-445b-9fe8-f9c1bd07984f")]
    public interface ISupervisionCheckpoints : IAutomationEntityList<ISupervisionCheckpoint, ISupervisionCheckpoint>, IAutomationNamelessEntityList<ISupervisionCheckpoint, ISupervisionCheckpoint>, IAutomationBase
    {
        /// <summary>
        /// Gets the number of elements in the 'SupervisionCheckpoints'-list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all the elements from the current 'SupervisionCheckpoints'-list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Determines whether the 'SupervisionCheckpoints'-list contains the specified element (see type constraints on TWrapper and TArgs).
        /// </summary>
        /// <param name="pElement">An element of the type 'SV-Checkpoint'.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(ISupervisionCheckpoint pElement);
        
        /// <summary>
        /// Searches for the specified element (see type constraints on TWrapper and TArgs) and returns the zero-based index of the first occurrence within the entire 'SupervisionCheckpoints'-list.
        /// </summary>
        /// <param name="pElement">An element of the type 'SV-Checkpoint'.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISupervisionCheckpoint pElement);
        
        /// <summary>
        /// Moves the specified element (see type constraints on TWrapper and TArgs) to the given position of the list.
        /// </summary>
        /// <param name="pItem">An element of the type 'SV-Checkpoint'.</param>
        /// <param name="targetIndex">Index of the given item to move.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISupervisionCheckpoint pItem, int targetIndex);
        
        /// <summary>
        /// Returns all elements of type 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISupervisionCheckpoint[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns element at the given index value.
        /// </summary>
        /// <param name="pIndex">Index of the element to return from the SupervisionCheckpoints'-list.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISupervisionCheckpoint ElementAt(int pIndex);
        
        /// <summary>
        /// Gets the names as an array of list elements within the 'SupervisionCheckpoints'-list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Gets the first element of the 'SupervisionCheckpoints'-list whose name matches the specified name parameter, or null if not found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISupervisionCheckpoint Item(string nameParam);
        
        /// <summary>
        /// Gets the 'Parent'-property of the current AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the 'Root'-property of the current AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Removes the first occurrence of a specified element from the 'SupervisionCheckpoints'-list. An exception is thrown if element is not present.
        /// </summary>
        /// <param name="pElement">An element of the type 'SV-Checkpoint'.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(ISupervisionCheckpoint pElement);

        /// <summary>
        /// Removes the specified elements from the 'SupervisionCheckpoints'-list. An exception is thrown if an element is not present.
        /// </summary>
        /// <param name="pElements">An element of the type 'SV-Checkpoint'.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISupervisionCheckpoint[] pElements);

        /// <summary>
        /// Removes the element at the specified index of the 'SupervisionCheckpoints'-list. An exception is thrown if no element is present at the given index.
        /// </summary>
        /// <param name="pIndex">Index of the element to be removed from the list.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Gets the 'Element type'-property of the current AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Adds a new element of the type 'SV-Checkpoint' into the list.
        /// </summary>
        /// <param name="ShortName">Optional parameter specifies the short name for the newly added element. ShortName uniqueness is respected.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISupervisionCheckpoint AddNew(string ShortName = null);

        /// <summary>
        /// Adds a number of new elements of type 'SV-Checkpoint' into the list.
        /// </summary>
        /// <param name="shortNames">Array containing the short names for the newly added elements. ShortName uniqueness is respected.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISupervisionCheckpoint[] AddNewRange(string[] shortNames);
    }
}
