using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement {
    /// <summary>
    /// Interface for Elementlist "CheckpointTransitionRefs".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Guid("751cc07e-97e7-49cc-b374-82189dd74719")]
    public interface ICheckpointTransitionRefs : IAutomationReferenceList<ICheckpointTransition>, IAutomationEntityList<ICheckpointTransition, ICheckpointTransition>, IAutomationNamelessEntityList<ICheckpointTransition, ICheckpointTransition>, IAutomationBase {
        
        /// <summary>
        /// Returns the number of elements.
        /// </summary>
        new Int32 Count {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Removes all elements from List.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Returns a value indicating whether element exists in the List.
        /// </summary>
        /// <param name="pElement">pElement</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICheckpointTransition pElement);
        
        /// <summary>
        /// Returns the index of a specific element in the List.
        /// </summary>
        /// <param name="pElement">pElement</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 IndexOf(ICheckpointTransition pElement);
        
        /// <summary>
        /// Moves a List item to a target index
        /// </summary>
        /// <param name="pItem">Element to relocate</param>
        /// <param name="targetIndex">Target index (use 0 for the first index)</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICheckpointTransition pItem, Int32 targetIndex);
        
        /// <summary>
        /// Returns an array with all elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICheckpointTransition[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the element at specific index.
        /// </summary>
        /// <param name="pIndex">pIndex</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICheckpointTransition ElementAt(Int32 pIndex);
        
        /// <summary>
        /// Returns the short names of all List elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names {
            get;
        }
        
        /// <summary>
        /// Returns the member with the provided name.
        /// </summary>
        /// <param name="nameParam">nameParam</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICheckpointTransition Item(string nameParam);
        
        /// <summary>
        /// Returns the AUTOSAR path of the member at the specified position within the list.
        /// </summary>
        /// <param name="pIndex">Index</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefPathForIndex(Int32 pIndex);
        
        /// <summary>
        /// Returns the base name of the member at the specified position within the list.
        /// </summary>
        /// <param name="pIndex">Index</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefBaseForIndex(Int32 pIndex);
        
        /// <summary>
        /// Returns the destination type of the member at the specified position within the list.
        /// </summary>
        /// <param name="pIndex">Index</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefDestForIndex(Int32 pIndex);
        
        /// <summary>
        /// Returns the state of a reference in a specific index.
        /// </summary>
        /// <param name="pIndex">Index</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(Int32 pIndex);
        
        /// <summary>
        /// Returns the parent element of this object
        /// </summary>
        new object Parent {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the root ("Autosar") element.
        /// </summary>
        new IApplication Root {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Removes an element from the List.
        /// </summary>
        /// <param name="pElement">pElement</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICheckpointTransition pElement);
        
        /// <summary>
        /// Removes all elements of the given array from the List
        /// </summary>
        /// <param name="pElements">Elements to remove</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICheckpointTransition[] pElements);
        
        /// <summary>
        /// Removes an element at specific index from the List.
        /// </summary>
        /// <param name="pIndex">pIndex</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(Int32 pIndex);
        
        /// <summary>
        /// Returns the Element type
        /// </summary>
        new string ElementType {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Adds a model element to the references list.
        /// </summary>
        /// <param name="pItem">Referenced item</param>
        /// <param name="Index">Position</param>
        /// <param name="BlueprintValue">Value to be saved as blueprint</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(ICheckpointTransition pItem, Int32 Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Adds a model element to the references list by path.
        /// </summary>
        /// <param name="autosarPath">autosarPath</param>
        /// <param name="pDest">pDest</param>
        /// <param name="baseName">baseName</param>
        /// <param name="Index">Position</param>
        /// <param name="BlueprintValue">Value to be saved as blueprint</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
