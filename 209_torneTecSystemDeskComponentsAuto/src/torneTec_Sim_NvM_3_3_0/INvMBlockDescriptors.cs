using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    /// <summary>Collection of INvMBlockDescriptor.</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4adcfd35-87fb-53f6-96d2-15268c296a90")]
    [ComVisible(true)]
    public interface INvMBlockDescriptors : IAutomationBase
    {
        /// <summary>Adds a new element that is by default initialized by the ECU Configuration Settings<para/>If the new element already exists, an errors will be raised</summary>
        INvMBlockDescriptor Add(string nameParam);
        /// <summary>Add or get an existing element by name (Compatibility: SD3.4)<para/>We are converting our create methods so that they return an existing element rather than emit an error, i.e. to create an element only if it doesn't exist or similar.<para/>To provide this capability systematically, we mandate that this method actually behaves this way and must also be provided by everyone implementing further AddNewXXX methods.</summary>
        INvMBlockDescriptor GetOrAdd(string nameParam);
        /// <summary>Add a range of new elements with default values<para/>If one of the new elements already exists, an error will be raised .</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        INvMBlockDescriptor[] AddNewRange(string[] nameParams);
        /// <summary><para>Gets element by name. </para><para>If the element is located in a Variation Point, the element of the selected variant will return. </para><para>If the element is multiply defined, the first occurence will be returned.  The request is performed by a binary search</para></summary>
        INvMBlockDescriptor Item(string nameParam);
        /// <summary>Number of elements contained in the collection</summary>
        int Count { get; }
        /// <summary>Removes all elements from the collection<para/>Note: Read Only elements are IGNORED</summary>
        void Clear();
        /// <summary>Returns True if specified element is contained in the collection.Otherwise, False.</summary>
        bool Contains(INvMBlockDescriptor element);
        /// <summary>Removes element with specified index.</summary>
        void RemoveAt(int index);
        /// <summary>Removes specified element from the collection.</summary>
        void Remove(INvMBlockDescriptor element);
        /// <summary>Removes elements from the collection.</summary>
        void RemoveRange(INvMBlockDescriptor[] elementsToRemove);
        /// <summary>Returns index of specified element in the collection or "-1", if the element is not found.</summary>
        int IndexOf(INvMBlockDescriptor element);
        /// <summary>Returns list with all elements contained in this collection.</summary>
        INvMBlockDescriptor[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>Returns list with names of all elements in the collection.</summary>
        string[] Names { get; }
        /// <summary>Sorts the elements of the collection according the value of the provided integer parameter.</summary>
        void SortByIntParameter(string parameterName);
        /// <summary>Returns the parent of the object (if existing)</summary>
        object Parent { get; }
        /// <summary>Returns the root object of this object (if existing)</summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
