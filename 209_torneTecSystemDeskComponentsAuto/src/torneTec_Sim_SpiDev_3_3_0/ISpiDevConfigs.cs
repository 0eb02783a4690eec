namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_3_0{
    using global::System.CodeDom.Compiler;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    
    
    /// <summary>
    ///This is the implementation to handle the container of XXXDevConfig elements in the Container_BswAutomationContainer which will be added when importing the module description implementation (or manually by the UI).
    /// </summary>
    [
    GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    ComVisibleAttribute(true),
    GuidAttribute("1489e8a3-0396-5582-b767-d4d050860e58")]
    public interface ISpiDevConfigs : IAutomationBase {
        
        /// <summary>
        ///Creates and adds a new element to the collection.
        /// </summary>
        /// <param name="nameParam">The name of the new element to be created and added. If the name is NULL or empty then a default name will be applied &gt; "Name" + "_i" where i takes the value of _1,_2,_3 and so forth depending whether an element with the same name already exists in the collection or not.</param>
        /// <returns>The new created element with the defined name or the default one.</returns>
        ISpiDevConfig Add(string nameParam);
        
        /// <summary>
        ///Gets an element with given name. If no element with the specified name exists, creates
        ///and adds a new element to the collection.
        /// </summary>
        /// <param name="nameParam">The name of the new element to be created and added. If the name is NULL or empty then an exception is thrown.</param>
        /// <returns>The existing element or the newly created element with the defined name.</returns>
        ISpiDevConfig GetOrAdd(string nameParam);
        
        /// <summary>
        ///Creates and adds new elements to this collection.
        /// </summary>
        /// <param name="nameParams">An array of names of the new elements to be created and added. The size of the array defines the number of elements to be created.
        /// If an entry in the array is NULL or empty then a default name will be applied &gt; "Name" + "_i" where i takes the value of _1,_2,_3 and so forth
        /// depending whether an element with the same name already exists in underlying collection or the same name exists already within the given name set - So it is also possible to
        /// specify _1 or similar suffixes in the parameter array.</param>
        /// <returns>An array of created and added items.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISpiDevConfig[] AddNewRange(string[] nameParams);
        
        /// <summary>
        ///Gets an element with known name.
        /// </summary>
        /// <param name="nameParam">The element's name.</param>
        /// <returns>The element with the given name or NULL if no element with the given name exists.</returns>
        ISpiDevConfig Item(string nameParam);
        
        /// <summary>
        ///Gets the number of element in the collection.
        /// </summary>
        int Count {
            // Its value is the upper bound for RemoveAt, whose index is zero-based, so valid
            // indexes run from 0 to Count - 1.
            get;
        }
        
        /// <summary>
        ///Removes all the elements in the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        ///Determines whether the collection contains a specific element.
        /// </summary>
        bool Contains(ISpiDevConfig element);
        
        /// <summary>
        ///Removes the collection object at the specified index.
        /// </summary>
        /// <param name="index">The bases-0 index of the collection object to remove.</param>
        void RemoveAt(int index);
        
        /// <summary>
        ///Removes a specific element from the collection.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        void Remove(ISpiDevConfig element);
        
        /// <summary>
        ///Removes the specified elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void RemoveRange(ISpiDevConfig[] elementsToRemove);
        
        /// <summary>
        ///Determines the index of a specific element in the collection.
        /// </summary>
        /// <param name="element">The element to search.</param>
        /// <returns>The index of element if found, otherwise -1.</returns>
        int IndexOf(ISpiDevConfig element);
        
        /// <summary>
        ///Gets all the elements in the collection.
        /// </summary>
        ISpiDevConfig[] Elements {
            // The array is marshalled as a SAFEARRAY of VT_DISPATCH so COM clients receive
            // late-bound element objects. Changing the marshalling breaks script callers.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        ///Gets the names of all elements in the collection.
        /// </summary>
        string[] Names {
            // The names come back in the same collection the elements are in. Item looks an
            // element up by one of these names and returns null when none matches.
            get;
        }
        
        /// <summary>
        ///This function orders sublayer module configurations (e.g. XXXDevConfig) by their integer based 
        ///parameter values. This can be useful, in case of a valid enumeration of these values starting from one. 
        ///Please also note that there is no other way for ordering module configurations alphanumerically.
        /// </summary>
        /// <param name="parameterName">The parameter name (not the "path" to the parameter)</param>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        ///Gets the element's parent object.
        /// </summary>
        object Parent {
            // The type is object so COM callers get a late-bound parent.
            get;
        }
        
        /// <summary>
        ///Gets the application.
        /// </summary>
        [ComVisibleAttribute(false)]
        IApplication Root {
            // ComVisible(false) hides Root from COM clients of this collection. They must reach
            // the application through an element's Root instead.
            get;
        }
    }
}
