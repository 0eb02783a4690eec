using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    /// Provides access to collection OsIocDataPropertiess.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true),
    Guid("5c3fdada-ba42-5e83-b47a-fe86bba40ec6")]
    public interface IOsIocDataPropertiess : IAutomationBase {
        
        /// <summary>
        /// Add a child element of type OsIocDataProperties
        /// to the collection and return the accessor interface.
        /// </summary>
        /// <param name="nameParam">Instance name</param>
        IOsIocDataProperties Add(string nameParam);
        
        /// <summary>
        /// Get an existing element of type OsIocDataProperties
        /// from the collection or add it, if it does
        /// not exist.
        /// </summary>
        /// <param name="nameParam">Instance name</param>
        IOsIocDataProperties GetOrAdd(string nameParam);
        
        /// <summary>
        /// Add a list of children elements of type IOsIocDataProperties
        /// to the collection and return the accessor interfaces.
        /// </summary>
        /// <param name="nameParams">An array of new child element names</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsIocDataProperties[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Get an indexed element from the collection.
        /// </summary>
        /// <param name="nameParam">ARPath/ShortName/Index-of-element name</param>
        IOsIocDataProperties Item(string nameParam);
        
        /// <summary>
        /// Returns the number of elements in the collection
        /// </summary>
        int Count {
            get;
        }
        
        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Return true, if the element is in the collection
        /// </summary>
        bool Contains(IOsIocDataProperties element);
        
        /// <summary>
        /// Remove element by index
        /// </summary>
        /// <param name="index">Index of element</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Remove element from the collection
        /// </summary>
        void Remove(IOsIocDataProperties element);
        
        /// <summary>
        /// Remove elements from the collection
        /// </summary>
        void RemoveRange(IOsIocDataProperties[] elementsToRemove);
        
        /// <summary>
        /// Get the index of element within the collection
        /// </summary>
        int IndexOf(IOsIocDataProperties element);
        
        /// <summary>
        /// Returns the elements of this collection
        /// </summary>
        IOsIocDataProperties[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the names of the elements in this collection (Short names, Ref-IDs or just indices)
        /// </summary>
        string[] Names {
            get;
        }
        
        /// <summary>
        /// Sort the collection by its elements integer typed parameter
        /// </summary>
        /// <param name="parameterName">name of the parameter to sort by</param>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Returns the parent object (SD-Hierarchy parent)
        /// </summary>
        /// <value>The parent object</value>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Returns the root object of this hierarchy
        /// </summary>
        [ComVisible(false)]
        IApplication Root {
            get;
        }
    }
}
