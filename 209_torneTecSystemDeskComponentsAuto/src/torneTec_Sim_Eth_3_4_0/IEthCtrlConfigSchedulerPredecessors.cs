using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c8f77d57-823e-5042-8975-473487e87e15")]
    public interface IEthCtrlConfigSchedulerPredecessors : IAutomationBase
    {
        #region methods
        /// <summary>
        /// Adds an element with the given name to the table.
        /// </summary>
        /// <param name="nameParam">the name of the new element</param>
        /// <returns>the new element</returns>
        IEthCtrlConfigSchedulerPredecessor Add(string nameParam);
        /// <summary>
        /// Returns the element with the given name, or adds a new one if no such element exists.
        /// </summary>
        /// <param name="nameParam">The name parameter.</param>
        /// <returns>the found or newly added element</returns>
        IEthCtrlConfigSchedulerPredecessor GetOrAdd(string nameParam);
        /// <summary>
        /// Adds new elements to the sub containers in a single step.
        /// </summary>
        /// <param name="nameParams">the short-names of the new elements to be added</param>
        /// <returns>An array with the newly added AutosarML descriptions.</returns>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEthCtrlConfigSchedulerPredecessor[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Returns the element contained in this list with the given name.
        /// </summary>
        /// <param name="nameParam">the name of the element that should be returned</param>
        /// <returns>the found element. Returns null, if no element was found with the given name.</returns>
        IEthCtrlConfigSchedulerPredecessor Item(string nameParam);
        #endregion
        #region properties
        /// <summary>
        /// The number of elements in this table.
        /// </summary>
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all elements in this list from the table.
        /// </summary>
        void Clear();
        /// <summary>
        /// Checks if the given element is contained in this list.
        /// </summary>
        /// <param name="element">the element to look for</param>
        /// <returns>true, if contained</returns>
        bool Contains(IEthCtrlConfigSchedulerPredecessor element);
        /// <summary>
        /// Removes the element from this list and from the table.
        /// Throws an exception if the element to remove has references to the class Autosar or a subclass of it.
        /// If this occurs resolveReferencesToElementBeforeRemove() has to be called before remove.
        /// </summary>
        /// <param name="index">the index of the element to remove</param>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the element from this list and from the table.
        /// </summary>
        /// <param name="element">the element that should be removed</param>
        void Remove(IEthCtrlConfigSchedulerPredecessor element);
        /// <summary>
        /// Removes new elements from this list and from the table in a single step.
        /// 
        /// Please be aware that this method will throw an exception and no element will be deleted if one or more input
        /// elements are not members of the list or the file given at construction differs from the file given at one or more input element.
        /// 
        /// Please ensure that the objects you pass on the method are correctly initialised as it is described above.
        /// </summary>
        /// <param name="elementsToRemove">the elements that should be removed</param>
        void RemoveRange(IEthCtrlConfigSchedulerPredecessor[] elementsToRemove);
        /// <summary>
        /// Returns the index of the given element in this list
        /// </summary>
        /// <param name="element">the element to get the index for</param>
        /// <returns>the index, if found, -1 else</returns>
        int IndexOf(IEthCtrlConfigSchedulerPredecessor element);
        /// <summary>
        /// All elements within this list.
        /// </summary>
        IEthCtrlConfigSchedulerPredecessor[] Elements
        {
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// The name of all elements of this list in the same order.
        /// If this is a list of root elements the name is the short name.
        /// </summary>
        string[] Names
        {
            get;
        }
        /// <summary>
        /// Sorts the table by an integer parameter.
        /// Please note that every element within the table requires the additional parameter to be set.
        /// </summary>
        /// <param name="parameterName">The parameter name.</param>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Get the parent.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Get the root.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
        #endregion
    }
}
