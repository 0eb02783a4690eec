using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ab1a1912-4aae-5b5e-a007-8814d7d9345b")]
    [ComVisible(true)]
    public interface IMcuClockReferencePoints : IAutomationBase {
        #region Methods
        /// <summary>
        /// Adds McuClockReferencePoint.
        /// </summary>
        /// <param name="nameParam">Name of McuClockReferencePoint.</param>
        IMcuClockReferencePoint Add(string nameParam);
        
        /// <summary>
        /// Checks whether McuClockReferencePoint exists, returns it if it does or creates it if it doesn't.
        /// </summary>
        /// <param name="nameParam">Name of McuClockReferencePoint.</param>
        IMcuClockReferencePoint GetOrAdd(string nameParam);
        
        /// <summary>
        /// Adds a range of McuClockReferencePoint with the specified names.
        /// </summary>
        /// <param name="nameParams">Names of McuClockReferencePoint.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMcuClockReferencePoint[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Gets the McuClockReferencePoint with the specified name.
        /// </summary>
        /// <param name="nameParam">Name of McuClockReferencePoint.</param>
        IMcuClockReferencePoint Item(string nameParam);
        #endregion

        #region Container
        /// <summary>
        /// Gets Count.
        /// </summary>
        int Count {
            get;
        }
        
        /// <summary>
        /// Clears the list.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Determines whether element is in the collection.
        /// </summary>
        /// <param name="element">The element to search for.</param>
        bool Contains(IMcuClockReferencePoint element);
        
        /// <summary>
        /// Removes the element at the specified index of the collection.
        /// </summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes specified element from collection.
        /// </summary>
        /// <param name="element">Specified element.</param>
        void Remove(IMcuClockReferencePoint element);
        
        /// <summary>
        /// Removes a range of elements from collection.
        /// </summary>
        /// <param name="elementsToRemove">Specified elements to remove.</param>
        void RemoveRange(IMcuClockReferencePoint[] elementsToRemove);
        
        /// <summary>
        /// Gets index of specified element.
        /// </summary>
        /// <param name="element">Specified element.</param>
        int IndexOf(IMcuClockReferencePoint element);
        
        /// <summary>
        /// Gets all elements.
        /// </summary>
        IMcuClockReferencePoint[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Gets all names.
        /// </summary>
        string[] Names {
            get;
        }
        
        /// <summary>
        /// Sorts the elements by their numerical parameter value.
        /// </summary>
        /// <param name="parameterName">Name of the numerical parameter that's used for sorting.</param>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Represents the parent object where the collection is contained in the AUTOSAR hierarchy of the containing configuration description. If the collection does not have a parent AUTOSAR element, <see langword="null" /> is returned.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Returns the top level automation entity (<see href="AP:automation_entity_model">AP:automation_entity_model</see>) of the BSW element's parent hierarchy. If this element is the top level automation entity itself, the element itself will be returned.
        /// </summary>
        [ComVisible(false)]
        IApplication Root {
            get;
        }
        #endregion
    }
}
