using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3 {
    /// <summary>
    /// Model representation of an IOC receiver
    /// </summary>
    [System.Runtime.InteropServices.Guid("147d6aa2-44d5-5eff-815d-f5779b23dc40")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocReceiverPropertiess : IAutomationBase {
        /// <summary>Adds an entry for  IOsIocReceiverProperties inserting a given name</summary>
        /// <remarks>
        ///  * Short description: Model representation of an IOC receiver
        ///</remarks>
        IOsIocReceiverProperties Add(string nameParam);

        /// <summary>Returns an entry for IOsIocReceiverProperties inserting a given name</summary>
        /// <remarks>
        ///  * Short description: Model representation of an IOC receiver
        ///</remarks>
        IOsIocReceiverProperties GetOrAdd(string nameParam);

        /// <summary>Adds a set of entries for IOsIocReceiverProperties inserting given names</summary>
        /// <remarks>
        ///  * Short description: Model representation of an IOC receiver
        ///</remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsIocReceiverProperties[] AddNewRange(string[] nameParams);
        /// <summary>Returns an entry from the collection IOsIocReceiverProperties at a given name</summary>
        /// <remarks>
        ///  * Short description: Model representation of an IOC receiver
        ///</remarks>
        IOsIocReceiverProperties Item(string nameParam);

        /// <summary>Property for returning the number of entries in collection IOsIocReceiverProperties</summary>
        /// <remarks>
        ///  * Short description: Model representation of an IOC receiver
        ///</remarks>
        int Count { get; }

        /// <summary>Clears the collection to remove all entries</summary>
        /// <remarks>
        ///  * Short description: Model representation of an IOC receiver
        ///</remarks>
        void Clear();

        /// <summary>Determines whether the collection contains a specific value</summary>
        /// <remarks>
        ///  * Short description: Model representation of an IOC receiver
        ///</remarks>
        bool Contains(IOsIocReceiverProperties element);

        /// <summary>Removes the entry at a specific index</summary>
        /// <remarks>
        /// * Short description: Model representation of an IOC receiver
        /// * Exceptions: {context=element is empty (null), description= InvalidOperationException}
        ///</remarks>
        void RemoveAt(int index);

        /// <summary>Removes an entry</summary>
        /// <remarks>
        /// * Short description: Model representation of an IOC receiver
        /// * Exceptions: {context=the entry element is not existing, description= AutosarException }
        ///</remarks>
        void Remove(IOsIocReceiverProperties element);

        /// <summary>Removes a set of entries</summary>
        /// <remarks>
        /// * Short description: Model representation of an IOC receiver
        /// * Exceptions: {context=an element is not existing in collection, description= AutosarException }
        ///</remarks>
        void RemoveRange(IOsIocReceiverProperties[] elementsToRemove);

        /// <summary>Determines the index of a specific entry</summary>
        /// <remarks>
        ///  * Short description: Model representation of an IOC receiver
        ///</remarks>
        int IndexOf(IOsIocReceiverProperties element);

        /// <summary>Gets all entries included in the collection</summary>
        /// <remarks>
        ///  * Short description: Model representation of an IOC receiver
        ///</remarks>
        IOsIocReceiverProperties[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>Gets all names included in the collection</summary>
        /// <remarks>
        ///  * Short description: Model representation of an IOC receiver
        ///</remarks>
        string[] Names { get; }

        /// <summary>Sorts the container by an ECUC IntegerParameter which is expected at first level in definition container.</summary>
        /// <remarks>
        /// * Short description: Model representation of an IOC receiver
        /// * Exceptions: {context=list does not exist in IEcucDefinitionCollectionProperty, description= AutosarException, comment= ECU_N22_2633_ID_ECUC_SORTPARAMETER}
        ///</remarks>
        void SortByIntParameter(string parameterName);

        /// <summary>Parent element</summary>
        /// <remarks>The parent element is the property container for the class OsIocReceiverPropertiess</remarks>
        object Parent { get; }
        /// <summary>Gets the root element. This is of type IApplication. The top element is 'Application'</summary>

        [System.Runtime.InteropServices.ComVisible(false)]
         IApplication Root{get;}

    }
}
