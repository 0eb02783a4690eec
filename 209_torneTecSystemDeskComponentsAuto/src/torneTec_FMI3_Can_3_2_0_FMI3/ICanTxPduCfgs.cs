namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c0b2c4b3-6bda-5297-9301-0274e4733e31")]
    public interface ICanTxPduCfgs : IAutomationBase {
        
        /// <summary>
        /// Creates a new element and adds it into the collection. If another element with the specified name already exists, the requested element will not be added to the collection (but the existing element in the collection will be returned).
        /// </summary>
        ICanTxPduCfg Add(string nameParam);

        /// <summary>
        /// Creates a new element and adds it into the collection. If another element with the specified name already exists, the existing element will be returned and no element will be created.
        /// </summary>
        ICanTxPduCfg GetOrAdd(string nameParam);

        /// <summary>
        /// Adds multiple elements to the collection by specifying multiple names. Multiple elements are created if multiple names are specified.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanTxPduCfg[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns a collection element with the specified name, ARPath or FullName.
        /// </summary>
        ICanTxPduCfg Item(string nameParam);

        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether an element is in the collection.
        /// </summary>
        bool Contains(ICanTxPduCfg element);

        /// <summary>
        /// Removes the collection element at the specified index.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        void Remove(ICanTxPduCfg element);

        /// <summary>
        /// Removes the specified range of elements from the collection.
        /// </summary>
        void RemoveRange(ICanTxPduCfg[] elementsToRemove);

        /// <summary>
        /// Searches for the specified element and returns the zero-based index of the first occurrence within the collection.
        /// </summary>
        int IndexOf(ICanTxPduCfg element);

        /// <summary>
        /// Provides an array of all elements in the collection.
        /// </summary>
        ICanTxPduCfg[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Provides an array of all names of elements in the collection
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Sorts the collection of elements according to the value of the integer parameter specified by parametername. Sorting is ascending.
        /// </summary>
        void SortByIntParameter(string parameterName);
        object Parent { get; }

        /// <summary>
        /// Returns the IApplication object in which this object is contained.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
