namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    
    
    /// <summary>Collection class for elements of type <see cref="IDapBlock"/></summary>
    [Guid("b09c2bbf-1b89-5ac6-84a8-eb2673bef979")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDapBlocks : IAutomationBase {
        
        #region Methods
        
        /// <param name="nameParam">The name of the new element.</param>
        /// <returns>The newly created element.</returns>
        /// <summary>Creates a new element with the specified name and adds it to this collection.</summary>
        IDapBlock Add(string nameParam);
        
        /// <param name="nameParam">The name of the element to get or create.</param>
        /// <returns>The element.</returns>
        /// <summary>Gets, or if no element with the specified name exists creates a new element with the specified name and adds it to this collection.</summary>
        IDapBlock GetOrAdd(string nameParam);
        
        /// <param name="nameParams">The array containing the names of the new objects of this Collection.</param>
        /// <returns>A vector with the newly created objects.</returns>
        /// <summary>Creates a new elements with the specified array of names and adds it to this collection.</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IDapBlock[] AddNewRange(string[] nameParams);
        
        /// <param name="nameParam">The name of the element to get.</param>
        /// <returns>The element.</returns>
        /// <summary>Searches in this collection for an element with the specified name and returns this element.</summary>
        IDapBlock Item(string nameParam);
        #endregion
        #region Attributes
        
        /// <summary>Returns the number of elements in this collection.</summary>
        /// <returns>The number of elements [integer value].</returns>
        int Count {
            get;
        }
        #endregion
        #region Methods
        
        /// <summary>Removes all elements from this collection.</summary>
        void Clear();
        
        /// <param name="element">The element to search for.</param>
        /// <returns>True if the specified element is contained in this collection.</returns>
        /// <summary>Returns true if the specified element is contained in this collection.</summary>
        bool Contains(IDapBlock element);
        
        /// <param name="index">The 0-based index of the element to remove.</param>
        /// <summary>Removes the element with the specified index from this collection.</summary>
        void RemoveAt(int index);
        
        /// <param name="element">The element to remove.</param>
        /// <summary>Removes the specified element from this collection.</summary>
        void Remove(IDapBlock element);
        
        /// <param name="elementsToRemove">The elements to remove.</param>
        /// <summary>Removes the specified range of elements from this collection.</summary>
        void RemoveRange(IDapBlock[] elementsToRemove);
        
        /// <param name="element">The element to search for.</param>
        /// <returns>The 0-based index of the specified element or -1.</returns>
        /// <summary>Returns the 0-based index of the specified element.</summary>
        int IndexOf(IDapBlock element);
        #endregion
        #region Attributes
        
        /// <summary>Returns an array containing all elements in this collection.</summary>
        /// <returns>An array of <see cref="IDapBlock"/> containing all elements of this collection.</returns>
        IDapBlock[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>Returns an array containing all names of the contained elements.</summary>
        /// <returns>An array containing all names of the contained elements.</returns>
        string[] Names {
            get;
        }
        #endregion
        #region Methods
        
        /// <param name="parameterName">The name of the parameter to sort by.</param>
        void SortByIntParameter(string parameterName);
        #endregion
        #region Attributes
        
        /// <summary>Returns the parent object or null.</summary>
        object Parent {
            get;
        }
        
        /// <summary>Returns the root application element.</summary>
        /// <returns>The root <see cref="IApplication"/> element.</returns>
        [ComVisible(false)]
        IApplication Root {
            get;
        }
        #endregion
    }
}
