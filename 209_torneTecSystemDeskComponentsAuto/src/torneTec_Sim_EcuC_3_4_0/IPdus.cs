using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    /// <summary>
    /// Collection that holds the child elements for the containing hierarchical element via collection property IPdus of type IPdu.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b5c91859-c716-535d-aaf9-0043a1ee84ab")]
    public interface IPdus : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Provides new item of type IPdu that is added to collection.
        /// </summary>
        /// <param name = "nameParam">String parameter defining the unique Name (not ShortName) of the new item in the collection that is to be added. Please check that the name does not already exist in the collection this item is to be added to.</param>
        /// <returns>Returns new item that is added to the collection.</returns>
        IPdu Add(string nameParam);

        /// <summary>
        /// Addtionally to Add(), GetOrAdd() allows accessing an existing item without adding a new item in case of a given element exists. No error occurs during usage of GetOrAdd() method in case of the given item already exists.
        /// </summary>
        /// <param name = "nameParam">String parameter defining the Name (not ShortName) of the new item in the collection to be added. In case of the name already exists within the collection, a new item is not added but the existing item is returned.</param>
        /// <returns>Returns either new item that is added to this collection or an existing element with the same Name is returned.</returns>
        IPdu GetOrAdd(string nameParam);

        /// <summary>
        /// Provides collection of new items of type IPdu that is added to collection.
        /// Please note: the limit of array element count is 65534! Please feed array with parameter nameParams accordingly!
        /// </summary>
        /// <param name = "nameParams">String array parameter defining the unique Names (not ShortNames) of the new items in the collection that is to be added. Please check that the names do not already exist in the collection this item is to be added to.</param>
        /// <returns>Returns new items that are added to the collection.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPdu[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Allows accessing child element of type IPdu defined by unique child element’s name (not ShortName)
        /// </summary>
        /// <param name = "nameParam">String parameter defining the unique Name of the child element.</param>
        /// <returns>Returns child element</returns>
        IPdu Item(string nameParam);

        /// <summary>
        /// Read-only property providing child element count.
        /// </summary>
        /// <value>Integer value holding child element count.</value>
        int Count
        {
            get;
        }

        /// <summary>
        /// Clears the combined collection property or an aggregation of child elements. All child elements are removed. 
        /// </summary>
        void Clear();

        /// <summary>
        /// Allows checking whether a given element of type IPdu is contained in this collection. The element is specified by either object instance or ID.
        /// </summary>
        /// <param name = "element"> Specifies the element to search for in the collection. The element is specified as object instance or by means of an ID.</param>
        /// <returns>If the element is found, True is returned. Otherwise, False is returned.</returns>
        bool Contains(IPdu element);

        /// <summary>
        /// Removes an element of type IPdu from the collection at a specified position. Position is defined by integral index. Index is zero-based.
        /// </summary>
        /// <param name = "index">Specifies the position of the element to retrieve. Index is zero-based.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes an element of type IPdu from the collection. The element is specified by either object instance or ID.
        /// </summary>
        /// <param name = "element">Specifies the element to remove from the collection. The element is specified by means of an ID or as object instance.</param>
        void Remove(IPdu element);

        /// <summary>
        /// Removes collection of elements of type IPdu from the collection. The elements are specified by either object instance or ID.
        /// </summary>
        /// <param name = "elementsToRemove">Forms collection of element specifications [object instances or IDs].</param>
        void RemoveRange(IPdu[] elementsToRemove);

        /// <summary>
        /// Allows retrieving the positional index of a specified element.
        /// </summary>
        /// <param name = "element">Specifies the element that is searched for. The element is specified by means of an ID or as object instance.</param>
        /// <returns>Index position is returned as integral value. In case of element is not found, -1 is returned.</returns>
        int IndexOf(IPdu element);

        /// <summary>
        /// Allows retrieving the array of child elements.
        /// </summary>
        /// <returns>Returns an object array of type IPdu holding the child elements. No child element are available an empty array is returned.</returns>
        IPdu[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Allow retrieving unique names of all child elements.
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts child elements of type IPdu – which own an Integer parameter with the defined parameter name – by the parameter’s value.
        /// </summary>
        /// <param name = "parameterName">The Integer parameter’s name to sort by.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Allows accessing the parent element of this collection object.
        /// </summary>
        /// <value>Read-only property holds either object of ApplicationObject type (in case of children elements of the root element) or object of element type.</value>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Allows accessing the root element of the hierarchical element spanned by a collection object. The root object owner of the collection object.
        /// </summary>
        /// <value>Read-only property holding the automation object of type ApplicationObject.</value>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
