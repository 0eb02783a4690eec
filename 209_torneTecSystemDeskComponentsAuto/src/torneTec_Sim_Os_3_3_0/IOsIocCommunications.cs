using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    /// Provides access to collection OsIocCommunications.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true),
    Guid("fe5a89e8-8c08-53db-ad93-7b4a5f8621ab")]
    public interface IOsIocCommunications : IAutomationBase {
        
        /// <summary>
        /// Add a child element of type OsIocCommunication
        /// to the collection and return the accessor interface.
        /// </summary>
        /// <param name="nameParam">Instance name</param>
        IOsIocCommunication Add(string nameParam);
        
        /// <summary>
        /// Get an existing element of type OsIocCommunication
        /// from the collection or add it, if it does
        /// not exist.
        /// </summary>
        /// <param name="nameParam">Instance name</param>
        IOsIocCommunication GetOrAdd(string nameParam);
        
        /// <summary>
        /// Add a list of children elements of type IOsIocCommunication
        /// to the collection and return the accessor interfaces.
        /// </summary>
        /// <param name="nameParams">An array of new child element names</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsIocCommunication[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Get an indexed element from the collection.
        /// </summary>
        /// <param name="nameParam">ARPath/ShortName/Index-of-element name</param>
        IOsIocCommunication Item(string nameParam);
        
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
        bool Contains(IOsIocCommunication element);
        
        /// <summary>
        /// Remove element by index
        /// </summary>
        /// <param name="index">Index of element</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Remove element from the collection
        /// </summary>
        void Remove(IOsIocCommunication element);
        
        /// <summary>
        /// Remove elements from the collection
        /// </summary>
        void RemoveRange(IOsIocCommunication[] elementsToRemove);
        
        /// <summary>
        /// Get the index of element within the collection
        /// </summary>
        int IndexOf(IOsIocCommunication element);
        
        /// <summary>
        /// Returns the elements of this collection
        /// </summary>
        IOsIocCommunication[] Elements {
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
