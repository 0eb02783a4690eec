namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0 {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Collection interface definition for Cdd_GenericNm_LowerLayerChannel elements.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4337C11A-DDAF-59E1-809E-BA5BD2251A31")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddGenericNmLowerLayerChannels1 : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {

        /// <summary>
        /// Adds one new ICddGenericNmLowerLayerChannel1 element.
        /// </summary>
        /// <param name="nameParam">Name string</param>
        /// <returns>interface of added element</returns>
        ICddGenericNmLowerLayerChannel1 Add(string nameParam);
        
        /// <summary>
        /// Gets or adds an ICddGenericNmLowerLayerChannel1 element.
        /// </summary>
        /// <param name="nameParam">Name string</param>
        /// <returns>interface of element</returns>
        ICddGenericNmLowerLayerChannel1 GetOrAdd(string nameParam);
        
        /// <summary>
        /// Adds new ICddGenericNmLowerLayerChannel1 element(s).
        /// </summary>
        /// <param name="nameParams">Array of name string</param>
        /// <returns>Array of Elements</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddGenericNmLowerLayerChannel1[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Returns the ICddGenericNmLowerLayerChannel1 element matching the given parameter.
        /// </summary>
        /// <param name="nameParam">Name string</param>
        /// <returns>interface of element</returns>
        ICddGenericNmLowerLayerChannel1 Item(string nameParam);
        
        /// <summary>
        /// Returns the number of elements.
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Returns a value indicating whether the collection contains the element.
        /// </summary>
        /// <param name="element">Element to check.</param>
        /// <returns>True if collection contains the element, False otherwise.</returns>
        bool Contains(ICddGenericNmLowerLayerChannel1 element);
        
        /// <summary>
        /// Removes the element at the specified index from the collection.
        /// </summary>
        /// <param name="index">Index of element to remove.</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes the element from the collection.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        void Remove(ICddGenericNmLowerLayerChannel1 element);
        
        /// <summary>
        /// Removes the given elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">array of Elements to remove.</param>
        void RemoveRange(ICddGenericNmLowerLayerChannel1[] elementsToRemove);
        
        /// <summary>
        /// Index of the specified element or -1 if the collection does not contain
        /// the element.
        /// </summary>
        /// <param name="element">Element which index shall be returned.</param>
        /// <returns></returns>
        int IndexOf(ICddGenericNmLowerLayerChannel1 element);
        

        /// <summary>
        /// Returned elements via IList cannot be modified.
        /// </summary>
        ICddGenericNmLowerLayerChannel1[] Elements { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>
        /// Returns all names.
        /// </summary>
        string[] Names { get; }
        
        /// <summary>
        /// Sorts the elements in the collection according to the
        /// integer value of the given parameter name.
        /// </summary>
        /// <param name="parameterName">name of the parameter</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Returns the parent.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Returns the root element of this model.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

    }
}
