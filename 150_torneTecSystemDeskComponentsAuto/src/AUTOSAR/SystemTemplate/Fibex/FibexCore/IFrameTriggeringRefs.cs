namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    /// <summary>
    /// This interface represents a list containing references to  instances in an AUTOSAR Project, AUTOSAR version 4.2.2, ECU Extract
    /// </summary>
    [ComVisible(true)]
    [Guid("0b4c6284-1450-4328-8554-d2bce2701e54")]
    public interface IFrameTriggeringRefs : IAutomationReferenceList<IFrameTriggering>, IAutomationEntityList<IFrameTriggering, IFrameTriggering>, IAutomationNamelessEntityList<IFrameTriggering, IFrameTriggering>, IAutomationBase
    {
        #region Members
        /// <summary>
        /// Amount of elements in the element list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Clear the elements of the list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void Clear();
        
        /// <summary>
        /// Proof the element is in the collection
        /// </summary>
        /// <param name="pElement">
        /// The element
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        Boolean Contains(IFrameTriggering pElement);
        
        /// <summary>
        /// Gets the index of the element when the collection is iterated
        /// </summary>
        /// <param name="pElement">
        /// The element
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        int IndexOf(IFrameTriggering pElement);
        
        /// <summary>
        /// Changes the order of a specified element. The order is determined by setting the iteration index.
        /// </summary>
        /// <param name="pItem">
        /// The element.
        /// </param>
        /// <param name="targetIndex">
        /// The new order. Range within the size of the element list.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void MoveTo(IFrameTriggering pItem, int targetIndex);
        
        /// <summary>
        /// The elements of the list as set
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IFrameTriggering[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the element of the element list at a defined index
        /// </summary>
        /// <param name="pIndex">
        /// Index within the collection
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IFrameTriggering ElementAt(int pIndex);
        
        /// <summary>
        /// Returns the short names of the elements contained in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Returns an element with the name which is contained in the list. If no element can be found Nothing is returned.
        /// </summary>
        /// <param name="nameParam">
        /// The name of the element to search for
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IFrameTriggering Item(string nameParam);
        
        /// <summary>
        /// Returns the A-Path of the reference at the given index
        /// </summary>
        /// <param name="pIndex">
        /// Index within the collection
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string RefPathForIndex(int pIndex);
        
        /// <summary>
        /// Returns the A-Path base of the reference at the given index
        /// </summary>
        /// <param name="pIndex">
        /// Index within the collection
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string RefBaseForIndex(int pIndex);
        
        /// <summary>
        /// Returns the A-Path destination  of the reference at the given index
        /// </summary>
        /// <param name="pIndex">
        /// Index within the collection
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string RefDestForIndex(int pIndex);
        
        /// <summary>
        /// Returns the state of the target at the given index
        /// </summary>
        /// <param name="pIndex">
        /// Index within the collection
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
        /// <summary>
        /// The logical parent of the element list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Root of object model
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Remove an element from the list
        /// </summary>
        /// <param name="pElement">
        /// The element
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void Remove(IFrameTriggering pElement);
        
        /// <summary>
        /// Remove a range of elements from the list
        /// </summary>
        /// <param name="pElements">
        /// List of elements
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void RemoveRange(IFrameTriggering[] pElements);
        
        /// <summary>
        /// Remove an element at an index from the list
        /// </summary>
        /// <param name="pIndex">
        /// Index within the collection
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// The type of the elements in the list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Adds an element to reference list
        /// </summary>
        /// <param name="pItem">
        /// The FrameTriggering element to add.
        /// </param>
        /// <param name="Index">
        /// The position of the add operation. Values: -1 (append to end of element list), indices between 0 and element list count. Default:  -1 (append).
        /// </param>
        /// <param name="BlueprintValue">
        /// The name of the referenced element when the reference points to a blueprint. Default: No initial value.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void Add(IFrameTriggering pItem, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Adds an element to reference list with an AUTOSAR reference path.
        /// </summary>
        /// <param name="autosarPath">
        /// Specifies the value of the reference base path which refers to a target relative to a certain (internal) element. The AUTOSAR reference has to contain the a path to an element relative to the root of the AUTOSAR document.
        /// </param>
        /// <param name="pDest">
        /// Specifies the value of the reference destination which refers to a specified target element. The AUTOSAR reference has to contain a path to an element relative to the element specified by the base path.
        /// </param>
        /// <param name="baseName">
        /// The optional fragment base name with which the referenced element was split. Default: No initial value.
        /// </param>
        /// <param name="Index">
        /// The position of the add operation. Values: -1 (append to end of element list), indices between 0 and element list count. Default:  -1 (append).
        /// </param>
        /// <param name="BlueprintValue">
        /// The name of the referenced element when the reference points to a blueprint. Default: No initial value.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns an array of ISplittableReference with detailled information about every split reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ISplittableReference[] SplittableReferences
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        #endregion
        #region Inherited members of IAutomationBase
        #endregion
    }
}
