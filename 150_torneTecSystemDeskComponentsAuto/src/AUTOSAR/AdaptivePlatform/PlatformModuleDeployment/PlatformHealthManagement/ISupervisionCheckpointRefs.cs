namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.InstanceRefs;
    
    /// <summary>
    /// Represents the auto object list 'SV-Checkpoint-Refs' containing elements of type 'SV-Checkpoint' (abstract element type 'Referrable').
    /// </summary>
    [ComVisible(true)]
    [Guid("a7638668-fd51-4305-ab68-2ef174970b7f")]
    public interface ISupervisionCheckpointRefs : IAutomationReferenceList<ISupervisionCheckpoint>, IAutomationEntityList<ISupervisionCheckpoint, ISupervisionCheckpoint>, IAutomationNamelessEntityList<ISupervisionCheckpoint, ISupervisionCheckpoint>, IAutomationBase
    {
        /// <summary>
        /// Gets the number of elements in the 'SupervisionCheckpointRefs'-list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all the elements from the current 'SupervisionCheckpointRefs'-list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Determines whether the 'SupervisionCheckpointRefs'-list contains the specified element (see type constraints on TWrapper and TArgs).
        /// </summary>
        /// <param name="pElement">An element of the type 'SV-Checkpoint' (abstract element type 'Referrable').</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(ISupervisionCheckpoint pElement);
        
        /// <summary>
        /// Searches for the specified element (see type constraints on TWrapper and TArgs) and returns the zero-based index of the first occurrence within the entire 'SupervisionCheckpointRefs'-list.
        /// </summary>
        /// <param name="pElement">An element of the type 'SV-Checkpoint' (abstract element type 'Referrable').</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISupervisionCheckpoint pElement);
        
        /// <summary>
        /// Moves the specified element (see type constraints on TWrapper and TArgs) to the given position of the list.
        /// </summary>
        /// <param name="pItem">An element of the type 'SV-Checkpoint' (abstract element type 'Referrable').</param>
        /// <param name="targetIndex">Index of the given item to move.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISupervisionCheckpoint pItem, int targetIndex);
        
        /// <summary>
        /// Returns all elements of type 'SV-Checkpoint' (abstract element type 'Referrable').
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
        /// <param name="pIndex">Index of the element to return from the SupervisionCheckpointRefs'-list.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISupervisionCheckpoint ElementAt(int pIndex);
        
        /// <summary>
        /// Gets the names as an array of list elements within the 'SupervisionCheckpointRefs'-list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Gets the first element of the 'SupervisionCheckpointRefs'-list whose name matches the specified name parameter, or null if not found.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISupervisionCheckpoint Item(string nameParam);
        
        /// <summary>
        /// Accesses the resolved target reference of the item at position pIndex in the referenced list.
        /// </summary>
        /// <param name="pIndex">Index of the element whose reference value is to be returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        
        /// <summary>
        /// Accesses the resolved target reference base of the item with type 'SV-Checkpoint' and at position pIndex in the referenced list.
        /// </summary>
        /// <param name="pIndex">Index of the element whose reference base value is to be returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        /// <summary>
        /// Accesses the target reference destination of the element with type 'SV-Checkpoint' (abstract element type 'Referrable') at position pIndex in the referenced list.
        /// </summary>
        /// <param name="pIndex">Index of the element whose reference destination value is to be returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        
        /// <summary>
        /// Accesses the state of the resolved target reference of the item with type 'SV-Checkpoint' (abstract element type 'Referrable') at position pIndex in the referenced list.
        /// </summary>
        /// <param name="pIndex">Index of the element whose reference destination state value is to be checked.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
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
        /// Removes the first occurrence of a specified element from the 'SupervisionCheckpointRefs'-list. An exception is thrown if element is not present.
        /// </summary>
        /// <param name="pElement">An element of the type 'SV-Checkpoint' (abstract element type 'Referrable').</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(ISupervisionCheckpoint pElement);

        /// <summary>
        /// Removes the specified elements from the 'SupervisionCheckpointRefs'-list. An exception is thrown if an element is not present.
        /// </summary>
        /// <param name="pElements">An element of the type 'SV-Checkpoint' (abstract element type 'Referrable').</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISupervisionCheckpoint[] pElements);

        /// <summary>
        /// Removes the element at the specified index of the 'SupervisionCheckpointRefs'-list. An exception is thrown if no element is present at the given index.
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
        /// Adds the specified element and its subtree at the given position into the 'SupervisionCheckpointRefs'-list.
        /// </summary>
        /// <param name="pItem">An element of the type 'SV-Checkpoint' (abstract element type 'Referrable').</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">Blueprint</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(ISupervisionCheckpoint pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Adds the specified element to the list by reference through AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">Full AUTOSAR path to the object .</param>
        /// <param name="pDest">pDest.</param>
        /// <param name="baseName">baseName</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">Blueprint</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
