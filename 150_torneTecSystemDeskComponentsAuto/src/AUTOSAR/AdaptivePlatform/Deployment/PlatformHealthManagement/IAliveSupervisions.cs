using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement {
    /// <summary>
    /// Interface for Elementlist "AliveSupervisions".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Guid("dd5e9cce-4980-4340-b774-c3a40d38bbd4")]
    public interface IAliveSupervisions : IAutomationEntityList<IAliveSupervision, IAliveSupervision>, IAutomationNamelessEntityList<IAliveSupervision, IAliveSupervision>, IAutomationBase {
        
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
        bool Contains(IAliveSupervision pElement);
        
        /// <summary>
        /// Returns the index of a specific element in the List.
        /// </summary>
        /// <param name="pElement">pElement</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 IndexOf(IAliveSupervision pElement);
        
        /// <summary>
        /// Moves a List item to a target index
        /// </summary>
        /// <param name="pItem">Element to relocate</param>
        /// <param name="targetIndex">Target index (use 0 for the first index)</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IAliveSupervision pItem, Int32 targetIndex);
        
        /// <summary>
        /// Returns an array with all elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAliveSupervision[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the element at specific index.
        /// </summary>
        /// <param name="pIndex">pIndex</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAliveSupervision ElementAt(Int32 pIndex);
        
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
        IAliveSupervision Item(string nameParam);
        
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
        void Remove(IAliveSupervision pElement);
        
        /// <summary>
        /// Removes all elements of the given array from the List
        /// </summary>
        /// <param name="pElements">Elements to remove</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IAliveSupervision[] pElements);
        
        /// <summary>
        /// Removes an element at specific index from the List.
        /// </summary>
        /// <param name="pIndex">pIndex</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(Int32 pIndex);
        
        /// <summary>
        /// Returns the Element type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// A element of the List will be created.
        /// </summary>
        /// <param name="ShortName">ShortName of new element (optional, default value ''). If no shortname is given, a default name will be used.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAliveSupervision AddNew(
                    string ShortName = null);
        
        /// <summary>
        /// Creates a new element for every provided short name
        /// </summary>
        /// <param name="shortNames">Array of short names</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAliveSupervision[] AddNewRange(string[] shortNames);
    }
}
